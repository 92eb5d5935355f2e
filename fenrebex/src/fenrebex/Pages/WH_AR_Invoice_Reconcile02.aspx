<%@ Page Language="C#" MasterPageFile="~/framework/master/framework.master" AutoEventWireup="true" CodeBehind="WH_AR_Invoice_Reconcile02.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" EnableEventValidation="false" %>

<asp:Content ID="Content3" ContentPlaceHolderID="head" runat="server">
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="cphBody" runat="server">

    <style>
        .ajax__calendar {
            width: 300px !important;
            height: 250px !important;
        }
    </style>

    <script type="text/javascript">
        function pageLoad(sender, args) {
            $('[data-toggle="tooltip"]').tooltip();
        }
        function create_mod_popup(result, primArgs) {

            var mode = '<%= HttpUtility.JavaScriptStringEncode(Request.QueryString["mode"].ToString()) %>';

            $("#<%= hfFLGOprSave.ClientID %>").val(mode);
        }
    </script>

    <div class="row" runat="server" id="divPurReconcileSave">
        <div class="col-12">

            <!-- tabs -->
            <div class="tabbable">

                <!-- nav tabs menu -->
                <ul class="nav nav-tabs is-invalid" role="tablist">

                    <li class="nav-item  ">
                        <a class="nav-link nav-tabs-color" id="DtHeadAdd-tab2" data-toggle="tab" href="#DtHeadAdd" role="tab" aria-controls="DtHeadAdd" aria-expanded="true"><i class="fa fa-fw">&nbsp;</i>
                            <asp:Label ID="lblpnlHead" runat="server" Text="ADD"></asp:Label></a>
                    </li>
                </ul>
                <!-- end nav tabs menu -->
                <div class="tab-content fade">
                    <!-- pane header(tab nth 1) -->
                    <div id="DtHeadAdd" class="tab-pane active" role="tabpanel">


                        <div class="form-row">
                            <div class="col-12 col-md-3">
                                <div class="input-group input-group-sm is-invalid">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="Label3" runat="server" CssClass="input-group-text" Text="Lot No."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdLot_No" AutoPostBack="True" OnTextChanged="txtGrdLot_No_TextChanged" autocomplete="off" CssClass="form-control form-control-sm is-invalid is-invalid" runat="server"></asp:TextBox>

                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-md-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblQty" runat="server" CssClass="input-group-text" Text="Qty."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtQty" runat="server" autocomplete="off" AutoPostBack="True"
                                        OnTextChanged="txtQty_TextChanged" TextMode="Number" CssClass="form-control form-control-sm "></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-md-6">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblGR_Ref" runat="server" CssClass="input-group-text" Text="G/R Reference"></asp:Label>

                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtGrdGR_Ref" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>

                                </div>
                                <!-- input-group -->
                            </div>
                        </div>
                        <div class="form-row">
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm is-invalid">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblPur_ID" runat="server" CssClass="input-group-text" Text="PUR. ID"></asp:Label>

                                        </span>
                                    </div>
                                    <asp:HiddenField ID="hfPur_ID_Cd" runat="server" />
                                    <asp:Label ID="lblPur_ID_Len" Style="display: none" runat="server" Text='<%# Eval("Pur_ID_Len") %>'></asp:Label>
                                    <ajaxToolkit:AutoCompleteExtender ID="txtPur_ID_AutoCompleteExtender" runat="server" TargetControlID="txtPur_ID" UseContextKey="True" CompletionSetCount="10" EnableCaching="true" CompletionInterval="10"
                                        ServiceMethod="autoLOV_PURID"
                                        ContextKey="W_2" CompletionListHighlightedItemCssClass="AutoExtenderHighlight"
                                        CompletionListCssClass="AutoExtenderList2" CompletionListItemCssClass="AutoExtender"
                                        OnClientItemSelected="OnClientItemSelected_Pur_ID">
                                    </ajaxToolkit:AutoCompleteExtender>

                                    <asp:TextBox ID="txtPur_ID" runat="server" autocomplete="off"
                                        OnTextChanged="txtPur_ID_TextChanged"
                                        AutoPostBack="True" CssClass="form-control form-control-sm is-invalid" placeholder="PUR. ID"></asp:TextBox>
                                    <div class="input-group-append">
                                        <button class="btn btn-outline-primary" type="button"><i class="fa fa-list-alt"></i></button>
                                    </div>

                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblPur_Name" CssClass="input-group-text" runat="server" Text="PUR. Name"></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtPur_Name" runat="server" CssClass="form-control form-control-sm disabled" placeholder="PUR. Name" aria-label="PUR. Name" aria-describedby="basic-addon3"></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm is-invalid">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInv_No" runat="server" CssClass="input-group-text" Text="Invoice No."></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdInv_No" OnTextChanged="txtGrdInv_No_TextChanged" AutoPostBack="True" autocomplete="off" CssClass="form-control form-control-sm is-invalid" runat="server"></asp:TextBox>

                                </div>
                                <!-- input-group -->
                            </div>

                            <div class="col-12 col-sm-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInv_Date" runat="server" CssClass="input-group-text" Text="Invoice Date"></asp:Label>

                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtGrdInv_Date" runat="server" CssClass="form-control form-control-sm is-invalid" placeholder="Inv. Date" aria-label="Inv. Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calGrdInv_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdInv_Date" PopupButtonID="imgGrdInv_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-outline-primary" id="imgGrdInv_Date" runat="server" clientidmode="Static" type="button"><i class="fa fa-calendar"></i></button>
                                    </div>

                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-3">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblDue_Date" runat="server" CssClass="input-group-text" Text="Due Date"></asp:Label>

                                        </span>
                                    </div>

                                    <asp:TextBox ID="txtGrdDue_Date" runat="server" CssClass="form-control form-control-sm is-invalid" placeholder="Du Date" aria-label="Du Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calGrdDue_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdDue_Date" PopupButtonID="imgGrdDue_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-outline-primary" id="imgGrdDue_Date" runat="server" clientidmode="Static" type="button"><i class="fa fa-calendar"></i></button>
                                    </div>

                                </div>
                                <!-- input-group -->
                            </div>

                        </div>
                        <div class="form-row">
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblFCY_Amt" runat="server" CssClass="input-group-text" Text="FCY(Ex. VAT)"></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtFCY_Amt" runat="server" AutoPostBack="true" TextMode="Number"
                                        autocomplete="off" onfocus="focusPr(this);" onblur="blurPr(this);"
                                        OnTextChanged="txtFCY_Amt_TextChanged"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblLCY_Amt" runat="server" CssClass="input-group-text" Text="LCY(Ex. VAT)"></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtLCY_Amt" runat="server" AutoPostBack="true" TextMode="Number"
                                        OnTextChanged="txtLCY_Amt_TextChanged" onfocus="focusPr(this);" onblur="blurPr(this);"
                                        autocomplete="off" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblVAT_Amt" runat="server" CssClass="input-group-text" Text="VAT"></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="TxtVAT_Amt" runat="server" AutoPostBack="true"
                                        OnTextChanged="TxtVAT_Amt_TextChanged" autocomplete="off" TextMode="Number"
                                        onfocus="focusPr(this);" onblur="blurPr(this);"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                        </div>
                        <div class="form-row">
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblInvoice_Amt" runat="server" CssClass="input-group-text" Text="Invoice Amt."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtInvoice_Amt" runat="server" TextMode="Number"
                                        CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm is-invalid">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblVAT" runat="server" CssClass="input-group-text" Text="VAT. No."></asp:Label>
                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdVAT_Inv" OnTextChanged="txtGrdVAT_Inv_TextChanged" AutoPostBack="True" autocomplete="off" CssClass="form-control form-control-sm is-invalid" runat="server"></asp:TextBox>

                                </div>
                                <!-- input-group -->
                            </div>
                            <div class="col-12 col-sm-4">
                                <div class="input-group input-group-sm is-invalid">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text">
                                            <asp:Label ID="lblVAT_Date" runat="server" CssClass="input-group-text" Text="VAT. Date"></asp:Label>

                                        </span>
                                    </div>
                                    <asp:TextBox ID="txtGrdVAT_Date" runat="server" CssClass="form-control form-control-sm is-invalid" placeholder="VAT. Date" aria-label="VAT. Date" aria-describedby="basic-addon3"></asp:TextBox>
                                    <asp:CalendarExtender runat="server" ID="calgrdVAT_Date" Format="dd/MM/yyyy" TargetControlID="txtGrdVAT_Date" PopupButtonID="imgVAT_Date" />
                                    <div class="input-group-append">
                                        <button class="btn btn-outline-primary" id="imgVAT_Date" runat="server" clientidmode="Static" type="button"><i class="fa fa-calendar"></i></button>
                                    </div>

                                </div>
                                <!-- input-group -->
                            </div>
                        </div>


                        <asp:LinkButton OnClientClick="javascript:return confirm('Do You Want To Save ?')" OnClick="LinkbtnEntAdd_Click"
                            class="btn btn-sm btn-outline-primary" ID="LinkbtnEntAdd" runat="server">
                                <i class="fa  fa-save "></i>&nbsp;&nbsp;&nbsp;Save Change</asp:LinkButton>
                        <asp:LinkButton Visible="False"
                            class="btn btn-sm btn-outline-warning" OnClientClick="javascript:goBack();return false;" ID="LinkButton1" runat="server">
                                <i class="fa  fa-step-backward"></i>&nbsp;&nbsp;&nbsp;Back</asp:LinkButton>
                    </div>

                </div>
                <!-- end tabs -->
            </div>
        </div>
    </div>



</asp:Content>
