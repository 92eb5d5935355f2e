<%@ Page Language="C#"
    MasterPageFile="~/MasterPages/AdminTabMaster.Master"
    AutoEventWireup="true"
    CodeBehind="WH_SaleOrder_Sample.aspx.cs"
    Inherits="fenrebex.Pages.WH_SaleOrder_Sample"
    Debug="true"
    Trace="false"
    EnableEventValidation="false"
    EnableSessionState="True"
    EnableViewState="True" %>

<%@ Register Src="~/usercontrols/Envm_dialogs.ascx" TagName="Envm_dialogs" TagPrefix="uc1" %>
<%@ Register Src="~/usercontrols/Eframework.ascx" TagName="Eframework" TagPrefix="uc3" %>
<%@ Register Src="~/usercontrols/tbSearch.ascx" TagName="tbSearch" TagPrefix="uc2" %>
<%@ Register Src="~/usercontrols/cbSearch.ascx" TagName="cbSearch" TagPrefix="uc3" %>
<%@ Register Src="~/usercontrols/ucMovaProCat.ascx" TagName="ucMovaProCat" TagPrefix="uc5" %>
<%@ Register Src="~/usercontrols/tbTextboxSearch.ascx" TagName="tbTextBoxSearch" TagPrefix="uc7" %>
<%@ Register Src="~/usercontrols/TextboxEmsearch.ascx" TagName="TextEmBox" TagPrefix="uc4" %>

