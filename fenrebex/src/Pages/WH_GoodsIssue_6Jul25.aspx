<%@ Page Title="Goods Issue" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_GoodsIssue_6Jul25.aspx.handlers.cs" Inherits="fenrebex.Pages.WH_GoodsIssue_6Jul25" %>
<%@ Register TagPrefix="gi" Namespace="fenrebex.Pages" Assembly="fenrebex" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hfAppStatus" runat="server" />
    <asp:HiddenField ID="hfDB" runat="server" />
    <asp:Panel ID="pnlHidden" runat="server" CssClass="d-none" style="display: none;">
        <asp:TextBox ID="tbUserID" runat="server"></asp:TextBox>
        <asp:TextBox ID="tbCompID" runat="server"></asp:TextBox>
        <asp:TextBox ID="tbDBConn" runat="server"></asp:TextBox>
        <asp:TextBox ID="txtDBConn" runat="server"></asp:TextBox>
        <asp:TextBox ID="tbOper_Id" runat="server"></asp:TextBox>
        <asp:TextBox ID="tbCanc" runat="server"></asp:TextBox>
        <asp:TextBox ID="tbLineID" runat="server"></asp:TextBox>
        <asp:TextBox ID="txtStartEmpty" runat="server"></asp:TextBox>
        <asp:TextBox ID="txtJournDate" runat="server"></asp:TextBox>
        <asp:Label ID="lbCom_ID" runat="server"></asp:Label>
        <asp:Label ID="lbDoc_ID" runat="server"></asp:Label>
        <asp:Label ID="lbOper_ID" runat="server"></asp:Label>
        <asp:Label ID="lblGrp_ID" runat="server"></asp:Label>
        <asp:Label ID="lblUserGrp" runat="server"></asp:Label>
        <asp:Label ID="lblView" runat="server"></asp:Label>
        <asp:Label ID="lblLOD" runat="server"></asp:Label>
        <asp:Label ID="lblLineId" runat="server"></asp:Label>
        <asp:Label ID="lblIconType" runat="server"></asp:Label>
        <asp:Label ID="lblConfirmType" runat="server"></asp:Label>
        <asp:Label ID="lblCat" runat="server"></asp:Label>
        <asp:Label ID="Grp_Code" runat="server"></asp:Label>
        <asp:Label ID="lblStat" runat="server"></asp:Label>
        <asp:Label ID="lblCiti" runat="server"></asp:Label>
        <asp:Label ID="lblReferID" runat="server"></asp:Label>
    </asp:Panel>
    <div class="card">
        <div class="card-header"><asp:Label ID="lblTitle" runat="server"></asp:Label></div>
        <div class="card-block p-2">
            <asp:Label ID="lblErr" runat="server" CssClass="text-danger"></asp:Label>
            <asp:Panel ID="Save_Success" runat="server" Visible="false" CssClass="text-success">Saved.</asp:Panel>
            <asp:Panel ID="Save_Failed" runat="server" Visible="false" CssClass="text-danger">Not saved.</asp:Panel>
            <asp:Panel ID="Save_Remark" runat="server" Visible="false"></asp:Panel>

            <asp:Panel ID="DesktopSearch" runat="server" CssClass="vrt90 show-on-desktop">
                <asp:CheckBox ID="lblViewDocNumLogis" runat="server" Text="Sent" />
                <asp:Button ID="btSrchLogisSend" runat="server" Text="Sent requests" CssClass="btn btn-sm btn-outline-primary" OnClick="btSrchLogisSend_Click" />
                <asp:Button ID="btSrchLogisOut" runat="server" Text="Outstanding requests" CssClass="btn btn-sm btn-outline-primary" OnClick="btSrchLogisOut_Click" />
                <asp:CheckBox ID="lblViewDocNumBuyer" runat="server" Text="Buyer: sent" />
                <asp:Button ID="btSrchBuyer" runat="server" Text="Buyer requests" CssClass="btn btn-sm btn-outline-primary" OnClick="btSrchBuyer_Click" />
                <asp:Label ID="lbOutStandNumLogis" runat="server"></asp:Label>
                <asp:GridView ID="gvWaitLog" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                <asp:GridView ID="gvRecLog" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
            </asp:Panel>

            <asp:UpdatePanel ID="PnlForm" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <asp:HiddenField ID="hfDocEntry" runat="server" />
                    <asp:Panel ID="P_A" runat="server">
                        <table class="table table-sm mb-1">
                            <tr>
                                <td>Goods request</td>
                                <td><asp:TextBox ID="tbKey" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                                <td><asp:Button ID="btLoad_OutandLog" runat="server" Text="Load request" CssClass="btn btn-sm btn-primary" OnClick="btLoad_OutandLog_Click" />
                                    <asp:Button ID="btLoad" runat="server" Text="Load" CssClass="btn btn-sm btn-outline-primary" OnClick="btLoad_Click" />
                                    <asp:Button ID="btAdd0" runat="server" Text="New" CssClass="btn btn-sm btn-outline-primary" OnClick="btAdd0_Click" /></td>
                                <td>Request line</td>
                                <td><asp:TextBox ID="Goods_ReqLine_KeyID" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td>Category</td>
                                <td><asp:DropDownList ID="ddCat" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddCat_SelectedIndexChanged">
                                        <asp:ListItem Value="1">Goods issue</asp:ListItem>
                                        <asp:ListItem Value="3">Fixed asset</asp:ListItem>
                                    </asp:DropDownList></td>
                                <td><asp:CheckBox ID="cbx_FA_PO" runat="server" Text="Fixed asset" AutoPostBack="true" OnCheckedChanged="cbx_FA_PO_CheckedChanged" /></td>
                                <td>Document no.</td>
                                <td><asp:TextBox ID="tbCode" runat="server" CssClass="form-control form-control-sm" ReadOnly="true"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td>Memo</td>
                                <td colspan="3"><asp:TextBox ID="tbJrnlMemo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                                <td><asp:Button ID="btClear_Document" runat="server" Text="Clear" CssClass="btn btn-sm btn-outline-secondary" OnClick="btClear_Document_Click" /></td>
                            </tr>
                            <tr>
                                <td>Advance</td>
                                <td><asp:CheckBox ID="chkAdvance_Skip" runat="server" Text="Skip advance" AutoPostBack="true" OnCheckedChanged="chkAdvance_Skip_CheckedChanged" />
                                    <asp:CheckBox ID="chkAdvSkipYN" runat="server" Visible="false" Enabled="false" /></td>
                                <td colspan="3"><asp:TextBox ID="tbAdvSkipMYN" runat="server" CssClass="form-control form-control-sm" Visible="false" ReadOnly="true"></asp:TextBox></td>
                            </tr>
                        </table>
                        <div class="mb-1">
                            <asp:Button ID="btClosePO" runat="server" Text="Close" CssClass="btn btn-sm btn-danger" Visible="false" OnClick="btClosePO_Click" />
                            <asp:Button ID="btCal" runat="server" Text="Cost" CssClass="btn btn-sm btn-outline-primary" OnClick="btCal_Click" />
                            <asp:Button ID="btAdd" runat="server" Text="Add" CssClass="btn btn-sm btn-outline-primary" Visible="false" OnClick="btAddProd_Click" />
                            <asp:Button ID="btProd" runat="server" Text="Products" CssClass="btn btn-sm btn-outline-primary" OnClick="btProd_Click" />
                            <asp:Button ID="btLoadData" runat="server" Text="Load line" CssClass="btn btn-sm btn-outline-primary" Visible="false" OnClick="btLoadProd_Click" />
                            <asp:Button ID="btPoNo" runat="server" Text="PO" CssClass="btn btn-sm btn-outline-primary" OnClick="btTru_Appr_Click" />
                            <asp:Button ID="BtnPO" runat="server" Text="Approve" CssClass="btn btn-sm btn-outline-primary" OnClick="btApprove_Click" />
                            <asp:Button ID="btReject" runat="server" Text="Reject" CssClass="btn btn-sm btn-outline-danger" OnClick="btReject_Click" />
                            <asp:Button ID="btPrint" runat="server" Text="Print" CssClass="btn btn-sm btn-outline-secondary" OnClick="btPrint_Click" />
                            <asp:Button ID="btPrint_Document" runat="server" Text="Print document" CssClass="btn btn-sm btn-outline-secondary" OnClick="btPrint_Document_Click" />
                            <asp:Button ID="btContinue" runat="server" Text="Continue" CssClass="btn btn-sm btn-primary" Visible="false" />
                            <asp:Button ID="btContinueDel" runat="server" Text="Continue delete" CssClass="btn btn-sm btn-danger" Visible="false" />
                            <asp:Button ID="btSerial_Open" runat="server" Text="Serials" CssClass="btn btn-sm btn-outline-secondary" OnClick="btSerial_Open_Click" />
                            <asp:Button ID="btEditItemInfo" runat="server" Text="Lines" CssClass="btn btn-sm btn-outline-secondary" OnClick="btEditItemInfo_Click" />
                            <asp:Button ID="btOK_Send_Appr" runat="server" Text="Send for approval" CssClass="btn btn-sm btn-outline-primary" OnClick="btOK_Send_Appr_Click" />
                        </div>
                        <asp:Label ID="lblConfirmInfo" runat="server"></asp:Label>
                        <asp:GridView ID="gvLine" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                        <asp:GridView ID="grdvA" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                        <asp:GridView ID="gvPI" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                    </asp:Panel>
                    <asp:Panel ID="PanelSerial" runat="server" Visible="false">
                        <asp:Button ID="btSerial_Close" runat="server" Text="Close serials" CssClass="btn btn-sm btn-outline-secondary" OnClick="btSerial_Close_Click" />
                    </asp:Panel>
                    <asp:Panel ID="fw_Prog" runat="server" Visible="false"></asp:Panel>
                    <asp:Panel ID="DispRecommend" runat="server" Visible="false"></asp:Panel>
                </ContentTemplate>
            </asp:UpdatePanel>

            <asp:Panel ID="PnlRemarks" runat="server" CssClass="col-sm-11 col-md-11 col-lg-10">
                <table class="table table-sm mb-1">
                    <tr>
                        <td>Item</td>
                        <td><asp:TextBox ID="tbProdNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                        <td><asp:Button ID="btGetCategory" runat="server" Text="Category" CssClass="btn btn-sm btn-primary" OnClick="btGetCategory_Click" />
                            <asp:Button ID="btGenCategory" runat="server" Text="Sub-category" CssClass="btn btn-sm btn-outline-primary" OnClick="btGenCategory_Click" />
                            <asp:Button ID="btResetCat" runat="server" Text="Reset" CssClass="btn btn-sm btn-outline-secondary" Visible="false" OnClick="btResetCat_Click" />
                            <asp:Button ID="btReorder" runat="server" Text="Reorder" CssClass="btn btn-sm btn-outline-secondary" /></td>
                    </tr>
                    <tr>
                        <td>Category</td>
                        <td><asp:Label ID="lblProductCat" runat="server"></asp:Label></td>
                        <td><asp:Label ID="lblProductCatDesc" runat="server"></asp:Label></td>
                    </tr>
                </table>
                <asp:Panel ID="PnlCatCat" runat="server" Visible="false">
                    <asp:Label ID="lblProductCatCode" runat="server"></asp:Label> <asp:Label ID="lblProductCatName" runat="server"></asp:Label>
                    <asp:Button ID="BtnRecalPrice" runat="server" Text="Recalculate price" CssClass="btn btn-sm btn-outline-primary" Visible="false" />
                </asp:Panel>
                <asp:Panel ID="PnlGenCatCat" runat="server" Visible="false">No sub-category. <asp:Label ID="lblProductGenCatName" runat="server"></asp:Label></asp:Panel>
                <asp:Panel ID="PnlGenCat" runat="server"></asp:Panel>
                <asp:Panel ID="doGEnCat" runat="server" Visible="false"></asp:Panel>
            </asp:Panel>

            <asp:Panel ID="pnlValidate" runat="server">
                <table class="table table-sm mb-1">
                    <tr>
                        <td>Price</td><td><asp:TextBox ID="tbProdPrice" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                        <td>Retail</td><td><asp:TextBox ID="tbRetPrice" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                        <td><asp:Image ID="picSrch" runat="server" />
                            <asp:Button ID="btAddProd" runat="server" Text="Add line" CssClass="btn btn-sm btn-outline-primary" OnClick="btAddProd_Click" /></td>
                    </tr>
                </table>
            </asp:Panel>
            <asp:Panel ID="pnlValidate1" runat="server"></asp:Panel>

            <table class="table table-sm mb-1">
                <tr>
                    <td>G/L item</td>
                    <td><asp:TextBox ID="tbSearchGL_Account" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                    <td><asp:Button ID="btSearchGL_Account" runat="server" Text="Find price" CssClass="btn btn-sm btn-primary" OnClick="btSearchGL_Account_Click" /></td>
                </tr>
            </table>
            <asp:GridView ID="grdvGL" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>

            <table class="table table-sm mb-1">
                <tr>
                    <td>Request code</td>
                    <td><asp:TextBox ID="storeid" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></td>
                    <td><asp:DropDownList ID="paystatus" runat="server" CssClass="form-control form-control-sm">
                            <asp:ListItem Value="CSH">CSH - Cash</asp:ListItem>
                            <asp:ListItem Value="CRD">CRD - Credit</asp:ListItem>
                        </asp:DropDownList></td>
                    <td><asp:Button ID="Bt_Location_Search" runat="server" Text="Find" CssClass="btn btn-sm btn-primary" OnClick="Bt_Location_Search_Click" /></td>
                </tr>
            </table>
            <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>" SelectCommand="SELECT * FROM HVQ00 WHERE 1 = 0"></asp:SqlDataSource>
            <asp:GridView ID="GridView2" runat="server" DataSourceID="SqlDataSource1" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>

            <asp:Panel ID="pnlMessage" runat="server">
                <asp:RadioButton ID="rdDetail" runat="server" GroupName="rdDisp" Text="Detail" />
                <asp:RadioButton ID="rdGeneral" runat="server" GroupName="rdDisp" Text="General" />
                <asp:RadioButton ID="rdCategory" runat="server" GroupName="rdDisp" Text="Category" />
                Location <asp:DropDownList ID="ddlLocation" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                Price level <asp:DropDownList ID="ddPriceLevel" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                Version <asp:DropDownList ID="ddVersion" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                Brand <asp:TextBox ID="tbProdBrand" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                Model <asp:TextBox ID="tbProdModel" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                Valid from <asp:TextBox ID="tbValidFrm" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                to <asp:TextBox ID="tbValidTo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                Order (DESC) <asp:TextBox ID="tbOrderBy" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                <asp:Button ID="btDiplayAll" runat="server" Text="Display" CssClass="btn btn-sm btn-outline-primary" OnClick="btDiplayAll_Click" />
            </asp:Panel>
            <asp:Panel ID="pnlReport" runat="server" Visible="false">
                <asp:Panel ID="pnlReportContent" runat="server">
                    <asp:TextBox ID="tbSearch" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                    <asp:TextBox ID="tbSearchProduct" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                    <asp:Panel ID="GetResult" runat="server">
                        <asp:GridView ID="gdV" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                        <asp:GridView ID="grdvS_UnApp" runat="server" CssClass="table table-sm table-bordered small mb-1"></asp:GridView>
                    </asp:Panel>
                    <asp:Button ID="btBack" runat="server" Text="Back" CssClass="btn btn-sm btn-outline-secondary" OnClick="btBack_Click" />
                </asp:Panel>
            </asp:Panel>

            <asp:DropDownList ID="dlSelection" runat="server" CssClass="d-none" style="display: none;" AutoPostBack="true" OnSelectedIndexChanged="Comm_Validate">
                <asp:ListItem>N/A</asp:ListItem>
            </asp:DropDownList>
            <asp:DropDownList ID="ddlAtaKind" runat="server" CssClass="d-none" style="display: none;" DataTextField="U_Name" DataValueField="U_SubCat"></asp:DropDownList>
            <div id="SelectTab" runat="server"></div>
            <div id="GridTab" runat="server"></div>
            <asp:UpdatePanel ID="VendorPrice" runat="server" UpdateMode="Conditional"><ContentTemplate></ContentTemplate></asp:UpdatePanel>
            <asp:Panel ID="PnlPrint_Logis" runat="server" Visible="false">
                <asp:Button ID="btPrint_Logis_status_Close" runat="server" Text="Close" CssClass="btn btn-sm btn-outline-secondary" OnClick="btPrint_Logis_status_Close_Click" />
            </asp:Panel>
            <asp:Panel ID="pnlGrids" runat="server" CssClass="d-none" style="display: none;">
                <asp:GridView ID="grdvAppr" runat="server"></asp:GridView>
                <asp:GridView ID="grdvRej" runat="server"></asp:GridView>
                <asp:GridView ID="grdvLog" runat="server"></asp:GridView>
                <asp:GridView ID="grdvRLog" runat="server"></asp:GridView>
                <asp:GridView ID="grdvBuy" runat="server"></asp:GridView>
                <asp:GridView ID="grdvAtt" runat="server"></asp:GridView>
                <asp:GridView ID="gvPost_All" runat="server"></asp:GridView>
                <asp:GridView ID="gvPRBuy" runat="server"></asp:GridView>
                <asp:GridView ID="gvLogBuy" runat="server"></asp:GridView>
                <asp:GridView ID="gvLogdetail" runat="server"></asp:GridView>
            </asp:Panel>

            <gi:WH_ModalPanel ID="modal_Info" runat="server" Visible="false" CssClass="card p-2">
                <asp:Button ID="btnCloseModal" runat="server" CssClass="btn btn-sm btn-outline-secondary" />
                <asp:Button ID="btnSaveModal" runat="server" CssClass="btn btn-sm btn-primary" />
                <asp:Button ID="btnUpdateAcctCode" runat="server" Text="Update account" CssClass="btn btn-sm btn-primary" Visible="false" />
                <iframe id="ifrmPage" runat="server" style="width: 100%; height: 300px; border: 0;"></iframe>
            </gi:WH_ModalPanel>
            <asp:Panel ID="pnlAttach" runat="server" CssClass="d-none" style="display: none;"></asp:Panel>
            <asp:Button ID="btSearch_Attch" runat="server" Text="Attachments" CssClass="btn btn-sm btn-outline-secondary" OnClick="btSearch_Attch_Click" />
            <ajaxToolkit:ModalPopupExtender ID="ModalPopupMulti_AttchDoc" runat="server" TargetControlID="btSearch_Attch" PopupControlID="pnlAttach"></ajaxToolkit:ModalPopupExtender>
        </div>
    </div>
</asp:Content>
