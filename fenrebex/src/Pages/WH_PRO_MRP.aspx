<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_PRO_MRP.aspx.cs" Inherits="fenrebex.Pages.WH_PRO_MRP" %>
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
        //Keypress auto search

        function clickButton(e, buttonid, ctrl, option) {
            //click on the button an enter key  
            var evt = e ? e : window.event;

            var bt = document.getElementById(buttonid);

            if (bt) {

                if (evt.keyCode == 13)   {
                    bt.click();
                    return false;
                }
            }
        }
        
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0 ">
                <div class="card-header card-header-height pt-0">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header" style="height: 15px!important;">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6 col-md-6 col-lg-6 ">
                                </div>



                                <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                                    <div class="btn-group  d-none" style="width: 100%!important;">
                                        <button type="button" class="btn btn-sm btn-danger">Hủy</button>
                                        <button type="button" class="btn  btn-sm btn-danger dropdown-toggle dropdown-icon" data-toggle="dropdown">
                                            <span class="sr-only">Toggle Dropdown</span>
                                        </button>
                                        <div class="dropdown-menu" role="menu">
                                            <a class="dropdown-item" href="#" onclick="ar_cancel('REAPPROVAL');">Hủy, duyệt lại</a>
                                            <div class="dropdown-divider"></div>
                                            <a class="dropdown-item" href="#" onclick="ar_cancel('CALSO');">Hủy đơn hàng</a>

                                        </div>
                                    </div>
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn  btn-sm btn-primary w-100" Text="Khởi tạo MRP" OnClick="btSearch_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-0 pl-0 ">
                                    <asp:Button runat="server" CssClass="btn btn-sm btn-primary w-100" ID="btSave" Text="Xác nhận MRP" OnClick="btSave_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 pr-0">
                                    <asp:Button runat="server" CssClass="btn btn-sm btn-primary  w-100" ID="btClear" Text="Refresh" OnClientClick="refresh()" />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body">
                    <div class="row mt-1">
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Kho TP</div>
                        <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <asp:DropDownList ID="ddlWhsCode" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                        </div>
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Công ty</div>
                        <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                        </div>
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Từ ngày</div>
                        <div class="col-xl-2 col-lg-2 col-md-2 col-sm-3 col-3 pr-0 pl-0">
                            <asp:TextBox ID="txtFrom" runat="server" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy"></asp:TextBox>
                        </div>
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Đến ngày</div>
                        <div class="col-xl-2 col-lg-2 col-md-2 col-sm-3 col-3 pr-0 pl-0">
                            <asp:TextBox ID="txtTo" runat="server" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy"></asp:TextBox>
                        </div>
                        <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Tìm</div>
                        <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <asp:TextBox ID="tbSearch" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                        </div>


                    </div>
                </div>
                <div class="card-header card-header-height pt-1">
                    <h6 class="card-header-title">Danh sách đơn hàng cần chạy MRP</h6>
                </div>
                <div class="card-body fit_60 m-0 pt-1 pb-1 pr-0 pl-0">
                    <div class="table-responsive fit_350_noScroll mb-0 p-0">
                        <asp:GridView ID="gvFA_PO1" runat="server" AutoGenerateColumns="False" ShowHeader="True" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader">
                            <Columns>
                                <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center">
                                    <ItemTemplate>
                                        <%# Container.DataItemIndex + 1 %>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="#" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:Label ID="lblCode" runat="server" Text='<%# Eval("Code").ToString() %>'></asp:Label>
                                        <asp:Label ID="lblOrders" runat="server" Text='<%# Eval("DocEntry").ToString() %>'></asp:Label>
                                        <asp:Label ID="lblOrders01" runat="server" Text='<%# Eval("Orders01").ToString() %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="ĐH" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="8%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtOrderName" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("Orders").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Tên hàng" ItemStyle-Width="15%">
                                    <ItemTemplate>
                                        <div class="input-group">
                                            <asp:TextBox ID="txtSub_CatName" runat="server" CssClass="form-control form-control-sm" AutoComplete="off" AutoCompleteType="Disabled" TextMode="MultiLine" placeholder="Type good name and select one in the list." onkeyup="showlist(this,'GETS');" onfocus="SetCursorToTextEnd(this.id);" Text='<%# Server.HtmlDecode(Eval("Cat1_Name").ToString()) %>'></asp:TextBox>

                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUBPRCAT',this);"><i class="fa  fa-xs fa-list-alt"></i></button>
                                            </div>
                                        </div>
                                        <asp:ListBox ID="ls_filter_CatName" runat="server" CssClass="form-control form-control-sm" Style="position: fixed; z-index: 1000!important; height: 200px!important;" Visible="false" Width="100%" onclick="listboxclick(this,'RETURN');"></asp:ListBox>

                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Cat. No." ItemStyle-Width="4%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="input-group">
                                            <asp:TextBox ID="txtSub_CatID" runat="server" CssClass="form-control form-control-sm" onkeyup="gv_keypress_Cat(this, event);" Text='<%# Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString()) %>'></asp:TextBox>
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-xs fa-plus"></i></button>
                                                
                                            </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Barcode" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="6%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("Barcode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Số lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="5%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtQnty" runat="server" CssClass="form-control form-control-sm  text-right w-6" Text='<%# Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()) %>'></asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Đã SX" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtCmpltQty" runat="server" CssClass="form-control form-control-sm disabled text-right w-6" ReadOnly="true" Text='<%# Server.HtmlDecode(Eval("CmpltQty", "{0:n2}").ToString()) %>'></asp:TextBox>
                                        
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Còn lại" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtOpenQty" runat="server" CssClass="form-control form-control-sm disabled text-right w-6" ReadOnly="true" Text='<%# Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString()) %>'></asp:TextBox>
                                        
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Đơn vị" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="4%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm  w-8 disabled" ReadOnly="true" Text='<%# HttpUtility.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Đơn giá" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm  text-right w-9" Text='<%# Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()) %>'></asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Tổng" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm  text-right w-9" Text='<%# Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()) %>'></asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Ngày hoàn thành" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control form-control-sm  w-8" placeholder="dd/MM/yyyy" onchange="text_change(this,'DueDate');" Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("DueDate").ToString()), us) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="CK" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="row">
                                            <div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
                                                <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm  text-right w-5 " placehold="%" Text='<%# Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()) %>'></asp:TextBox>
                                                
                                            </div>
                                            <div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
                                                <asp:TextBox ID="txtDiscount" runat="server" CssClass="form-control form-control-sm  text-right w-5 disable" ReadOnly="true" Text='<%# Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()) %>'></asp:TextBox>
                                            </div>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="VAT" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <div class="row">
                                            <div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
                                                <asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm text-right w-5" placehold="%" Text='<%# Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()) %>'></asp:TextBox>
                                                
                                            </div>
                                            <div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
                                                <asp:TextBox ID="txtVAT" runat="server" CssClass="form-control  form-control-sm  text-right w-8 disable" ReadOnly="true" Text='<%# decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us) %>'></asp:TextBox>
                                            </div>
                                        </div>

                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Tổng" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control form-control-sm  text-right w-9 disable" ReadOnly="true" Text='<%# decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Original. Code" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="6%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtOriginalCode" runat="server" CssClass="form-control form-control-sm w " Text='<%# Server.HtmlDecode(Eval("OriginalCode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Original #" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="5%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtOriginalLine" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Server.HtmlDecode(Eval("OriginalLine").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Account" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Server.HtmlDecode(Eval("AccCode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="WhsCode" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <ItemTemplate>
                                        <asp:TextBox ID="txtWhsCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Server.HtmlDecode(Eval("WhsCode").ToString()) %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%" ItemStyle-BackColor="Yellow" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                    <HeaderTemplate>
                                        <asp:CheckBox ID="ckAll_Del" runat="server" onclick="selectAll(this,'DEL');" data-toggle="tooltip" data-placement="top" title="Select All - Del" />
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckDel" runat="server" data-toggle="tooltip" data-placement="top" title="Delete" />
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField ItemStyle-Width="2%" ItemStyle-CssClass="pl-0 pr-0" HeaderStyle-CssClass="pr-0 pl-0">
                                    <HeaderTemplate>
                                        <asp:CheckBox ID="ckAll" runat="server" onclick="selectAll(this, 'SAV');" data-toggle="tooltip" data-placement="top" title="Select All - Save" />
                                    </HeaderTemplate>
                                    <ItemTemplate>                                        
                                            <asp:CheckBox ID="ckSelect" runat="server" data-toggle="tooltip" title="Save" onclick="select_change(this);" />                                        
                                    </ItemTemplate>
                                    <ItemStyle CssClass="text-center align-middle" />
                                </asp:TemplateField>
                                <asp:TemplateField ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%">
                                    <ItemTemplate>
                                        <div class="text-center">
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("javascript:delGoods('{0}',this);", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))))) %>"><i class="fa  fa-xs fa-times"></i></a>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>

                    </div>

                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

</asp:Content>
