<%@ Page Language="C#" MasterPageFile="~/SiteMasterApp.Master" EnableViewState="true" AutoEventWireup="true"
    CodeBehind="RegisterSample.aspx.cs" Inherits="fenrebex.Pages.RegisterSample" ValidateRequest="true" %>

<%@ Register Src="../Controls/ctlAutoComplete.ascx" TagName="ctlAutoComplete" TagPrefix="uc" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder" runat="Server">

    <script type="text/javascript">
        function ClosePopup() {
            $find('<%=Popup.ClientID%>').hide();
            return;
        }
        function getcode(code) {
            document.getElementById('<%= txtWorkSheetNo.ClientID %>').value = code;
            var bt = document.getElementById('<%= btSearch.ClientID %>');
            $find('<%=Popup.ClientID%>').hide();
            if (bt) {
                bt.click();
                return;
            }
        }

        function ClosePopup() {
            $find('<%=Popup.ClientID%>').hide();
            return;
        }
        function getcode(code) {
            document.getElementById('<%= hdnHyperLinkVal.ClientID %>').value = code;
            var bt = document.getElementById('<%= btRptRefresh.ClientID %>');
            $find('<%=Popup.ClientID%>').hide();
            if (bt) {
                bt.click();
                return;
            }
        }


        $(document).ready(function () {
            $('#<%=rdAgent.ClientID%>').on('change', function () {

                if ($(this).is(':checked')) {
                    var applicant = $('#<%=ddlApplicant.ClientID%>').val();

                    var $txt = $('#<%=txtAgentName.ClientID%>');
                        var $lblAgenttt = $('#<%=lblAgenttt.ClientID%>');
                        if ($(this).is(':checked')) {
                            $lblAgenttt.text('(Consignee)'    );
                        } else {
                            $lblAgenttt.text('');
                        }

                    var $lblBuyer = $('#<%=lblBuyer.ClientID%>');
                    $lblBuyer.text('');

                    var $txtBuyerName = $('#<%=txtBuyerName.ClientID%>');
                    $('#<%=pnHiddenBuyer.ClientID%>').hide();

                    var $rdBuyer = $('#<%=rdBuyer.ClientID%>');
                    $('#<%=pnRdoAgentBuyerVendor.ClientID%>').show();
                }
            });

            $('#<%=rdBuyer.ClientID%>').on('change', function () {

                if ($(this).is(':checked')) {
                    var applicant = $('#<%=ddlApplicant.ClientID%>').val();

                    var $txt = $('#<%=txtBuyerName.ClientID%>');
                        var $lblBuyer = $('#<%=lblBuyer.ClientID%>');
                      if ($(this).is(':checked')) {
                            $lblBuyer.text('(Consignee)');
                        } else {
                            $lblBuyer.text('');
                        }
                    var $lblAgenttt = $('#<%=lblAgenttt.ClientID%>');
                    $lblAgenttt.text('');

                    var $txtAgentName = $('#<%=txtAgentName.ClientID%>');
                    $('#<%=pnHiddenAgent.ClientID%>').hide();

                    var $rdAgent = $('#<%=rdAgent.ClientID%>');
                    $('#<%=pnRdoAgentBuyerVendor.ClientID%>').show();
                }
            });
            $('#<%=rdVendor.ClientID%>').on('change', function () {

                if ($(this).is(':checked')) {
                    var applicant = $('#<%=ddlApplicant.ClientID%>').val();
                    
                    var $txt = $('#<%=txtCustName.ClientID%>');
                    var $lblAgenttt = $('#<%=lblAgenttt.ClientID%>');
                    var $lblBuyer = $('#<%=lblBuyer.ClientID%>');
                    $lblAgenttt.text('');
                    $lblBuyer.text('');

                    $('#<%=pnRdoAgentBuyerVendor.ClientID%>').hide();
                }
            });


        });
        //btnsave
        $("#hbtSave").on("click", function () {

            $('#<%=btSave.ClientID%>').click();

            });

            $("#hbtGetAgent").on("click", function () {

            $('#<%=btGetAgent.ClientID%>').click();

            });

            $("#hbtDelAgent").on("click", function () {

            $('#<%=btDelAgent.ClientID%>').click();

            });
        $("#hbtGetBuyer").on("click", function () {

            $('#<%=btGetBuyer.ClientID%>').click();

            });

            $("#hbtDelBuyer").on("click", function () {

            $('#<%=btDelBuyer.ClientID%>').click();

            });
        $("#hbtGetCustName").on("click", function () {

            $('#<%=btGetCustName.ClientID%>').click();

            });

            $("#hbtDelCust").on("click", function () {

            $('#<%=btDelCust.ClientID%>').click();

            });
        $("#hbtGetRecevingNo").on("click", function () {

            $('#<%=btGetRecevingNo.ClientID%>').click();

            });
        $("#hbtAdd").on("click", function () {

            $('#<%=btAdd.ClientID%>').click();

        });
        $("#hbtDelete").on("click", function () {

            $('#<%=btDelete.ClientID%>').click();

        });

        //Application change
        $('#<%=ddlApplicant.ClientID%>').on('change', function () {
            var applicant = $(this).val();
                    var bill = $('#<%=rdAgent.ClientID%>').is(':checked') ? 'Agent' : ($('#<%=rdBuyer.ClientID%>').is(':checked') ? 'Buyer' : 'Vendor');
                    var $txt;
                    if (applicant === 'Agent') {
                        $txt = $('#<%=txtAgentName.ClientID%>'); $('#<%=pnAgent.ClientID%>').show();
                        var $lbl = $('#<%=lblAgenttt.ClientID%>');
                $lbl.text(''); 
                        var $lblb = $('#<%=lblBuyer.ClientID%>');
                        $lblb.text('');
                        $txtb = $('#<%=txtBuyerName.ClientID%>');
                        $('#<%=pnHiddenBuyer.ClientID%>').hide();
                        $rdob = $('#<%=rdBuyer.ClientID%>');
                        $('#<%=pnRdoAgentBuyerVendor.ClientID%>').show();
                    } else if (applicant === 'Buyer') {
                        $txt = $('#<%=txtBuyerName.ClientID%>');
                        $('#<%=pnBuyer.ClientID%>').show();
                        var $lbl = $('#<%=lblBuyer.ClientID%>');
                $lbl.text(''); 
                        var $lba = $('#<%=lblAgenttt.ClientID%>');
                        $lba.text('');
                        $txta = $('#<%=txtAgentName.ClientID%>');
                        $('#<%=pnHiddenAgent.ClientID%>').hide();
                        $rdoa = $('#<%=rdAgent.ClientID%>');
                        $('#<%=pnRdoAgentBuyerVendor.ClientID%>').show();
                    } else {
                        $txt = $('#<%=txtCustName.ClientID%>');
                        $('#<%=pnCustomer.ClientID%>').show();
                        var $lblagnt = $('#<%=lblAgenttt.ClientID%>');
                        var $lblby = $('#<%=lblBuyer.ClientID%>');
                $lblagnt.text(''); 
                $lblby.text(''); 
                        $('#<%=pnRdoAgentBuyerVendor.ClientID%>').hide();
                    }
                    $txt.style.display = 'block';
        });
        setTimeout(refreshPanelSize, 500);
        $(window).resize(function () {
            $('#<%=pnPopup.ClientID%> .card').css('max-width', (window.innerWidth * 0.7) + 'px');
            $('#<%=pnPopup.ClientID%> .card').css('max-height', (window.innerHeight * 0.7) + 'px');
            $('#<%=pnPopup.ClientID%> .card-body').css('max-height', (window.innerHeight * 0.7) + 'px');
        });


        function refreshPanelSize() {
            console.log('Refreshing list panel dimensions');

            const panel = document.getElementById('<%=pnPopup.ClientID%>');
        if (!panel) return;

        // Get maximum available width and height
        const maxWidth = window.innerWidth * 0.7;
        const maxHeight = window.innerHeight * 0.7;

            console.log('Calculated screen dimensions:', { width: window.innerWidth, height: window.innerHeight });

            // Apply these dimensions to the panel with !important
            panel.style.setProperty('width', maxWidth + 'px', 'important');
            panel.style.setProperty('height', maxHeight + 'px', 'important');
            panel.style.setProperty('max-width', maxWidth + 'px', 'important');
            panel.style.setProperty('max-height', maxHeight + 'px', 'important');
            panel.style.setProperty('overflow', 'visible', 'important');
            panel.style.setProperty('position', 'absolute', 'important');
            panel.style.setProperty('z-index', '1001', 'important');
            panel.style.setProperty('background-color', 'white', 'important');
            panel.style.setProperty('pointer-events', 'auto', 'important');

        // Make sure card fills available height
        if (panel.querySelector('.card')) {
            const card = panel.querySelector('.card');
        card.style.setProperty('height', '100%', 'important');
        card.style.setProperty('width', '100%', 'important');
        card.style.setProperty('max-height', '100%', 'important');
        card.style.setProperty('max-width', '100%', 'important');
        card.style.setProperty('background-color', 'white', 'important');
        }

            // Ensure card body has the right size
            if (panel.querySelector('.card-body')) {
            const cardBody = panel.querySelector('.card-body');
        cardBody.style.setProperty('max-height', (maxHeight * 0.7) + 'px', 'important');
        cardBody.style.setProperty('background-color', 'white', 'important');
        cardBody.style.setProperty('color', 'black', 'important');
            }

            console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
        }
    </script>

        <asp:Panel ID="pnPopup" runat="server" Style="display: none;  z-index: 2000;" EnableViewState="true"
            Width="330" Height="264">
            <div class="card">
                <div class="card-header">
                    <h3><%=lblMesg.Text %></h3>
                </div>

                <div class="card-body">
                    <ul><asp:Repeater ID="Repeater1" runat="server">
                        <ItemTemplate>
                            <li>
                                <asp:LinkButton ID="mycustomer" runat="server" OnClientClick='<%# "getcod(\"" + HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Val")))+"\");return false;" %>'><%#: Eval("Val") %></asp:LinkButton>
                            </li> 
                        </ItemTemplate>
                    </asp:Repeater></ul>
                </div>

                <div class="card-footer">
                    <div class="row">
                        <div class="col-lg-12">
                            <ul class="pagination">
                                <asp:Repeater ID="rptPaging" runat="server">
                                    <ItemTemplate>
                                        <li class="page-item <%#GetActive(Eval("PageIndex"))%>">
                                            <a class="page-link" href="#">
                                                <asp:LinkButton CssClass="page-link"
                                                    OnClick="rptPaging_PageIndexChanging" runat="server"><%# Eval("PageText")%></asp:LinkButton></a>
                                        </li>
                                    </ItemTemplate>
                                </asp:Repeater>
                            </ul>
                        </div>
                    </div>
                </div>
            </div>
        </asp:Panel>

        <ajaxToolkit:ModalPopupExtender ID="mdllstPopup" runat="server" TargetControlID="btnOpenPopupList"
                    PopupControlID="pnPopup" BackgroundCssClass="modalBackground" CancelControlID="btnCancelList"
                    DropShadow="true">
                </ajaxToolkit:ModalPopupExtender>
</asp:Content>
