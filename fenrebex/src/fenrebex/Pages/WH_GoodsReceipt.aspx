<%@ Register Src="~/controls/xtabsMenu.ascx" TagPrefix="uc1" TagName="xtabsMenu" %>
<%@ Register Src="~/controls/modal_loading.ascx" TagPrefix="uc1" TagName="modal_loading" %>
<%@ Register Src="~/controls/modal_Attach.ascx" TagPrefix="uc1" TagName="modal_Attach" %>
<%@ Page Language="cs" AutoEventWireup="False" CodeBehind="WH_GoodsReceipt.aspx.cs" Inherits="fenrebex.Pages.WH_GoodsReceipt" %>

<!DOCTYPE html>

<html lang="en" xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
        <meta charset="utf-8" />
        <meta name="viewport" content="width=device-width, initial-scale=1.0, shrink-to-fit=no">
        <title><%: Page.Title %> - M_FenreBex</title>


        <!--#include file="../assets/htmlhead.html" -->

        <script src="../js/notify.js"></script>
        <script src="../js/check_logout.js"></script>

        <script src="WH_GoodsReceipt.js?ver=0.0.1"></script>
</head>

<body id="page-top">

    <div id="wrapper">

        <!--#include file="../assets/sidebar.html" -->

        <div id="content-wrapper" class="d-flex flex-column">
            
            <div id="content">
                
                <uc1:xtabsmenu runat="server" id="xtabSMenu" />

                <div class="container-fluid p-1">
                    <form runat="server">
                        <div class="row">
                            <asp:HiddenField ID="hdfRefno" runat="server" />
                            <asp:HiddenField ID="hdfLine" runat="server" />
                            <asp:SqlDataSource ID="sdscomboVendor" runat="server" ConnectionString="<%$ ConnectionStrings:Connection_App %>" DataSourceMode="DataReader" EnableCaching="True" SelectCommand="pc_WH_GoodsReceipt_init" SelectCommandType="StoredProcedure">
                                <SelectParameters>
                                    <asp:Parameter DbType="Int16" DefaultValue="1" Direction="ReturnValue" Name="RETURN_VALUE" />
                                    <asp:Parameter DefaultValue="LoadComboData" Name="flag" Type="String" />
                                    <asp:Parameter Direction="InputOutput" ConvertEmptyStringToNull="False" Name="LangID" Type="String" />
                                </SelectParameters>
                            </asp:SqlDataSource>

                        </div>
                        <div class="row">
                            <div class="col-12">
                                <uc1:modal_loading runat="server" id="Modal_Loading" />
                            </div>
                        </div>
                        <div class="row p-0">
                            <div class="col-4">
                                <div class="card  mb-3">
                                    <div class="card-header">
                                        <h6 class="fw-600">Information Master Data</h6>
                                    </div>
                                    <div class="card-body">
                                        <div class="img-responsive text-center">
                                            <img class="img-responsive rounded" alt="image_attach" id="image_attach" src="../uploads/attach/item_noimg.png" />
                                        </div>
                                        <div class="row py-3">
                                            <div class="form-group col-12">
                                                <table>
                                                    <tr>
                                                        <th class="lbRefnoQuery req">Refno
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td class="w-100">
                                                            <div class="w-100">
                                                                <input type="text" id="txtRefnoQuery" maxlength="8" onkeypress="return isNumber(event)" class="upper form-control form-control-sm refnoquery bg-light" />
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td colspan="3">
                                                              <div class="col-12">
                                                                <label>&nbsp;</label>
                                                            </div>
                                                            <div class="input-group input-group-sm mb-1 w-100">
                                                                <div class="input-group-prepend col-6 p-0">
                                                                    <asp:ListItem Style="width: 100%">
                                                                        <input type="password" class="d-none"/>
                                                                        <a href="#" class="cardtranfer1query card-link btn w-100 btn-outline-secondary btn-sm" onclick="javascript:checkquery();"><span class="fa fa-fw fa-search"></span></a>
                                                                    </asp:ListItem>
                                                                </div>
                                                                <div class="input-group-append col-6 p-0">
                                                                    <asp:ListItem Style="width: 100%;">
                                                                        <input type="password" class="d-none"/>
                                                                        <a href="#" class="cardquery card-link btn w-100 bg-gradient-danger btn-sm text-white" onclick="javascript:resetall();"><span class="fa fa-fw fa-times"></span></a>
                                                                    </asp:ListItem>
                                                                </div>
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <th colspan="3">&nbsp;</th>
                                                    </tr>
                                                    <tr>
                                                        <th class="lbDocdate req">Doc Date
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100">
                                                                <input type="text" id="txtDocdate" class="date upper form-control form-control-sm datepicker docdate bg-light" />
                                                            </div>
                                                        </td>
                                                    </tr>

                                                    <tr>
                                                        <th class="lbPosDate req">Pos Date
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td class="">
                                                            <div class="w-100">
                                                                <input type="text" id="txtPosDate" class="date upper form-control form-control-sm datepicker posdate bg-light" />
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <th class="lbDoctype">
                                                            <a href="#" class="card-link noborderball text-danger" title="การรับสินค้า : F=สินค้าในไฟล์ทะเบียนคุมสินค้าแบบองค์, N=สินค้านอกแบบ +-=สินค้ามีในทะเบียนแต่ต้องการให้ยอดคงเหลือเท่าของใหม่, R=สินค้าตีกลับ, D=บริจาค, P=ประเมินราคา"><span class="fa fa-info-circle"></span>&nbsp;  
                                                            Doc Type</a>
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100">
                                                                <asp:DropDownList ID="cboDoctype" runat="server" SkinID="none" CssClass="upper form-control form-control-sm doctype d-none">
                                                                    <asp:ListItem Value="F" Selected="True">F</asp:ListItem>
                                                                    <asp:ListItem Value="N">N</asp:ListItem>
                                                                    <asp:ListItem Value="+-">+-</asp:ListItem>
                                                                    <asp:ListItem Value="R">R</asp:ListItem>
                                                                    <asp:ListItem Value="D">D</asp:ListItem>
                                                                    <asp:ListItem Value="P">P</asp:ListItem>
                                                                </asp:DropDownList>

                                                                <div class="input-group input-group-sm mb-1 w-100">
                                                                    <div class="input-group-prepend col-5 p-0">
                                                                        <a href="#" onclick="toggle_doctype(0)" class="btndoctype1 card-link text-success-50 btn btn-sm btn-block btn-success font-weight-bold mr-auto">F</a>
                                                                        <a href="#" onclick="toggle_doctype(1)" class="btndoctype2 text-center d-none card-link text-warning-50 btn btn-sm btn-block btn-warning font-weight-bold mr-auto">N</a>
                                                                        <a href="#" onclick="toggle_doctype(2)" class="btndoctype3 text-center d-none card-link text-primary-50 btn btn-sm btn-block btn-primary font-weight-bold mr-auto">+-</a>
                                                                        <a href="#" onclick="toggle_doctype(3)" class="btndoctype4 text-center d-none card-link text-danger-50 btn btn-sm btn-block btn-danger font-weight-bold mr-auto">R</a>
                                                                        <a href="#" onclick="toggle_doctype(4)" class="btndoctype5 text-center d-none card-link text-orange-50 btn btn-sm btn-block btn-orange font-weight-bold mr-auto" style="background-color: #c65c00; color: #ffffff;">D</a>
                                                                        <a href="#" onclick="toggle_doctype(5)" class="btndoctype6 text-center d-none card-link text-orange-50 btn btn-sm btn-block btn-orange font-weight-bold mr-auto" style="background-color: #990099; color: #ffffff;">P</a>
                                                                        <input type="hidden" id="txtCloseButton" />
                                                                    </div>
                                                                    <div class="input-group-prepend col-7 p-0">
                                                                        <a href="#" role="button" id="dropdown2" data-toggle="dropdown" class="card-link text-center btn btn-sm btn-block btn-outline-secondary font-weight-bold mr-auto btndoctype">F = สินค้าในทะเบียน แบบองค์ (Warehouse Receiving)</a>
                                                                        <div class="dropdown-menu col-7 arrow-menu dp-shop p-0" aria-labelledby="dropdown2">
                                                                            <div class="dropdown-header" style="padding: 0; text-align: center !important;">
                                                                                <div class="accordion" id="accordion2">
                                                                                    <div class="card mb-1">
                                                                                        <div class="card-header card-body2" id="headingOne2">
                                                                                            <a type="button" onclick="toggle_doctype(0)" data-toggle="collapse" data-target="#collapseOne" aria-expanded="false" aria-controls="collapseOne" class="p-0 text-gray-800 card-link">F = สินค้าในทะเบียน แบบองค์ (Warehouse Receiving)</a>
                                                                                        </div>
                                                                                        <div class="card-header card-body2" id="headingTwo">
                                                                                            <a type="button" onclick="toggle_doctype(1)" data-toggle="collapse" data-target="#collapseTwo" aria-expanded="false" aria-controls="collapseTwo" class="text-gray-800 card-link">N = สินค้านอกทะเบียน (Non-Stock Items)</a>
                                                                                        </div>
                                                                                        <div class="card-header card-body2" id="headingThree">
                                                                                            <a type="button" onclick="toggle_doctype(2)" data-toggle="collapse" data-target="#collapseThree" aria-expanded="false" aria-controls="collapseThree" class="text-gray-800 card-link">+- = สินค้าในทะเบียน(ในทะเบียน)</a>
                                                                                        </div>
                                                                                        <div class="card-header card-body2" id="headingTwo">
                                                                                            <a type="button" onclick="toggle_doctype(3)" data-toggle="collapse" data-target="#collapseFour" aria-expanded="false" aria-controls="collapseFour" class="text-gray-800 card-link">R = สินค้าตีกลับ (Goods Return)</a>
                                                                                        </div>
                                                                                        <div class="card-header card-body2" id="headingTwo">
                                                                                            <a type="button" onclick="toggle_doctype(4)" data-toggle="collapse" data-target="#collapseFive" aria-expanded="false" aria-controls="collapseFive" class="text-gray-800 card-link">D = บริจาค (Donations)</a>
                                                                                        </div>
                                                                                        <div class="card-header card-body2" id="headingTwo">
                                                                                            <a type="button" onclick="toggle_doctype(5)" data-toggle="collapse" data-target="#collapseSix" aria-expanded="false" aria-controls="collapseSix" class="text-gray-800 card-link">P = การปรับมูลค่าคงเหลือตามราคา (Revaluation)</a>
                                                                                        </div>
                                                                                    </div>
                                                                                </div>
                                                                            </div>
                                                                        </div>
                                                                    </div>
                                                                </div>
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <th class="lbPONo req">PO No
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100">
                                                                <input type="text" id="txtPONo" maxlength="16" class="upper form-control form-control-sm pono bg-light" />
                                                                <input type="hidden" id="hdfValidatPono" />
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <th class="lbRefno">Ref No
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100">
                                                                <input type="text" id="txtRefno" maxlength="16" class="upper form-control form-control-sm refno bg-light" placeholder="" />
                                                            </div>
                                                        </td>
                                                    </tr>

                                                    <tr>
                                                        <th class="lbVendor req">Supplier
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100 pr-0">
                                                                <div class="w-100 pr-0">
                                                                    <select id="cboVendor" class="form-control form-control-sm vendorcode"></select>
                                                                </div>
                                                            </div>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <th class="lbRemark">Remark
                                                        </th>
                                                        <th class="p-1">:
                                                        </th>
                                                        <td>
                                                            <div class="w-100">
                                                                <textarea maxlength="199" rows="2" id="txtRemark" class="upper form-control form-control-sm remark"></textarea>
                                                            </div>
                                                        </td>
                                                    </tr>

                                                    <tr>
                                                        <th colspan="3">
                                                            <div class="alert alert-sm alert-info p-1" role="alert">
                                                                <i class="fa  text-primary fa-info-circle"></i>&nbsp;
                                                                 <span id="attachshow"></span>
                                                                <input type="hidden" id="txtAttach" runat="server" />
                                                            </div>
                                                        </th>
                                                    </tr>

                                                    <tr>
                                                        <th>&nbsp;</th>
                                                        <td class="p-1">&nbsp;</td>
                                                        <td>
                                                            <div class="input-group input-group-sm mb-1 w-100">

                                                                <div class="input-group-prepend col-5 p-0">
                                                                    <a href="#" class="cardtranfer1 card-link btn w-100 btn-outline-primary btn-sm" onclick="javascript:checktransp();"><span class="fa fa-fw fa-cloud"></span></a>
                                                                </div>
                                                                <div class="input-group-prepend col-7 p-0">
                                                                    <a data-toggle="modal" data-target="#Modal_Attach" href="#" class="card-link btn w-100 btn-outline-orange btn-sm"><span class="fa fa-fw fa-paperclip"></span></a>
                                                                </div>

                                                            </div>
                                                        </td>
                                                    </tr>
                                                </table>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="col-8">
                                <div class="card  mb-3">
                                    <div class="card-header">
                                        <div class="row">
                                            <div class="col-12 col-sm-6">
                                                <h5 class="fw-600">1. กรอกข้อมูลการรับสินค้าให้กับ SPU.</h5>
                                            </div>
                                            <div class="col-12 col-sm-6 text-right">
                                                <div class="float-right">
                                                    <span class="">
                                                        <a href="#" onclick="addgrid()" class="btn btn-success btn-sm"><span class="fa fa-fw fa-plus"></span>&nbsp;เพิ่มรายการใหม่ </a>
                                                        <a href="#" onclick="delgrid()" class="btn btn-danger btn-sm"><span class="fa fa-fw fa-trash"></span>&nbsp;ยกเลิกรายการที่เลือก </a>

                                                    </span>
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="card-body p-0" style="overflow-x: auto; width: 100%;">
                                        <asp:GridView ID="gvFA_PO1" runat="server"
                                            Width="100%" CssClass="gvFA_PO1 table table-bordered table-hover table-sm small w-100" GridLines="None" AllowSorting="True" ShowHeader="True" EmptyDataText="No Data Found!!!!" EnableModelValidation="True"
                                            AutoGenerateColumns="false" OnRowDataBound="gvFA_PO1_RowDataBound">
                                            <HeaderStyle CssClass="iGridViewHeader"></HeaderStyle>
                                            <Columns>
                                                <asp:TemplateField HeaderText="Account" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtAccount" CssClass="form-control form-control-sm account" Text="<%# Server.HtmlDecode(Eval("AccCode").ToString()) %>"
                                                            runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtCode" CssClass="form-control form-control-sm code" Text="<%# Server.HtmlDecode(Eval("Code").ToString()) %>"
                                                            runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Warehouse" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtWhsCode" CssClass="form-control form-control-sm whscode" Text="<%# Server.HtmlDecode(Eval("WhsCode").ToString()) %>"
                                                            runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>



                                                <asp:TemplateField HeaderText="" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" ItemStyle-BackColor="Yellow">
                                                    <HeaderTemplate>
                                                        <asp:CheckBox ID="ckAll_Del" data-toggle="tooltip" data-placement="top" title="Select All - Del" runat="server" onclick="selectAll(this,'DEL');" />
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckDel" data-toggle="tooltip" data-placement="top" title="Delete" runat="server" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                    <HeaderTemplate>
                                                        <asp:CheckBox ID="ckAll" runat="server" data-toggle="tooltip" data-placement="top" title="Select All - Save" onclick="selectAll(this, 'SAV');" />

                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="ckSelect" runat="server" data-toggle="tooltip" data-placement="top" title="Save" onclick="select_change(this);" />
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                                <asp:TemplateField ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center">
                                                    <ItemTemplate>

                                                        <div class="text-center">
                                                            <a href="#" class="card-link btn btn-sm btn-link" style="max-width: 5px!important;" onclick="<%#: String.Format("javascript:delGoods('{0}','{1}');",HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))),HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Line"))))%>"><span><i class="fa  fa-xs fa-times"></i></span></a>
                                                        </div>
                                                    </ItemTemplate>
                                                </asp:TemplateField>

                                            </Columns>
                                        </asp:GridView>
                                    </div>
                                    <div class="card-footer">
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="row">
                            <div class="col-xs-6 col-sm-12 col-md-12 col-lg-12">
                                <div class="card shadow mb-4">
                                    <div class="card-header py-3">
                                        <div class="float-right">
                                            <div class="text-danger">
                                                &nbsp;&nbsp;&nbsp;
                                            </div>

                                        </div>
                                    </div>
                                    <div class="card-body p-0">
                                        <div class="row py-3">
                                            <div class="col-xs-6 col-sm-12 col-md-12 col-lg-12">
                                                <div class="w-100" style="overflow-x: auto;">
                                                    <asp:GridView ID="gvFA_PO1_ps" runat="server" Width="100%"
                                                        CssClass="gvFA_PO1_ps table  table-bordered  table-sm small w-100 p-1" GridLines="None" AllowSorting="True" ShowHeader="True" EmptyDataText="No Data Found!!!!" EnableModelValidation="True"
                                                        AutoGenerateColumns="false" OnRowCreated="gvFA_PO1_ps_RowCreated">

                                                        <HeaderStyle CssClass="iGridViewHeader"></HeaderStyle>
                                                        <Columns>

                                                            <asp:TemplateField HeaderText="Account" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                                <ItemTemplate>
                                                                    <asp:TextBox ID="txtAccount" CssClass="form-control form-control-sm account" Text="<%# Server.HtmlDecode(Eval("AccCode").ToString()) %>"
                                                                        runat="server"></asp:TextBox>
                                                                </ItemTemplate>
                                                            </asp:TemplateField>
                                                            <asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                                <ItemTemplate>
                                                                    <asp:TextBox ID="txtCode" CssClass="form-control form-control-sm code" Text="<%# Server.HtmlDecode(Eval("Code").ToString()) %>"
                                                                        runat="server"></asp:TextBox>
                                                                </ItemTemplate>
                                                            </asp:TemplateField>
                                                            <asp:TemplateField HeaderText="Warehouse" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                                <ItemTemplate>
                                                                    <asp:TextBox ID="txtWhsCode" CssClass="form-control form-control-sm whscode" Text="<%# Server.HtmlDecode(Eval("WhsCode").ToString()) %>"
                                                                        runat="server"></asp:TextBox>
                                                                </ItemTemplate>
                                                            </asp:TemplateField>
                                                            <asp:TemplateField HeaderText="" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" ItemStyle-BackColor="Yellow">
                                                                <HeaderTemplate>
                                                                    <asp:CheckBox ID="ckAll_Del" data-toggle="tooltip" data-placement="top" title="Select All - Del" runat="server" onclick="selectAll(this,'DEL');" />
                                                                </HeaderTemplate>
                                                                <ItemTemplate>
                                                                    <asp:CheckBox ID="ckDel" data-toggle="tooltip" data-placement="top" title="Delete" runat="server" />
                                                                </ItemTemplate>
                                                            </asp:TemplateField>
                                                            <asp:TemplateField HeaderText="" ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                                <HeaderTemplate>
                                                                    <asp:CheckBox ID="ckAll" runat="server" data-toggle="tooltip" data-placement="top" title="Select All - Save" onclick="selectAll(this, 'SAV');" />

                                                                </HeaderTemplate>
                                                                <ItemTemplate>
                                                                    <asp:CheckBox ID="ckSelect" runat="server" data-toggle="tooltip" data-placement="top" title="Save" onclick="select_change(this);" />
                                                                </ItemTemplate>
                                                            </asp:TemplateField>
                                                        </Columns>
                                                    </asp:GridView>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="card-footer">
                                    </div>
                                </div>

                            </div>
                            <uc1:modal_Attach runat="server" ID="Modal_Attach" />
                        </div>
                    </form>
                </div>
            </div>

            <!--#include file="../assets/footer.html" -->
        </div>

    </div>

    <!--#include file="../assets/footer_js.html" -->
