<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1.Master" AutoEventWireup="true" CodeBehind="WH_RM_Transfer_BK.aspx.cs" Inherits="fenrebex.Pages.WH_RM_Transfer_BK" %>

<%@ Register TagPrefix="cc5" Namespace="Subgurim.Controles" %>
<%@ Register TagPrefix="cc3" Namespace="fenrebex.Controls" %>
<%@ Register TagPrefix="ajax" Namespace="AjaxControlToolkit" %>
<%@ Register Assembly="Microsoft.ReportViewer.WebForms" Namespace="Microsoft.Reporting.WebForms"
    TagPrefix="rsweb" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderBody" runat="Server">
    <div class="card pr-0 pl-0 ">
        <div class="card-header card-header-height m-0 pt-0 pb-0 ">
            <div class="row">
                <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                    <div class="page-header">

                        <h5 class="card-title text-primary m-0" id="h5Title" runat="server">Tranfer Raw Materials to Production</h5>
                    </div>
                </div>
                <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                    <div class="row">
                        <div class="col-6 col-md-6 col-lg-6 ">
                        </div>

                        <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                            <asp:Button ID="btSearch" Style="min-width: 100%" runat="server" CssClass="btn  btn-sm btn-primary" Text="Tìm kiếm" OnClick="btSearch_Click" />
                        </div>

                        <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" OnClientClick="return valid_crud('SAV');" Text="Lưu" Style="min-width: 100%" OnClick="btSave_Click" />
                        </div>
                        <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                            <asp:Button ID="btnViewBill" runat="server" CssClass="btn btn-sm btn-warning w-100" OnClientClick="return valid_crud('EXPORT');" Text="Xuất Form" OnClick="btnViewBill_Click" />
                        </div>
                        <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                            <asp:Button ID="btApproval" Visible="false" runat="server" CssClass="btn btn-sm btn-success" Text="Chuyển kho" Style="min-width: 100%" OnClick="btApproval_Click" />
                        </div>
                        <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                            <asp:Button ID="btRemove" Visible="false" runat="server" CssClass="btn btn-sm btn-danger " OnClientClick="return valid_crud('REMOVE');" Text="Hủy chuyển" Style="min-width: 100%" OnClick="btRemove_Click" />
                        </div>

                        <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                            <asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Style="min-width: 100%" Text="Refresh" OnClientClick="refresh()" />
                        </div>
                    </div>
                </div>

            </div>
        </div>
        <div class="card-body fit_60  pt-1 pb-1" style="max-height: calc(100vh - 60px) !important;overflow:hidden;">
            <div class="card pr-1 pl-1">
                <div class="card-body pb-0">
                    <div class="row mt-1">
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Phiếu số.</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-2 col-sm-2 text-right">Số dòng.</div>
                                <div class="col-5 col-sm-5">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtQty" onkeyup="return txtonchange(event);" runat="server" CssClass="form-control form-control-sm" Text="1"></asp:TextBox>
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="add_list();"><i class="fa fa-xs fa-list-alt "></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>

                        </div>
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Ngày lập</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajax:CalendarExtender ID="calTrDate" Format="dd/MM/yyyy" TargetControlID="txtTrDate" runat="server">
                                    </ajax:CalendarExtender>
                                </div>
                                <div class="col-2 col-sm-2 text-right">Tình trạng</div>
                                <div class="col-5 col-sm-5">
                                    <asp:DropDownList ID="ddlStatus" Enabled="false" runat="server" CssClass="form-control form-control-sm disable" Style="min-width: 100%!important;"></asp:DropDownList>
                                </div>
                            </div>

                        </div>

                    </div>
                    <div class="row mt-1">
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Kho</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <asp:DropDownList ID="ddlWarehouse" runat="server" OnDataBound="DropDataBound" CssClass="form-control form-control-sm" Style="min-width: 100%!important;"></asp:DropDownList>
                        </div>
                    </div>
                    <div class="row mt-1 d-none">
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">NCC</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <div class="input-group">
                                <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                <div class="input-group-append">
                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('SUP',this);"><i class="fa fa-xs fa-search"></i></button>
                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="del_data('SUP',this);"><i class="fa  fa-xs fa-xs fa-redo"></i></button>
                                </div>
                            </div>
                        </div>


                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Địa chỉ</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                        </div>

                    </div>
                    <div class="row mt-1  d-none">
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Ngày nhận</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <ajax:CalendarExtender ID="calDueDate" Format="dd/MM/yyyy" TargetControlID="txtDueDate" runat="server">
                                    </ajax:CalendarExtender>
                                </div>
                                <div class="col-2 col-sm-2 text-right">Vận chuyển</div>
                                <div class="col-5 col-sm-5">
                                    <asp:DropDownList ID="ddlShipment" runat="server" CssClass="form-control form-control-sm"  Style="min-width: 100%!important;"></asp:DropDownList>
                                </div>
                            </div>

                        </div>
                        <div class="col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold">Liên lạc</div>
                        <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox ID="txtPhone" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-2 col-sm-2 text-right">Email</div>
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>

                        </div>

                    </div>

                </div>

            </div>
            <div class="row pt-2 pb-1 m-0 d-none" style="justify-content: center;">
            </div>
            <div class="card pr-2 pl-2 table-responsive maxheight_75 ">
                <asp:GridView ID="gv_main" Font-Size="12px" runat="server" AllowSorting="True" CssClass="mGrid"
                    PagerStyle-CssClass="pgr" AlternatingRowStyle-CssClass="alt"  ShowFooter="True"
                    AutoGenerateColumns="False" OnRowDataBound="gv_main_RowDataBound" OnSelectedIndexChanged="SelectIndexChanged">
                    <Columns>

                        <asp:BoundField ReadOnly="True" HeaderText="STT" HeaderStyle-Width="2%">
                            <ItemStyle HorizontalAlign="left" />
                        </asp:BoundField>
                        <%-- 0    --%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="MÃ VT">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtCD" runat="server" Text='<%# Bind("CODE") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('CD',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 1--%>
                        <asp:TemplateField HeaderStyle-Width="8%" HeaderText="TÊN VẬT TƯ">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtName" runat="server" MaxLength="250" Text='<%# Bind("MATERIAL_NAME") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 2--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="QCĐG">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtQC" runat="server" Text='<%# Bind("ROLL_OF_PAPER") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 3--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="LOT">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtLot" runat="server" MaxLength="250" Text='<%# Bind("INDENTIFY_TOKEN") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 4--%>
                        <asp:TemplateField HeaderStyle-Width="5%" HeaderText="VT">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtVT" runat="server" MaxLength="250" Text='<%# Bind("QUANTITATIVE_UNIT") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 5--%>
                        <asp:TemplateField HeaderStyle-Width="4%" HeaderText="CĐ">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtSize" runat="server" MaxLength="250" Text='<%# Bind("THROUGH_AREA") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 6--%>
                        <asp:TemplateField HeaderStyle-Width="4%" HeaderText="ĐL">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtDL" runat="server" Text='<%# Bind("GRAMMAGE") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 7--%>
                        <asp:TemplateField HeaderStyle-Width="3%" HeaderText="MS">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtMS" runat="server" Text='<%# Bind("ms") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 8--%>
                        <asp:TemplateField HeaderStyle-Width="3%" HeaderText="ĐO">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtMD" runat="server" Text='<%# Bind("md") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 9--%>
                        <asp:TemplateField HeaderStyle-Width="4%" HeaderText="PP">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtTH" runat="server" Text='<%# Bind("produce_code") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 10--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="NH">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNH" runat="server" Text='<%# Bind("WAREHOUSE_IN") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 11--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="NX">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNX" runat="server" Text='<%# Bind("WAREHOUSE_OUT") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 12--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="NL1">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNL1" runat="server" Text='<%# Bind("PROD_REQUEST") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 13--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="NL2">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNL2" runat="server" Text='<%# Bind("PROD_REQUEST2") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 14--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="NL3">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNL3" runat="server" Text='<%# Bind("PROD_REQUEST3") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('qty',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 15--%>
                        <asp:TemplateField HeaderStyle-Width="20%" HeaderText="CHUÕI">
                            <ItemTemplate>
                                <div class="input-group">
                                    <asp:TextBox ID="txtChuoi" MaxLength="200" runat="server" CssClass="form-control form-control-sm  textbox_delegate" Text='<%# Bind("STRING_LINE") %>'
                                        Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                </div>
                                <asp:HiddenField ID="hdrID" runat="server" Value='<%# Bind("ID") %>' />
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 16--%>
                        <asp:TemplateField HeaderStyle-Width="6%" HeaderText="Số lượng">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtSoLuong" runat="server" Text='<%# Bind("QUANTITY") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Right" />
                            <FooterStyle HorizontalAlign="Right" />
                        </asp:TemplateField>
                        <%-- 17--%>
                        <asp:TemplateField HeaderStyle-Width="5%" HeaderText="ĐV NHẬP">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtDvn" Enabled="false" runat="server" Text='<%# Bind("INPUT_UNIT_NAME") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                    <button type="button" class="btn btn-xs btn-outline-secondary" runat="server" onclick="get_data('UNI',this);"><i class="fa fa-xs fa-search"></i></button>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 18--%>
                        <asp:TemplateField HeaderStyle-Width="8%" HeaderText="GHI CHÚ">
                            <ItemTemplate>
                                <div class="input-group-append">
                                    <asp:TextBox ID="txtNote" MaxLength="4000" runat="server" Text='<%# Bind("NOTE") %>' CssClass="form-control form-control-sm  textbox_delegate" Style="font-size: 0.8em !important; min-width: 100%;"></asp:TextBox>
                                </div>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Left" />
                        </asp:TemplateField>
                        <%-- 19--%>
                        <asp:TemplateField HeaderStyle-Width="3%" HeaderText="Xoa">
                            <ItemTemplate>
                                <asp:Button ID="lbRemove" OnClick="Click_remove" Style="font-size: 0.8em !important;" CssClass="btn btn-xs btn-icon btn btn-xs btn-outline-danger" runat="server" CommandName="DELETE"><i class="fa fa-xs fa-times-circle "></i></asp:Button>
                            </ItemTemplate>
                            <ItemStyle HorizontalAlign="Center" />
                        </asp:TemplateField>
                        <%-- 20--%>
                        <asp:BoundField DataField="ID" ReadOnly="True" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" HeaderText="ID">
                            <ItemStyle HorizontalAlign="left" />
                        </asp:BoundField>
                        <%-- 21--%>
                        <asp:BoundField DataField="TOTAL_AMOUNT" ReadOnly="True" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" HeaderText="">
                            <ItemStyle HorizontalAlign="left" />
                        </asp:BoundField>
                        <%-- 22--%>
                    </Columns>
                </asp:GridView>
            </div>
        </div>
    </div>
    <div class="modal fade" id="poplist" style="height: 100%; overflow:hidden " role="dialog">
        <div class="modal-dialog modal-xl" style="min-width: 100%; height: 100%; margin: 1   px auto">
            <!--modal-dialog-scrollable modal-xl -->
            <div class="modal-content" style="min-height: 80%; max-height: 95%; min-width: 80%; max-width: 95%">
                <div class="modal-header" style="height: 5%">
                    <div class="card-title m-0">
                        <div class="row">
                            <div class="col-9 col-md-9 col-lg-9">
                                <h4>
                                    <label id="lbTitle" clientidmode="Static" runat="server"></label>
                                </h4>
                            </div>
                            <div class="col-3 col-md-3 col-lg-3 text-right pr-3">
                                <label id="lb_poptitle" clientidmode="Static" runat="server" class="text-primary text-bold"></label>
                            </div>
                        </div>
                    </div>

                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <div class="modal-body" style="margin-left: 10px; height: 95%; overflow: hidden">
                    <div class="row m-2">
                        <div class="col-9">

                            <div class="row mt-2">
                                <div class="col-3">
                                    <asp:Label ID="lbTuhu" runat="server" CssClass="label-select">Từ ngày</asp:Label>
                                </div>
                                <div class="col-3">
                                    <div class="input-group">
                                        <Ilab:UIDate Width="100%"  ID="txtInitDate" CssClass="form-control-sm" AutoPostBack="false" CausesValidation="false" runat="server"></Ilab:UIDate>
                                    </div>
                                </div>
                                <div class="col-3">
                                    <asp:Label ID="lbYNgay" runat="server" CssClass="label-select">Đến ngày</asp:Label>
                                </div>
                                <div class="col-3">
                                    <div class="input-group">
                                        <Ilab:UIDate Width="100%"  ID="txtToDate" CssClass="form-control-sm" AutoPostBack="false" CausesValidation="false" runat="server"></Ilab:UIDate>
                                    </div>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-3">
                                    <asp:Label ID="Label2" runat="server" CssClass="label-select">Trạng thái</asp:Label>
                                </div>
                                <div class="col-3">
                                    <div class="input-group">

                                        <asp:DropDownList ID="cbStatus" runat="server" CssClass="form-control form-control-sm w-100" ForeColor="#0066FF"></asp:DropDownList>

                                    </div>
                                </div>
                                <div class="col-3">
                                </div>
                                <div class="col-3">
                                </div>
                            </div>

                        </div>
                        <div class="col-3">
                            <div class="text-center">
                                <asp:Button ID="btnSearch1" OnClick="btnSearch1_Click" runat="server" Text="Tìm kiếm" CssClass="btn btn-sm btn-primary" Enabled="false" />
                                <asp:Button ID="btnYCC" OnClick="btnYCC_Click" runat="server" Text="Đóng" CssClass="btn btn-sm btn-danger" />
                            </div>
                        </div>
                    </div>
                    <div class="table-responsive mt-3 mr-2 ml-2" style="max-height: 750px; max-width: 100%">
                        <asp:GridView ID="gvGeneral" OnPageIndexChanging="gvGeneral_PageIndexChanging" AllowSorting="True" AllowPaging="True" PageSize="21" CssClass="mGrid" PagerStyle-CssClass="pgr"
                            AlternatingRowStyle-CssClass="alt" AutoGenerateColumns="False" OnRowDataBound="gvGeneral_RowDataBound" OnSelectedIndexChanged="gvGeneral_SelectedIndexChanged">
                            <Columns>
                                <asp:BoundField DataField="ID" ReadOnly="True" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" HeaderText="ID">
                                    <ItemStyle HorizontalAlign="left" />
                                </asp:BoundField>
                                <asp:BoundField DataField="TR_ID" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" ReadOnly="True" HeaderText="Nguyen nhan">
                                    <ItemStyle HorizontalAlign="left" />
                                </asp:BoundField>
                                <asp:BoundField DataField="REQUEST_DATE" ReadOnly="True" HeaderText="Ngày yêu cầu" HeaderStyle-Width="120px">
                                    <ItemStyle HorizontalAlign="left" />
                                </asp:BoundField>

                                <asp:BoundField DataField="BIG_NAME" HeaderText="Tên vật tư" ReadOnly="True">
                                    <ItemStyle HorizontalAlign="left" Width="30%" />
                                </asp:BoundField>

                                <asp:BoundField DataField="COURSE_CODE" HeaderText="Đợt tạo" ReadOnly="True">
                                    <ItemStyle HorizontalAlign="left" Width="10%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="REQUEST_QTY" HeaderText="Số lượng" DataFormatString="{0:#,##0.####}" ReadOnly="True">
                                    <ItemStyle HorizontalAlign="right" Width="10%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="PROVIDE_QTY" HeaderText="Đã cấp" DataFormatString="{0:#,##0.####}" ReadOnly="True">
                                    <ItemStyle HorizontalAlign="right" Width="10%" />
                                </asp:BoundField>

                                <asp:BoundField DataField="REMAIN_QTY" DataFormatString="{0:#,##0.####}" ReadOnly="True" HeaderText="Chờ cấp">
                                    <ItemStyle HorizontalAlign="right" Width="10%" />
                                </asp:BoundField>

                                <asp:TemplateField HeaderText="Tick">
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ImgTick" Checked='<%# getBool(Eval("BALANCE")) %>' runat="server" Enabled="false" />

                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" />
                                </asp:TemplateField>

                                <asp:TemplateField HeaderText="">
                                    <ItemTemplate>
                                        <asp:LinkButton ID="lbHis" CssClass="btn btn-sm btn-icon btn btn-xs btn-outline-primary" OnClientClick="return valid_crud('ADDDETAIL');" runat="server" CommandName="Select"><i class="fa fa-xs fa-lg fa-long-arrow-right"></i>&nbsp Lựa chọn</asp:LinkButton>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="15%" />
                                </asp:TemplateField>
                                 <asp:TemplateField HeaderText="">
                                    <ItemTemplate>
                                        <%# DataBinder.Eval(Container.DataItem,"REQUEST_NO")%>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="15%" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <asp:HiddenField ID="HiddenMaster" runat="server" />
    <asp:HiddenField ID="HiddenDTL" runat="server" />
    <asp:HiddenField ID="HiddenDTL2" runat="server" />
    <asp:HiddenField ID="HiddenReload" runat="server" />
    <asp:HiddenField ID="requestno" runat="server" />
    <asp:Button ID="btLoad" OnClick="Load_data" runat="server" Height="30px" Width="96px" Text="load" Style="display: none" />
    <input type="button" style="display: none" class="form-control form-control-sm" id="hdrowindex" />
    <input type="button" style="display: none" class="form-control-plaintext" id="hdcolindex" />
    <asp:HiddenField ID="hdLot" runat="server" />
    <asp:HiddenField ID="hdSID" runat="server" />

    <script src="../callscript/callts.js?v1.0.0.2"></script>
    <script language="javascript">

        window.onloadSet(function () {
            numberWithCommas_Revert('.txtqty', 0);
            calculate(0);
        });
    </script>
</asp:Content>
