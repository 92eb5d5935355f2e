<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Sales_Revenue.aspx.cs" Inherits="fenrebex.Pages.WH_Sales_Revenue" Title="Sale Revenue" %>

<asp:Content ID="Content1" runat="server" ContentPlaceHolderID="ContentPlaceHolder1">
    <script>
        // Search and Excel need the year picked
        function valid_data(options) {
            var ctr = document.getElementById("<%=ddlTrYear.ClientID%>");
            if (ctr.value == '0000') {
                alert('-- Chọn năm --');
                ctr.focus();
                return false;
            }
            return true;
        }
        function valid_Close(options) {
            return valid_data(options);
        }
        // the toolbar's buttons are in updMain: bound again after each partial postback
        function pageLoad() {

            $("#hbtSearch").on("click", function () {
                if (valid_Close('SEARCH')) {
                    $('#<%=btSearch.ClientID%>').click();
                }
            });
            $("#hbtSave").on("click", function () {
                if (valid_Close('SAV')) {
                    $('#<%=btSave.ClientID%>').click();
                    }
                });
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSearch" runat="server"
                                        OnClientClick="return valid_data('SEARCH');" Text="Tìm kiếm"
                                        CssClass="btn  btn-sm btn-primary w-100 d-none"
                                        OnClick="btSearch_Click">
                                    </asp:Button>
                                    <asp:Button ID="btSave" runat="server"
                                        OnClientClick="return valid_data('SAV');" Text="Ghi"
                                        CssClass="btn btn-primary d-none"
                                        OnClick="btSave_Click">
                                    </asp:Button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-file-excel"></i>Excel</button>
                                </div>

                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 50px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 text-left text-bold">NVKD</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOwner"
                                        CssClass="form-control form-control-sm" runat="server"
                                        OnDataBound="DropDataBound">
                                    </asp:DropDownList>
                                </div>
                                <div class="col-md-1 text-left text-bold">Công ty</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlOfficeID"
                                        CssClass="form-control form-control-sm" runat="server"
                                        OnDataBound="DropDataBound">
                                    </asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 text-left text-bold">Năm TC</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlTrYear" CssClass="form-control form-control-sm" runat="server">
                                        <asp:ListItem Text="-- Chọn năm --" Value="0000"></asp:ListItem>
                                        <asp:ListItem Text="2023" Value="2023"></asp:ListItem>
                                        <asp:ListItem Text="2024" Value="2024"></asp:ListItem>
                                        <asp:ListItem Text="2025" Value="2025"></asp:ListItem>
                                        <asp:ListItem Text="2026" Value="2026"></asp:ListItem>
                                        <asp:ListItem Text="2027" Value="2027"></asp:ListItem>
                                        <asp:ListItem Text="2028" Value="2028"></asp:ListItem>
                                        <asp:ListItem Text="2029" Value="2029"></asp:ListItem>
                                        <asp:ListItem Text="2030" Value="2030"></asp:ListItem>
                                        <asp:ListItem Text="2031" Value="2031"></asp:ListItem>
                                        <asp:ListItem Text="2032" Value="2032"></asp:ListItem>
                                        <asp:ListItem Text="2033" Value="2033"></asp:ListItem>
                                        <asp:ListItem Text="2034" Value="2034"></asp:ListItem>
                                        <asp:ListItem Text="2035" Value="2035"></asp:ListItem>
                                        <asp:ListItem Text="2036" Value="2036"></asp:ListItem>
                                        <asp:ListItem Text="2037" Value="2037"></asp:ListItem>
                                        <asp:ListItem Text="2038" Value="2038"></asp:ListItem>
                                        <asp:ListItem Text="2039" Value="2039"></asp:ListItem>
                                        <asp:ListItem Text="2040" Value="2040"></asp:ListItem>
                                        <asp:ListItem Text="2041" Value="2041"></asp:ListItem>
                                        <asp:ListItem Text="2042" Value="2042"></asp:ListItem>
                                        <asp:ListItem Text="2043" Value="2043"></asp:ListItem>
                                        <asp:ListItem Text="2044" Value="2044"></asp:ListItem>
                                        <asp:ListItem Text="2045" Value="2045"></asp:ListItem>
                                        <asp:ListItem Text="2046" Value="2046"></asp:ListItem>
                                        <asp:ListItem Text="2047" Value="2047"></asp:ListItem>
                                        <asp:ListItem Text="2048" Value="2048"></asp:ListItem>
                                        <asp:ListItem Text="2049" Value="2049"></asp:ListItem>
                                        <asp:ListItem Text="2050" Value="2050"></asp:ListItem>
                                        <asp:ListItem Text="2051" Value="2051"></asp:ListItem>
                                        <asp:ListItem Text="2052" Value="2052"></asp:ListItem>
                                        <asp:ListItem Text="2053" Value="2053"></asp:ListItem>
                                        <asp:ListItem Text="2054" Value="2054"></asp:ListItem>
                                        <asp:ListItem Text="2055" Value="2055"></asp:ListItem>
                                        <asp:ListItem Text="2056" Value="2056"></asp:ListItem>
                                        <asp:ListItem Text="2057" Value="2057"></asp:ListItem>
                                        <asp:ListItem Text="2058" Value="2058"></asp:ListItem>
                                        <asp:ListItem Text="2059" Value="2059"></asp:ListItem>
                                        <asp:ListItem Text="2060" Value="2060"></asp:ListItem>
                                        <asp:ListItem Text="2061" Value="2061"></asp:ListItem>
                                        <asp:ListItem Text="2062" Value="2062"></asp:ListItem>
                                        <asp:ListItem Text="2063" Value="2063"></asp:ListItem>
                                        <asp:ListItem Text="2064" Value="2064"></asp:ListItem>
                                        <asp:ListItem Text="2065" Value="2065"></asp:ListItem>
                                        <asp:ListItem Text="2066" Value="2066"></asp:ListItem>
                                        <asp:ListItem Text="2067" Value="2067"></asp:ListItem>
                                        <asp:ListItem Text="2068" Value="2068"></asp:ListItem>
                                        <asp:ListItem Text="2069" Value="2069"></asp:ListItem>
                                        <asp:ListItem Text="2070" Value="2070"></asp:ListItem>
                                        <asp:ListItem Text="2071" Value="2071"></asp:ListItem>
                                        <asp:ListItem Text="2072" Value="2072"></asp:ListItem>
                                        <asp:ListItem Text="2073" Value="2073"></asp:ListItem>
                                        <asp:ListItem Text="2074" Value="2074"></asp:ListItem>
                                        <asp:ListItem Text="2075" Value="2075"></asp:ListItem>
                                        <asp:ListItem Text="2076" Value="2076"></asp:ListItem>
                                        <asp:ListItem Text="2077" Value="2077"></asp:ListItem>
                                        <asp:ListItem Text="2078" Value="2078"></asp:ListItem>
                                        <asp:ListItem Text="2079" Value="2079"></asp:ListItem>
                                        <asp:ListItem Text="2080" Value="2080"></asp:ListItem>
                                        <asp:ListItem Text="2081" Value="2081"></asp:ListItem>
                                        <asp:ListItem Text="2082" Value="2082"></asp:ListItem>
                                        <asp:ListItem Text="2083" Value="2083"></asp:ListItem>
                                        <asp:ListItem Text="2084" Value="2084"></asp:ListItem>
                                        <asp:ListItem Text="2085" Value="2085"></asp:ListItem>
                                        <asp:ListItem Text="2086" Value="2086"></asp:ListItem>
                                        <asp:ListItem Text="2087" Value="2087"></asp:ListItem>
                                        <asp:ListItem Text="2088" Value="2088"></asp:ListItem>
                                        <asp:ListItem Text="2089" Value="2089"></asp:ListItem>
                                        <asp:ListItem Text="2090" Value="2090"></asp:ListItem>
                                        <asp:ListItem Text="2091" Value="2091"></asp:ListItem>
                                        <asp:ListItem Text="2092" Value="2092"></asp:ListItem>
                                        <asp:ListItem Text="2093" Value="2093"></asp:ListItem>
                                        <asp:ListItem Text="2094" Value="2094"></asp:ListItem>
                                        <asp:ListItem Text="2095" Value="2095"></asp:ListItem>
                                        <asp:ListItem Text="2096" Value="2096"></asp:ListItem>
                                        <asp:ListItem Text="2097" Value="2097"></asp:ListItem>
                                        <asp:ListItem Text="2098" Value="2098"></asp:ListItem>
                                        <asp:ListItem Text="2099" Value="2099"></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body pb-1 pt-0 pr-0 pl-0 mt-1 mb-1" style="overflow: scroll;">
                            <div class="card m-0 p-0">
                                <div class="card-body mt-0 pt-1">
                                    <div class="card m-0 p-0">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Biểu đồ</h6>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>
                                            </div>

                                        </div>
                                        <div class="card-body pb-1 pt-0 mt-0 mb-1">
                                            <div class="row">
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_sale" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_item" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_sale_cur_month" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_item_cur_month" runat="server"></asp:Literal>
                                                </div>
                                            </div>
                                            <div class="row mt-1">
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_5_cus" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_buz" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_5_cus_cur_month" runat="server"></asp:Literal>
                                                </div>
                                                <div class="col-xs-3 col-3 col-sm-3 col-md-3">
                                                    <asp:Literal ID="ltr_donut_rvn_per_buz_cur_month" runat="server"></asp:Literal>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>

                                <div class="card-body mt-0 pt-1">
                                    <div class="card m-0 p-0">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Doanh số chi tiết</h6>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>
                                            </div>
                                        </div>
                                        <div class="card-body table-responsive fit_400_noScroll p-0 mt-0 mb-1">
                                            <asp:GridView ID="gvRevenue"
                                                Width="100%"
                                                ShowHeader="true"
                                                AutoGenerateColumns="false"
                                                EmptyDataText="No Data Found!!!!"
                                                EnableModelValidation="True"
                                                runat="server"
                                                CssClass="table table-bordered table-hover table-sm small w-100"
                                                HeaderStyle-CssClass="iGridViewHeader text-center align-center">
                                                <Columns>
                                                    <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center">
                                                        <ItemTemplate>
                                                            <%# Convert.ToString(Container.DataItemIndex + 1)%>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Năm" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblTrYear" runat="server" Text='<%# Convert.ToString(Eval("TrYear")) %>'></asp:Label>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Năm" ItemStyle-Width="4%" ItemStyle-HorizontalAlign="Center">
                                                        <ItemTemplate>
                                                            <asp:Label ID="txtTrYear" runat="server" Text='<%# Convert.ToString(Eval("TrYear")) %>'></asp:Label>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="NVKD" ItemStyle-Width="7%" ItemStyle-HorizontalAlign="Center">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblOwner" runat="server" Text='<%# Convert.ToString(Eval("Owner")) %>'></asp:Label>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 1" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtJan" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Jan", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 2" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtFeb" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Feb", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 3" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtMar" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Mar", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 4" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtApr" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Apr", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 5" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtMay" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("May", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 6" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtJun" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Jun", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 7" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtJul" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Jul", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 8" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtAug" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Aug", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 9" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtSep" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Sep", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 10" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtOct" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Oct", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 11" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtNov" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Nov", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tháng 12" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtDec" runat="server" CssClass="form-control form-control-sm  text-right small"
                                                                Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Dec", "{0:n2}").ToString())) %>' />
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField ItemStyle-Width="2%" ItemStyle-CssClass="pl-0 pr-0" HeaderStyle-CssClass="pr-0 pl-0">
                                                        <HeaderTemplate>
                                                            <asp:CheckBox ID="ckAll" runat="server"
                                                                onclick="selectAll(this, 'SAV');"
                                                                data-toggle="tooltip"
                                                                data-placement="top"
                                                                title="Select All - Save">
                                                            </asp:CheckBox>
                                                        </HeaderTemplate>
                                                        <ItemTemplate>
                                                            <asp:CheckBox ID="ckSelect" runat="server"
                                                                data-toggle="tooltip"
                                                                data-placement="top"
                                                                title="Save"
                                                                onclick="select_change(this);">
                                                            </asp:CheckBox>
                                                        </ItemTemplate>
                                                        <ItemStyle CssClass="text-center align-middle" />
                                                    </asp:TemplateField>
                                                </Columns>
                                            </asp:GridView>
                                        </div>
                                    </div>
                                </div>
                                <div class="card-body mt-0 pt-1">
                                    <div class="card m-0 p-0">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Doanh số chi tiết - Khách hàng</h6>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool">
                                                    <i class="fa fa-file-excel"></i>
                                                </button>
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>
                                            </div>
                                        </div>
                                        <div class="card-body table-responsive fit_400_noScroll p-0 mt-0 mb-1">

                                            <asp:GridView ID="gvRevenue_Cust"
                                                Width="100%"
                                                ShowHeader="true"
                                                AutoGenerateColumns="true"
                                                EmptyDataText="No Data Found!!!!"
                                                EnableModelValidation="True"
                                                runat="server"
                                                OnPreRender="gv_PreRender"
                                                OnRowDataBound="gv_RowDataBound"
                                                CssClass="table table-bordered table-hover table-sm small w-100 table_format"
                                                HeaderStyle-CssClass="iGridViewHeader text-center align-center">
                                                <PagerSettings Position="Bottom" />

                                            </asp:GridView>

                                        </div>
                                    </div>
                                </div>
                                <div class="card-body mt-0 pt-1">
                                    <div class="card m-0 p-0">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Doanh số theo năm</h6>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>
                                            </div>
                                        </div>
                                        <div class="card-body p-0 mt-0 mb-1">
                                            <asp:Literal ID="ltr_parameters_c3chart_combine" runat="server"></asp:Literal>
                                        </div>
                                    </div>
                                </div>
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