<asp:Content ID="Content1" ContentPlaceHolderID="Content" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
    <div class="container-fluid">
        <div>
            <uc3:cbSearch ID="cbWarehouse" runat="server" TextLabel="WAREHOUSE" />
            <uc5:ucMovaProCat ID="cbProCat" runat="server" />
            <uc3:cbSearch ID="cbSubProCat" runat="server" TextLabel="SubProduct Category" />
            <uc3:cbSearch ID="cbEqType" runat="server" TextLabel="Equipment" />
            <uc3:cbSearch ID="cbSupplier" runat="server" TextLabel="Supplier" />
            <uc4:TextEmBox ID="tbLotAtt04" runat="server" TextLabel="Red Number No." Width="100%" />
            <uc3:cbSearch ID="cbQtyShow" runat="server" CbWidth="50%" ComboWidth="100%" EnableTheming="True" RepeatColumns="0" TextLabel="Product QTY" />
        <div class="card-footer card-footer-b2p  text-center r-0">
            <button id="btQuery" onserverclick="btQuery_Click" title="Select" type="submit" runat="server" class="btn btn-b2p">
                <span class="fa fa-spinner spinning"></span>
                <i></i><span id="textbutton">Select</span> 
            </button>
            <button id="btDelete" onserverclick="btDelete_Click" title="Key In" type="submit" runat="server" class="btn btn-b2p">
                <span class="fa fa-spinner spinning"></span>
                <i></i><span id="textbutton2">Key In</span> 
            </button>
            <button id="btDelete2" onserverclick="btDelete2_Click" title="Key In" type="submit" runat="server" class="btn btn-b2p">
                <span class="fa fa-spinner spinning"></span>
                <i></i><span id="textbutton3">Key In Picking</span> 
            </button>

            </div>
            <asp:HiddenField ID="hdTabIndex" runat="server" />
            <asp:HiddenField runat="server" ID="lb_idTemp" />
            <asp:HiddenField ID="hd_Condition" runat="server" />
            <asp:HiddenField ID="hd_GRTemp" runat="server" />
        </div>
    </div>
            <asp:HiddenField runat="server" ID="hi_Lang" />
            <asp:HiddenField runat="server" ID="hd_Clear" />
            <!--=== Sort ===-->
            <asp:HiddenField runat="server" ID="hd_SortExpressionSKU1" />
            <!--=== Sort ===-->
            <asp:HiddenField ID="lb_Warehouse" runat="server" />
            <asp:HiddenField ID="lb_GridState" runat="server" />
            <uc1:Envm_dialogs ID="envDialog" runat="server" />
            <asp:UpdateProgress ID="upgCommitToken" runat="server" DisplayAfter="7" AssociatedUpdatePanelID="up_envdialog">
                <ProgressTemplate>
                    <span class="spinning fa fa-spinner red-dark"></span>
                </ProgressTemplate>
            </asp:UpdateProgress>
            <uc1:Envm_dialogs ID="Envm_dialogs1" runat="server" />
            <ajaxToolkit:ModalPopupExtender ID="ModalPopupExtender_Dialog" runat="server" BehaviorID="ModalPopupExtender_Dialog"
                DropShadow="True"
                PopupControlID="pnDialog"
                Enabled="True"
                TargetControlID="LinkButton1"
                RepositionMode="RepositionOnWindowResize">
            </ajaxToolkit:ModalPopupExtender>
            <asp:UpdateProgress ID="uProgress" DisplayAfter="500" runat="server" AssociatedUpdatePanelID="up_envDialog">
                <ProgressTemplate>
                    <div style="position: absolute; vertical-align: middle; left: 2%; right: 2%; text-align: center; z-index: 1; background: rgba(100, 100, 100, 0.6); width: 100%; height: 100%;">
                        <span class="spinning fa fa-spinner black" style="font-size: 100px"></span>
                    </div>
                </ProgressTemplate>
            </asp:UpdateProgress>
            <asp:LinkButton ID="LinkButton1" runat="server">LinkButton</asp:LinkButton>
            <uc1:Envm_dialogs ID="Envm_dialogs2" runat="server" />
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Visible="false" />
    <asp:Panel ID="pnPopup" class="col-lg-10 col-md-10 col-sm-10 col-10" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto">
            <asp:UpdatePanel ID="up_popup" runat="server">
                <ContentTemplate>
                <div class="row mb-999">
                    <div class="row px-3">
                        <asp:GridView ID="gvData_PrCat" Visible="false" runat="server" AutoGenerateColumns="False" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" AllowPaging="True" AutoGenerateSelectButton="True" CssClass="table table-bordered table-hover table-sm small w-100">
                            <Columns>
                                <asp:BoundField DataField="Pr_Cat" HeaderText="Product Category" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="center" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Pr_CatName" HeaderText="Description" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="90%" Wrap="True" />
                                </asp:BoundField>
                            </Columns>
                            <EmptyDataTemplate>
                                <ul class="list-inline d-flex justify-content-center">
                                    <li class="list-inline-item">
                                        <i class="fa-4x">
                                            <svg class="svg-inline--fa fa-meh fa-w-16" aria-hidden="true" focusable="false" data-prefix="far" data-icon="meh" role="img" xmlns="http://www.w3.org/2000/svg" viewBox="0 0 496 512" data-fa-i2svg=""><path fill="currentColor" d="M256 8C119.033 8 8 119.033 8 256s111.033 248 248 248 248-111.033 248-248S392.967 8 256 8zm0 448c-110.532 0-200-89.451-200-200 0-110.532 89.451-200 200-200 110.532 0 200 89.451 200 200 0 110.532-89.451 200-200 200zm-80-216c17.674 0 32-14.326 32-32s-14.326-32-32-32-32 14.326-32 32 14.326 32 32 32zm160-64c-17.674 0-32 14.326-32 32s14.326 32 32 32 32-14.326 32-32-14.326-32-32-32zm8 144H168c-13.255 0-24 10.745-24 24s10.745 24 24 24h176c13.255 0 24-10.745 24-24s-10.745-24-24-24z"></path></svg><!-- <span class="far fa-meh fa-w-16 fa-4x"></span> Font Awesome fontawesome.com -->
                                        </i>
                                    </li>
                                    <li class="list-inline-item">
                                        <div class="spinner-border"></div>
                                        <h4 style="color:#11235A; font-weight: bolder">No, Data Found!</h4>
                                    </li>
                                </ul>
                            </EmptyDataTemplate>
                        </asp:GridView>
                        <asp:GridView ID="gvData_SubPrCat" Visible="false" runat="server" AutoGenerateColumns="False" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" AllowPaging="True" AutoGenerateSelectButton="True" CssClass="table table-bordered table-hover table-sm small w-100">
                            <Columns>
                                <asp:BoundField DataField="Sub_Pr_Cat" HeaderText="Sub_Pr_Cat" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="30%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Sub_Pr_CatName" HeaderText="Description" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="90%" Wrap="True" />
                                </asp:BoundField>
                            </Columns>
                            <EmptyDataTemplate>
                                <ul class="list-inline d-flex justify-content-center">
                                    <li class="list-inline-item">
                                        <i class="fa-4x">
                                            <svg class="svg-inline--fa fa-meh fa-w-16" aria-hidden="true" focusable="false" data-prefix="far" data-icon="meh" role="img" xmlns="http://www.w3.org/2000/svg" viewBox="0 0 496 512" data-fa-i2svg=""><path fill="currentColor" d="M256 8C119.033 8 8 119.033 8 256s111.033 248 248 248 248-111.033 248-248S392.967 8 256 8zm0 448c-110.532 0-200-89.451-200-200 0-110.532 89.451-200 200-200 110.532 0 200 89.451 200 200 0 110.532-89.451 200-200 200zm-80-216c17.674 0 32-14.326 32-32s-14.326-32-32-32-32 14.326-32 32 14.326 32 32 32zm160-64c-17.674 0-32 14.326-32 32s14.326 32 32 32 32-14.326 32-32-14.326-32-32-32zm8 144H168c-13.255 0-24 10.745-24 24s10.745 24 24 24h176c13.255 0 24-10.745 24-24s-10.745-24-24-24z"></path></svg><!-- <span class="far fa-meh fa-w-16 fa-4x"></span> Font Awesome fontawesome.com -->
                                        </i>
                                    </li>
                                    <li class="list-inline-item">
                                        <div class="spinner-border"></div>
                                        <h4 style="color:#11235A; font-weight: bolder">No, Data Found!</h4>
                                    </li>
                                </ul>
                            </EmptyDataTemplate>
                        </asp:GridView>
                        <asp:GridView ID="gvData_EqType" Visible="false" runat="server" AutoGenerateColumns="False" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" AllowPaging="True" AutoGenerateSelectButton="True" CssClass="table table-bordered table-hover table-sm small w-100">
                            <Columns>
                                <asp:BoundField DataField="EQTYPE" HeaderText="EQTYPE" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="30%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="EqType_Desc" HeaderText="Description" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="90%" Wrap="True" />
                                </asp:BoundField>
                            </Columns>
                            <EmptyDataTemplate>
                                <ul class="list-inline d-flex justify-content-center">
                                    <li class="list-inline-item">
                                        <i class="fa-4x">
                                            <svg class="svg-inline--fa fa-meh fa-w-16" aria-hidden="true" focusable="false" data-prefix="far" data-icon="meh" role="img" xmlns="http://www.w3.org/2000/svg" viewBox="0 0 496 512" data-fa-i2svg=""><path fill="currentColor" d="M256 8C119.033 8 8 119.033 8 256s111.033 248 248 248 248-111.033 248-248S392.967 8 256 8zm0 448c-110.532 0-200-89.451-200-200 0-110.532 89.451-200 200-200 110.532 0 200 89.451 200 200 0 110.532-89.451 200-200 200zm-80-216c17.674 0 32-14.326 32-32s-14.326-32-32-32-32 14.326-32 32 14.326 32 32 32zm160-64c-17.674 0-32 14.326-32 32s14.326 32 32 32 32-14.326 32-32-14.326-32-32-32zm8 144H168c-13.255 0-24 10.745-24 24s10.745 24 24 24h176c13.255 0 24-10.745 24-24s-10.745-24-24-24z"></path></svg><!-- <span class="far fa-meh fa-w-16 fa-4x"></span> Font Awesome fontawesome.com -->
                                        </i>
                                    </li>
                                    <li class="list-inline-item">
                                        <div class="spinner-border"></div>
                                        <h4 style="color:#11235A; font-weight: bolder">No, Data Found!</h4>
                                    </li>
                                </ul>
                            </EmptyDataTemplate>
                        </asp:GridView>
                         <asp:GridView ID="gvData_Supplier" Visible="false" runat="server" AutoGenerateColumns="False" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" AllowPaging="True" AutoGenerateSelectButton="True" CssClass="table table-bordered table-hover table-sm small w-100">
                            <Columns>
                                <asp:BoundField DataField="SUPPLIERCODE" HeaderText="SUPPLIERCODE" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="30%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="S_Name" HeaderText="Description" ReadOnly="True">
                                    <HeaderStyle HorizontalAlign="center" />
                                    <ItemStyle HorizontalAlign="Left" Width="90%" Wrap="True" />
                                </asp:BoundField>
                            </Columns>
                            <EmptyDataTemplate>
                                <ul class="list-inline d-flex justify-content-center">
                                    <li class="list-inline-item">
                                        <i class="fa-4x">
                                            <svg class="svg-inline--fa fa-meh fa-w-16" aria-hidden="true" focusable="false" data-prefix="far" data-icon="meh" role="img" xmlns="http://www.w3.org/2000/svg" viewBox="0 0 496 512" data-fa-i2svg=""><path fill="currentColor" d="M256 8C119.033 8 8 119.033 8 256s111.033 248 248 248 248-111.033 248-248S392.967 8 256 8zm0 448c-110.532 0-200-89.451-200-200 0-110.532 89.451-200 200-200 110.532 0 200 89.451 200 200 0 110.532-89.451 200-200 200zm-80-216c17.674 0 32-14.326 32-32s-14.326-32-32-32-32 14.326-32 32 14.326 32 32 32zm160-64c-17.674 0-32 14.326-32 32s14.326 32 32 32 32-14.326 32-32-14.326-32-32-32zm8 144H168c-13.255 0-24 10.745-24 24s10.745 24 24 24h176c13.255 0 24-10.745 24-24s-10.745-24-24-24z"></path></svg><!-- <span class="far fa-meh fa-w-16 fa-4x"></span> Font Awesome fontawesome.com -->
                                        </i>
                                    </li>
                                    <li class="list-inline-item">
                                        <div class="spinner-border"></div>
                                        <h4 style="color:#11235A; font-weight: bolder">No, Data Found!</h4>
                                    </li>
                                </ul>
                            </EmptyDataTemplate>
                        </asp:GridView>
                        <asp:GridView ID="gvFA_PO" runat="server" AutoGenerateColumns="False" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader">
                            <Columns>
                                <asp:TemplateField>
                                    <HeaderTemplate>
                                        <asp:CheckBox ID="ckAll" onclick="selectAll(this);" data-toggle="tooltip" data-placement="top" title="Select All - Key In" Text="Key In" runat="server" />
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckSelect" onclick="select_change(this);" runat="server" data-toggle="tooltip" data-placement="top" title="Save" Checked='<%# Convert.ToBoolean(Eval("CheckBox")) %>' />
                                        <asp:HiddenField ID="hdPlant" Value='<%# Eval("Plant") %>' runat="server" />
                                        <asp:HiddenField ID="hdLine" Value='<%# Eval("Line") %>' runat="server" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Red Number No." SortExpression="Cat1_Code">
                                    <ItemTemplate>
                                        <%# HttpUtility.HtmlEncode(Eval("Cat1_Code")) %>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="3%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Goods_Code" SortExpression="Goods_Code">
                                    <ItemTemplate>
                                        <%# HttpUtility.HtmlEncode(Eval("Goods_Code")) %>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="left" Width="5%" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Description" SortExpression="DESCRIPTION">
                                    <ItemTemplate>
                                        <asp:Label ID="Label3" Width="350px" data-toggle="tooltip" data-placement="top" title='<%# Eval("DESCRIPTION") %>' runat="server" Text='<%# HttpUtility.HtmlEncode(Eval("DESCRIPTION")) %>'></asp:Label>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="left" Width="7%" />
                                </asp:TemplateField>
                                 <asp:TemplateField HeaderText="QTY" SortExpression="KEYIN_QTY">
                                    <ItemTemplate>
                                         <asp:TextBox ID="txt_Qty" Text='<%# Eval("KEYIN_QTY") %>' Width="80%" ReadOnly="false" BackColor="White" onchange="javascript:validateTextbox(this);" CssClass="ui-textBox"  runat="server"></asp:TextBox>
                                    </ItemTemplate>
                                       <ItemStyle  HorizontalAlign="Center" Width="5%" />
                                </asp:TemplateField>
                                 <asp:TemplateField ItemStyle-Width="50px" ItemStyle-VerticalAlign="Middle" ItemStyle-HorizontalAlign="Center">
                                                <ItemTemplate>
                                                    <div class="text-center">
                                                        <a href="#" class="card-link btn btn-sm btn-link" style="max-width: 5px!important;" onclick="<%# HttpUtility.HtmlEncode(Convert.ToString(string.Format("javascript:delGoods('{0}','{1}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Line")))))) %>"><span><i class="fa  fa-xs fa-times"></i></span></a>
                                                    </div>
                                                </ItemTemplate>
                                                <ItemStyle HorizontalAlign="Center" Width="3%" BackColor="Yellow"/>
                                                <HeaderStyle CssClass="d-none" />
                                                <ItemStyle CssClass="d-none" />
                                            </asp:TemplateField>
                            </Columns>
                            <EmptyDataTemplate>
                                <ul class="list-inline d-flex justify-content-center">
                                    <li class="list-inline-item">
                                        <i class="fa-4x">
                                            <svg class="svg-inline--fa fa-meh fa-w-16" aria-hidden="true" focusable="false" data-prefix="far" data-icon="meh" role="img" xmlns="http://www.w3.org/2000/svg" viewBox="0 0 496 512" data-fa-i2svg=""><path fill="currentColor" d="M256 8C119.033 8 8 119.033 8 256s111.033 248 248 248 248-111.033 248-248S392.967 8 256 8zm0 448c-110.532 0-200-89.451-200-200 0-110.532 89.451-200 200-200 110.532 0 200 89.451 200 200 0 110.532-89.451 200-200 200zm-80-216c17.674 0 32-14.326 32-32s-14.326-32-32-32-32 14.326-32 32 14.326 32 32 32zm160-64c-17.674 0-32 14.326-32 32s14.326 32 32 32 32-14.326 32-32-14.326-32-32-32zm8 144H168c-13.255 0-24 10.745-24 24s10.745 24 24 24h176c13.255 0 24-10.745 24-24s-10.745-24-24-24z"></path></svg><!-- <span class="far fa-meh fa-w-16 fa-4x"></span> Font Awesome fontawesome.com -->
                                        </i>
                                    </li>
                                    <li class="list-inline-item">
                                        <div class="spinner-border"></div>
                                        <h4 style="color:#11235A; font-weight: bolder">No, Data Found!</h4>
                                    </li>
                                </ul>
                            </EmptyDataTemplate>
                        </asp:GridView>
                        <asp:GridView ID="gvFA_SO2" runat="server" AutoGenerateColumns="False" ShowHeader="True" EmptyDataText="No Data Found!!!!" EnableModelValidation="True" CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader">
                            <Columns>
                                <asp:TemplateField>
                                    <HeaderTemplate>
                                        <asp:CheckBox runat="server" />
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                        <asp:CheckBox runat="server" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="2%" BackColor="Yellow" />
                                    <HeaderStyle CssClass="d-none" />
                                    <ItemStyle CssClass="d-none" />
                                </asp:TemplateField>
                                <asp:TemplateField>
                                    <HeaderTemplate>
                                        <asp:CheckBox ID="ckAll_lotno"  onclick="selectAll(this, 'LOTNO');" data-toggle="tooltip" data-placement="top" title="Select All - Select" runat="server" />
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                        <asp:CheckBox ID="ckSelect_lotno" onclick="select_change(this);"  data-toggle="tooltip" data-placement="top" title="Save" runat="server" />
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="2%" />
                                </asp:TemplateField>
                                <asp:TemplateField>
                                    <ItemTemplate>
                                        <div class="text-center">
                                            <a href="#" class="card-link btn btn-sm btn-link" style="max-width: 5px!important;" onclick="<%# HttpUtility.HtmlEncode(Convert.ToString(string.Format("javascript:delGoods('{0}','{1}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Line")))))) %>"><span><i class="fa  fa-xs fa-times"></i></span></a>
                                        </div>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="Center" Width="3%" />
                                    <HeaderStyle CssClass="d-none" />
                                    <ItemStyle CssClass="d-none" />
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>

                    </div>
                </div>
            </ContentTemplate>
            </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server"
        PopupControlID="pnPopup"
        TargetControlID="btSelectionTemp"
        X="50" Y="50" />
</asp:Content>
