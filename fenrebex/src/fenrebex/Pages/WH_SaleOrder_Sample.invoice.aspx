<%@ Page Title="" Language="C#" MasterPageFile="~/pages/master.master" AutoEventWireup="true" ValidateRequest="false"
    CodeFile="~/App_Code/Pages/WH_SaleOrder_Sample.cs" Inherits="fenrebex.Pages.WH_SaleOrder_Sample" %>

<%@ Register Assembly="System.Web.DataVisualization, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"
    Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>
<%@ Import Namespace="MasterLib" %>
<%--part 1: head--%>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
</asp:Content>
<asp:Content ID="Content5" ContentPlaceHolderID="divheader" runat="Server">
    <style>
    </style>
</asp:Content>
<%--part 2: top--%>
<asp:Content ID="Content2" ContentPlaceHolderID="divaction" runat="Server">
</asp:Content>
<%--part 3: main--%>
<asp:Content ID="Content7" ContentPlaceHolderID="divmain" runat="Server">
    <div class="card mb-3">
        <div class="card-header">
            <div class="float-left">
                <asp:Label runat="server" ID="lblAlert" class="small-title" Text="Sales Order"></asp:Label>
            </div>
        </div>
        <div class="card-body">
            <div class="float-right">
                <asp:Button ID="btlExport" runat="server" Text="Order Form" OnClick="btlExport_Click"
                    Style="min-width: 90%" CssClass="btn btn-sm btn-primary" />
                <asp:Button ID="btDel_Cat" runat="server" Text="Delelete" OnClick="btDel_Cat_Click"
                    CssClass="btn btn-warning" />
            </div>
            <div class="row d-none">
                <div class="col-md-1 text-left text-bold">
                    Inv. No
                </div>
                <div class="col-md-5 pr-0 pl-0">
                    <div class="row">
                        <div class="col-md-5">
                            <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control form-control-sm disabled"
                                ReadOnly="true"></asp:TextBox>
                        </div>
                        <div class="col-md-2 text-right ">
                            Inv. Date
                        </div>
                        <div class="col-md-5">
                            <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control form-control-sm disabled"
                                ReadOnly="true"></asp:TextBox>
                            <asp:CalendarExtender ID="calInvoice_Date" runat="server" Format="dd/MM/yyyy" TargetControlID="txtInvoice_Date">
                            </asp:CalendarExtender>
                        </div>
                    </div>
                </div>
                <div class="col-md-1 text-left ">
                    Goods - Excel
                </div>
                <div class="col-md-5 pl-0 pr-0">
                    <div class="input-group">
                        <asp:FileUpload ID="fu_Excel" runat="server" CssClass="form-control form-control-sm"
                            Style="min-width: 86%!important" />
                        <div class="input-group-append">
                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="importexcel();"
                                data-toggle="tooltip" data-placement="top" title="Click here to to import list of good.">
                                <i class="fa fa-xs fa-plus"></i>
                            </button>
                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="exportexcel();"
                                data-toggle="tooltip" data-placement="top" title="Click here to to download uploading template.">
                                <i class="fa  fa-xs fa-download"></i>
                            </button>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row d-none">
                <div class="col-md-1 text-left ">
                    KIAN No. (If Any)
                </div>
                <div class="col-md-5 pr-0 pl-0">
                    <asp:TextBox ID="txtKian_Title" runat="server" Text="N/A" CssClass="form-control form-control-sm"></asp:TextBox>
                </div>
                <div class="col-md-1 text-left ">
                    Request ID
                </div>
                <div class="col-md-5 pr-0 pl-0">
                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control disable" ReadOnly="true"></asp:TextBox>
                </div>
            </div>
            <div class="row d-none">
                <div class="col-md-1 text-left d-none ">
                    Approval L1
                </div>
                <div class="col-md-5 pr-0 pl-0 d-none">
                    <div class="row">
                        <div class="col-md-5">
                            <asp:DropDownList ID="ddlApproval_Level" runat="server" CssClass="form-control disable"
                                Enabled="false">
                            </asp:DropDownList>
                        </div>
                        <div class="col-md-2 text-right ">
                            Approval L2
                        </div>
                        <div class="col-md-5">
                            <asp:DropDownList ID="ddlApproval_Next" runat="server" CssClass="form-control disable"
                                Enabled="false">
                            </asp:DropDownList>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row d-none">

                <div class="col-md-1 text-left ">
                    Items Qty.
                </div>
                <div class="col-md-5 pr-0 pl-0">
                    <div class="row">
                        <div class="col-md-5 ">
                            <asp:TextBox ID="txtJournID" runat="server" CssClass="form-control disable" ReadOnly="true"></asp:TextBox>
                        </div>
                        <div class="col-md-2">
                            Owner
                        </div>
                        <div class="col-md-5">
                        </div>
                    </div>
                </div>
                <div class="col-md-1 text-left ">
                    Company
                </div>
                <div class="col-md-5 pr-0 pl-0">
                    <div class="row">
                        <div class="col-md-5">
                            <asp:DropDownList runat="server" ID="ddlOfficeID" CssClass="form-control form-control-sm"
                                OnDataBound="DropDataBound">
                            </asp:DropDownList>
                            <asp:HiddenField runat="server" ID="hdnCode" />
                            <asp:HiddenField runat="server" ID="hdnCode_Sup" />
                            <asp:HiddenField runat="server" ID="hdnCode_PrCat" />
                            <asp:HiddenField runat="server" ID="hdnCode_SubPrCat" />
                            <asp:HiddenField runat="server" ID="hdnCode_EqType" />
                            <asp:HiddenField runat="server" ID="hdnOptions" />
                            <asp:HiddenField runat="server" ID="hdn_r_index" />
                            <asp:HiddenField runat="server" ID="hdn_flag_show_list" />
                            <asp:HiddenField runat="server" ID="hdn_catname_change" />
                            <asp:HiddenField runat="server" ID="hdn_list_value" />
                            <asp:HiddenField runat="server" ID="hdn_list_index" />
                            <asp:HiddenField runat="server" ID="hdn_txt_value" />
                            <asp:HiddenField runat="server" ID="hdn_col_name" />
                        </div>
                    </div>
                </div>
            </div>
            <br />
            <div class="row mt-3 mb-2">
                <div class="col-md-3">
                    <div class="row">
                        <div class="col-md-4">
                            <a data-toggle="modal" data-target="#partnerModal" onclick="parentChangeSup(0)">
                                Supplier <i class="font-sm fa-lg fal fa-external-link"></i></a>
                        </div>
                        <div class="col-md-8 pl-1 pr-0">
                            <asp:TextBox runat="server" ID="txtSupName" CssClass="form-control form-control-sm"
                                ReadOnly="true" ForeColor="DarkBlue"></asp:TextBox>
                        </div>
                    </div>
                </div>
                <div class="col-md-3 pl-1 pr-0">
                    <div class="row">
                        <div class="col-md-4">
                            <a data-toggle="modal" data-target="#prCatModal" onclick="parentChangePrCat(0)">
                                Categories <i class="font-sm fa-lg fal fa-external-link"></i></a>
                        </div>
                        <div class="col-md-8 pl-1 pr-0">
                            <asp:TextBox runat="server" ID="txtPr_CatName" CssClass="form-control form-control-sm"
                                ReadOnly="true" ForeColor="DarkBlue"></asp:TextBox>
                        </div>
                    </div>
                </div>
                <div class="col-md-3 pl-1 pr-0">
                    <div class="row">
                        <div class="col-md-4">
                            <a data-toggle="modal" data-target="#subPrCatModal" onclick="parentChangeSubPrCat(0)">
                                Sub-Categories <i class="font-sm fa-lg fal fa-external-link"></i></a>
                        </div>
                        <div class="col-md-8 pl-1 pr-0">
                            <asp:TextBox runat="server" ID="txtSubPrCatName" CssClass="form-control form-control-sm"
                                ReadOnly="true" ForeColor="DarkBlue"></asp:TextBox>
                        </div>
                    </div>
                </div>
                <div class="col-md-3 pl-1 pr-0">
                    <div class="row">
                        <div class="col-md-4">
                        </div>
                        <div class="col-md-8 text-right pr-0">
                            <a data-toggle="modal" data-target="#attachFileModal">File Attachment <i class="font-sm fal fa-paperclip">
                            </i>
                            </a>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row mb-2 mt-2 ml-2 mr-0 p-0">
                <div class="col-md-12 row p-0" style="border: 1px solid #dfdfdf; max-height: 700px;
                    overflow-y: scroll; overflow-x: scroll;">
                    <div class="table p-0" id="letme" style="" runat="server">
                    </div>
                </div>
            </div>
            <div class="row">
                <div class="col-md-4">
                    <div class="row form-group">
                        <div class="col-md-2">
                        </div>
                        <div class="col-md-10 align-middle">
                            <asp:CheckBox runat="server" ID="chkCopy" Text="Copy from Request ID" Font-Size="Small" />
                        </div>
                    </div>
                    <div class="row form-group">
                        <div class="col-md-2">
                            Remarks
                        </div>
                        <div class="col-md-10">
                            <asp:TextBox runat="server" ID="txt_Remarks" TextMode="MultiLine" CssClass="form-control form-control-sm"></asp:TextBox>
                        </div>
                    </div>
                </div>
                <div class="col-md-4 text-center pb-3">
                    <span class="glyphicon glyphicon-cog spinning large d-none"></span>
                </div>
                <div class="col-md-4">
                    <div class="row">
                        <div class="col-md-4 text-right">
                            Sub-Total
                        </div>
                        <div class="col-md-8 text-right">
                            <asp:TextBox ID="txtTotal_Sub" runat="server" CssClass="form-control form-control-sm text-right disabled"
                                ReadOnly="True"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-4 text-right">
                            Discount %
                        </div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtDC_Rate" runat="server" CssClass="form-control form-control-sm text-right"></asp:TextBox>
                        </div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtDC_Value" runat="server" CssClass="form-control form-control-sm text-right"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-4 text-right">
                            Total Excl Tax
                        </div>
                        <div class="col-md-8 text-right">
                            <asp:TextBox ID="txtTotal_Amt" runat="server" CssClass="form-control form-control-sm text-right disabled"
                                ReadOnly="true"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-4" style="text-align: right">
                            VAT %
                        </div>
                        <div class="col-md-4" style="text-align: right">
                            <asp:TextBox ID="txtTax_Rate" runat="server" CssClass="form-control form-control-sm text-right"></asp:TextBox>
                        </div>
                        <div class="col-md-4" style="text-align: right">
                            <asp:TextBox ID="txtTax_Value" runat="server" CssClass="form-control form-control-sm text-right"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-4 text-right">
                            Total Amt.
                        </div>
                        <div class="col-md-8 text-right">
                            <asp:TextBox ID="txtTotal_Amt_kVAT" runat="server" CssClass="form-control form-control-sm text-right disabled"
                                ReadOnly="true"></asp:TextBox>
                            <asp:DropDownList ID="ddlCurr" runat="server" CssClass="form-control form-control-sm d-none">
                            </asp:DropDownList>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal fade partnerModal" id="partnerModal" data-backdrop="static" data-keyboard="false">
        <div class="modal-dialog">
            <div class="modal-content">
                <div class="modal-header">
                    <div class="modal-title">
                        <div class="row">
                            <div class="col-md-6">
                                Search
                            </div>
                            <div class="col-md-6 text-right">
                                <a href="#"><span class="pr-1" title="Add new" onmouseover="" data-original-title="Add new">
                                    <i class="fad fa-lg fa-folder-plus" style="color: #2b579a"></i></span></a> &nbsp;
                                <a data-dismiss="modal"
                                    href="#"><span class="pr-1" title="Close" onmouseover="" data-original-title="Close">
                                        <i class="fad fa-lg fa-times-square" style="color: #2b579a"></i></span></a>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="modal-body" style="max-height: 450px; overflow-y: scroll">
                    <div class="form-group p-0 pt-1">
                        <div class="col-md-12 input-group">
                            <input type="text" id="txtSearchSup" class="form-control form-control-sm" onkeyup="filterPartner()">
                            <div class="input-group-append">
                                <span class="input-group-text px-2">
                                    <asp:DropDownList ID="ddlGroupSup" runat="server" Style="width: 140px!important;
                                        border: none!important">
                                    </asp:DropDownList>
                                </span>
                            </div>
                        </div>
                    </div>
                    <table class="table" id="tblSup">
                        <thead>
                            <tr>
                                <th width="10%" class="support">
                                </th>
                                <th style="display: none">
                                    ID
                                </th>
                                <th width="30%">
                                    Code
                                </th>
                                <th width="60%">
                                    Name
                                </th>
                            </tr>
                        </thead>
                        <tbody>
                        </tbody>
                    </table>
                </div>
                <div class="modal-footer d-block">
                </div>
            </div>
        </div>
    </div>
    <div class="modal fade prCatModal" id="prCatModal" style="max-height: 600px; overflow-y: scroll;">
        <div class="modal-dialog">
            <div class="modal-content">
                <div class="modal-header">
                    <h4 class="modal-title">
                    </h4>
                </div>
                <div class="modal-body">
                    <div class="form-group p-0 pt-1">
                        <div class="col-md-12 input-group">
                            <input type="text" id="txtSearchPrCat" class="form-control form-control-sm" onkeyup="filterPrCat(0)">
                            <div class="input-group-append">
                                <span class="input-group-text px-2"><a href="javascript:;" onclick="showAll();">View
                                    All</a></span>
                            </div>
                        </div>
                    </div>
                    <table class="table" id="tblPrCat">
                        <thead>
                            <tr>
                                <th width="10%">
                                </th>
                                <th width="30%">
                                    Code
                                </th>
                                <th width="60%">
                                    Name
                                </th>
                            </tr>
                        </thead>
                        <tbody>
                        </tbody>
                    </table>
                </div>
                <div class="modal-footer">
                </div>
            </div>
        </div>
    </div>
    <div class="modal fade subPrCatModal" id="subPrCatModal" style="max-height: 600px;
        overflow-y: scroll;">
        <div class="modal-dialog">
            <div class="modal-content">
                <div class="modal-header">
                    <h4 class="modal-title">
                        Sub-Product Category
                    </h4>
                </div>
                <div class="modal-body">
                    <div class="form-group p-0 pt-1">
                        <div class="col-md-12 input-group">
                            <input type="text" id="txtSearchSubPrCat" class="form-control form-control-sm" onkeyup="filterSubPrCat(0)">
                            <div class="input-group-append">
                                <span class="input-group-text px-2"><a href="javascript:;" onclick="showAllSubPrCat();">
                                    View All</a></span>
                            </div>
                        </div>
                    </div>
                    <table class="table" id="tblSubPrCat">
                        <thead>
                            <tr>
                                <th width="10%">
                                </th>
                                <th width="30%">
                                    Code
                                </th>
                                <th width="60%">
                                    Name
                                </th>
                            </tr>
                        </thead>
                        <tbody>
                        </tbody>
                    </table>
                </div>
                <div class="modal-footer">
                </div>
            </div>
        </div>
    </div>
    <div id="attachmodal" class="modal fade modalShowFile">
        <div class="modal-dialog">
            <!-- Modal content-->
            <div class="modal-content">
                <div class="modal-header">
                    <div class="col-md-4">
                    </div>
                    <div class="col-md-5">
                        <span class="glyphicon glyphicon-cog spinning large d-none"></span>
                    </div>
                    <div class="col-md-3 pl-6 mr-0">
                        <a href="#"><span class="pr-1" title="Add file" onmouseover="" data-original-title="Add file">
                            <i class="fad fa-lg fa-folder-plus" style="color: #2b579a"></i></span></a> <a href="#">
                                <span class="pr-1" title="Download file" onmouseover="" data-original-title="Download file">
                                    <i class="fad fa-lg fa-file-download" style="color: #2b579a"></i></span></a> <a data-dismiss="modal"
                                        href="#"><span class="pr-1" title="Close" onmouseover="" data-original-title="Close">
                                            <i class="fad fa-lg fa-times-square" style="color: #2b579a"></i></span></a>
                    </div>
                </div>
                <div class="modal-body">
                    <div class="fieldset mb-3">
                        <div class="legend">
                        </div>
                        <div class="content" id="letfile" runat="server">
                        </div>
                        <table class="table">
                            <tr class="tblShowFile d-none">
                                <td style="max-width: 7px;">
                                    &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;
                                </td>
                                <td align="center" style="max-width: 7px;">
                                    Sharing
                                </td>
                                <td align="center" style="max-width: 10px">
                                    Effective
                                </td>
                                <td align="center" style="max-width: 50px;">
                                    File_Name
                                </td>
                            </tr>
                        </table>
                    </div>
                </div>
                <div class="modal-footer d-block">
                    <span class="glyphicon glyphicon-cog spinning large d-none"></span>
                </div>
            </div>
        </div>
    </div>
    <div class="modal fade attachFileModal show" data-toggle="modal" id="attachFileModal"
        tabindex="-1" style="display: none" aria-modal="true">
        <div class="modal-dialog" style="max-width: 600px">
            <div class="modal-content">
                <div class="modal-header">
                    <div class="modal-title">
                        <div class="row">
                            <div class="col-md-8">
                                Attachment
                            </div>
                            <div class="col-md-4 text-right">
                                <a href="#"><span class="pr-1" title="Add new" onmouseover="" data-original-title="Add new">
                                    <i class="fad fa-lg fa-folder-plus" style="color: #2b579a"></i></span></a> &nbsp;
                                <a href="#"><span class="pr-1" title="Download files" onmouseover="" data-original-title="Download files">
                                    <i class="fad fa-lg fa-file-download" style="color: #2b579a"></i></span></a> &nbsp;
                                <a data-dismiss="modal"
                                    href="#"><span class="pr-1" title="Close" onmouseover="" data-original-title="Close">
                                        <i class="fad fa-lg fa-times-square" style="color: #2b579a"></i></span></a>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="modal-body pb-0 pt-1">
                    <div class="card p-2">
                        <table class="table table2 mb-1" id="tblAttachFile">
                            <thead style="display: none">
                                <tr>
                                    <th width="5%" class="pl-0 pr-0">
                                        <input type="checkbox" onclick="chonallNgSharemail(this)"><i class="fa fa-lg d-none">
                                        </i>
                                    </th>
                                    <th width="5%" class="text-center pl-0 pr-0">
                                        <i class="fal fa-lock-alt pl-3"></i>
                                    </th>
                                    <th width="70%">
                                        File Name
                                    </th>
                                    <th width="20%">
                                        Date
                                    </th>
                                </tr>
                            </thead>
                            <tbody>
                            </tbody>
                        </table>
                        <div class="progress">
                            <div class="progress-bar bg-warning text-center" id="uploadpercentup" role="progressbar"
                                aria-valuenow="0" aria-valuemin="0" aria-valuemax="100" style="">
                                0%
                            </div>
                        </div>
                    </div>
                    <div class="row pm_tools p-2 text-right">
                        <div class="col-md-12">
                            <span hidden="true" id="dxForm1">
                                <iframe id="idbodyframe" name="idbodyframe" width="0" height="0" border="0" style="position: absolute;
                                    padding: 0px; margin: 0px;"></iframe>
                            </span><span id="spn_icon_upload"><i class="font-sm material-icons cursor-pointer"
                                title="Upload" style="position: absolute; width: 15px;">file_upload</i></span><span
                                    id="spn_icon_upload1" style="left: 0px; top: -5px; overflow: hidden; position: absolute;
                                    width: 24px;">
                                    <form action="" enctype="multipart/form-data" method="post" name="dxForm" id="dxForm"
                                        target="idbodyframe">
                                    <input type="file" name="upload" id="dxUpload" onchange="return fileupload(this);"
                                        style="overflow: hidden; height: 22px; cursor: pointer; top: -30px; position: relative;
                                        vertical-align: middle; text-align: center; width: 24px;" title="Upload">
                                    </form>
                            </span>
                        </div>
                    </div>
                    <div class="card p-2">
                        <table class="table table2 mb-1" id="tblAttachFile2">
                            <thead style="display: none">
                                <tr>
                                    <th width="5%" class="pl-0 pr-0">
                                        <input type="checkbox" onclick="chonallNgSharemail2(this)"><i class="fa fa-lg d-none">
                                        </i>
                                    </th>
                                    <th width="65%">
                                        Request File Name
                                    </th>
                                    <th width="20%">
                                        Date
                                    </th>
                                </tr>
                            </thead>
                            <tbody>
                            </tbody>
                        </table>
                    </div>
                </div>
                <div class="modal-footer">
                    <asp:Button ID="btAddAttachment" Style="display: none;" runat="server" CssClass="btn btn-success btn-sm"
                        Text="OK" OnClientClick="return checkAttachment()" OnClick="btAddAttachment_Click">
                    </asp:Button>
                    <button type="button" class="btn btn-default btn-sm" data-dismiss="modal">
                        Close
                    </button>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
<%--part 4: kendo--%>
<asp:Content ID="Content8" ContentPlaceHolderID="divkendoRun" runat="Server">
</asp:Content>
<%--part 5: script--%>
<asp:Content ID="Content3" ContentPlaceHolderID="script" runat="server">
    <script>
        
    </script>
</asp:Content>
