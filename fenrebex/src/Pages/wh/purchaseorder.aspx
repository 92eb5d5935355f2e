<%@ Page Title="" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="purchaseorder.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder" %>
<%@ MasterType VirtualPath="~/Main.Master" %>


<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <div class="container-fluid">
        <div class="row mb-2">
            <div class="col-md-12">
                <div class="card">
                    <div class="card-header ilab-card-header py-2">
                        <i class='fa fa-2x fa-cart-plus fa-fw'></i><span>PURCHASE ORDER</span>                       
                    </div>
                </div>
            </div>
        </div>
        <div class="row mb-2">
            <div class="col-md-12">
                <div class="card">
                    <div class="card-header ilab-card-header py-2">
                        <div class="row mb-2">
                            <div class="col-md-12">
                                <div class="row mb-2">
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Request Order #</button>
                                            </div>
                                            <asp:TextBox ID="txtSearchFrom" MaxLength="10" CssClass="form-control form-control-sm" onblur="ValidateDateSearch(this);" onkeypress="SearchKeyPress()" runat="server"> </asp:TextBox>
                                            <asp:CalendarExtender ID="calSearchFrom" Format="dd/MM/yyyy" TargetControlID="txtSearchFrom" PopupPosition="BottomLeft" runat="server" />
                                            <div class="input-group-prepend">
                                                <span class="btn btn-xs btn-light">To</span>
                                            </div>
                                            <asp:TextBox ID="txtSearchTo" MaxLength="10" CssClass="form-control form-control-sm" onblur="ValidateDateSearch(this);" runat="server" onkeypress="SearchKeyPress()"></asp:TextBox>
                                            <asp:CalendarExtender ID="calSearchTo" Format="dd/MM/yyyy" TargetControlID="txtSearchTo" PopupPosition="BottomLeft" runat="server" />
                                        </div>
                                    </div>
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Status  </button>
                                            </div>
                                            <asp:DropDownList ID="ddl_Search_ReqStatus" CssClass="form-control form-control-sm" runat="server" onkeypress="SearchKeyPress()">
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Company   </button>
                                            </div>
                                            <asp:DropDownList ID="ddl_Search_Company" CssClass="form-control form-control-sm" runat="server" onkeypress="SearchKeyPress()">
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                </div>
                                <div class="row mb-2">
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Req Type</button>
                                            </div>
                                            <asp:DropDownList ID="ddl_Search_Type" CssClass="form-control form-control-sm" runat="server" onkeypress="SearchKeyPress()">
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                    <div class="col-md-2 pl-converse">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <asp:TextBox ID="txt_Search_Days" Enabled="false" onkeypress="CheckDays(event);" MaxLength="10" CssClass="form-control form-control-sm" runat="server">30</asp:TextBox>
                                            </div>
                                            <asp:TextBox ID="txtSearchFrom_d" MaxLength="10" Visible="false" CssClass="form-control form-control-sm" onblur="ValidateDateSearch(this);" onkeypress="SearchKeyPress()" runat="server"> </asp:TextBox>
                                            <asp:CalendarExtender ID="calSearchFrom_d" Format="dd/MM/yyyy" TargetControlID="txtSearchFrom_d" PopupPosition="BottomLeft" runat="server" />
                                            <div class="input-group-append">
                                                <asp:DropDownList CssClass="form-control form-control-sm" Visible="false" ID="ddl_Search_Filter" runat="server">
                                                    <asp:ListItem Text="Period Code" Value="0" />
                                                    <asp:ListItem Text="Search by Date" Value="1" />
                                                </asp:DropDownList>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-md-2 text-center pl-0">
                                        <a data-toggle="collapse" href="#dvSearch" aria-expanded="false" aria-controls="dvSearch" id="btnSearch">
                                            <button type="button" class="btn btn-xs btn-outline-default" id="btnSearchIcon" data-toggle="tooltip" data-placement="top" title="Click here to refresh laboratory order list.">
                                                <i class="fa fa-xs fa-search"></i><span class="d-none d-lg-inline d-xl-inline">&nbsp;Search</span>
                                            </button>
                                        </a>
                                    </div>

                                </div>
                                <div class="row mb-2">
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Category</button>
                                            </div>
                                            <asp:DropDownList ID="ddla_Search_Cate" CssClass="form-control form-control-sm" runat="server" onkeypress="SearchKeyPress()">
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">Requestor</button>
                                            </div>
                                            <asp:DropDownList ID="ddla_Search_Owner" CssClass="form-control form-control-sm" runat="server" onkeypress="SearchKeyPress()">
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                    <div class="col-md-4 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-primary" type="button">
                                                    Page Index
                                                </button>
                                            </div>
                                            <asp:DropDownList CssClass="form-control  form-control-sm" ID="ddlindex" onchange="Changepage();" runat="server">
                                                <asp:ListItem Text="10" Value="10" />
                                                <asp:ListItem Text="20" Value="20" />
                                                <asp:ListItem Text="30" Value="30" />
                                                <asp:ListItem Text="40" Value="40" />
                                                <asp:ListItem Text="50" Value="50" />
                                                <asp:ListItem Text="60" Value="60" />
                                                <asp:ListItem Text="70" Value="70" />
                                                <asp:ListItem Text="80" Value="80" />
                                                <asp:ListItem Text="90" Value="90" />
                                                <asp:ListItem Text="100" Value="100" />
                                            </asp:DropDownList>

                                        </div>
                                    </div>

                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="card-body">
                        <div class="row">
                            <div class="col-md-12">
                                <div class="row">
                                    <div class="col-md-5 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button type="button" class="btn btn-outline-primary btn-xs" onclick="opennewreq();"><i class="fa fa-xs fa-plus"></i>&ensp;New</button>
                                                <button type="button" class="btn btn-outline-primary btn-xs" onclick="editdata();"><i class="fa fa-xs fa-edit"></i>&ensp;Edit</button>
                                            </div>
                                            <asp:TextBox ID="txtSearch" Width="40%" CssClass="form-control form-control-sm" onkeypress="Search(event);" runat="server" placeholder="Please enter search keyword : Requisition Order No." />
                                            <div class="input-group-append">
                                                <button type="button" class="btn btn-xs btn-outline-default" onclick="Search(window.event);"><i class="fa fa-xs fa-search"></i>&ensp;Search</button>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class="row mb-2">
                                    <div class="col-md-12 ilab-grid-header-pad-right">
                                        <div id="ilab_grid_header">
                                        </div>
                                        <div id="ilab_grid_content_order" class="ilab-grid-content">
                                            <table id="ilab_grid_order" class="ilab-grid">
                                            </table>
                                        </div>
                                    </div>
                                </div>
                                 <div class="row mb-2">
                                    <div class="col-md-2 pr-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button class="btn btn-xs btn-outline-default" type="button">
                                                    Showing
                                                </button>
                                            </div>
                                            <input id="lblResult" class="form-control  form-control-sm" type="text">

                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>

    <!--popup add request-->
    <div class="modal fade" id="dvRequestModel" style="overflow: scroll;" role="dialog">
        <div class="modal-dialog modal-lg" style="max-width: 95%;" role="document">
            <div class="modal-content">
                <div class="modal-header pt-2 pb-2 ilab-card-header">
                    <h5 class="modal-title" id="exampleModalLabel"><i class="fa fa-2x fa-cart-plus fa-fw"></i><span>PURCHASE ORDER DETAIL</span></h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <div class="row mb-2">
                        <div class="col-md-12" id="dvUpdActions">
                            <div class="card">
                                <div class="row mb-2 pt-3 pl-3 pr-2">
                                    <div class="col-xl-4 col-lg-4 col-md-5 col-sm-5 col-5 pl-0">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button type="button" id="btnEditHeader" class="btn btn-outline-primary btn-xs" onclick="editdiv();" data-toggle="tooltip" data-placement="top" title="Click here to edit data in request detail once.">
                                                    <i class="fa fa-xs fa-edit"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Edit</span>
                                                </button>
                                            </div>
                                            <asp:TextBox ID="txtRev" CssClass="form-control disable" Width="10%" Text="R0" Enabled="false" runat="server" />
                                            <asp:TextBox ID="txtValueStatus" CssClass="form-control " Enabled="false" Text="Draft" runat="server" />
                                        </div>
                                    </div>
                                    <div class="col-xl-4 col-lg-4 col-md-5 col-sm-5 col-5 pl-converse">
                                        <div class="input-group">
                                            <div class="input-group-prepend">
                                                <button type="button" id="btnReqApp" class="btn btn-outline-default btn-xs disabled" data-toggle="tooltip" data-placement="top" title="Click here to approve item in request detail list.">
                                                    <i class="fa fa-xs fa-check"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Approve</span>
                                                </button>
                                                <asp:Button ID="btnReqApp2" OnClick="btnApprove_Click" runat="server" Style="display: none" />
                                            </div>
                                            <asp:TextBox ID="txtReqApp2" Width="25%" CssClass="form-control disable" onkeypress="NumberAfterDotOnly(this,event);" runat="server" />
                                            <asp:TextBox ID="txtReqApp3" Width="25%" CssClass="form-control disable" onkeypress="NumberAfterDotOnly(this,event);" runat="server" />
                                            <asp:TextBox ID="txtReqApp4" Width="50%" CssClass="form-control disable" runat="server" />
                                        </div>
                                    </div>
                                    <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 col-1 text-center pr-0">
                                        <button type="button" id="btnBack" class="btn btn-outline-default btn-xs" onclick="if (checkdiv()) return closediv();" data-toggle="tooltip" data-placement="top" title="Click here to close request detail tab.">
                                            <i class="fa fa-xs fa-chevron-left"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Back</span>
                                        </button>
                                    </div>
                                    <div class="col-xl-3 col-lg-2 col-md-2 col-sm-2 col-2 text-right pr-0">
                                        <button type="button" id="btnVoid" class="btn btn-outline-default btn-xs" onclick="" data-toggle="tooltip" data-placement="top" title="Click here to cancel purchase order.">
                                            <i class="fa fa-xs fa-ban"></i>&nbsp; Void
                                        </button>
                                        <button type="button" id="btnCancel" class="btn btn-outline-default btn-xs d-none" onclick="return deldata();" data-toggle="tooltip" data-placement="top" title="Click here to cancel purchase order.">
                                            <i class="fa fa-xs fa-ban"></i>&nbsp; Cancel
                                        </button>
                                        <button type="button" id="btnReqGoodsView2" data-toggle="modal" data-target="#mGoodsModal" class="btn btn-outline-default btn-xs d-none">
                                            <i class="fa fa-plus"></i>&nbsp;    Assets
                                        </button>
                                        <button type="button" id="btnPOrder" class="btn btn-outline-default btn-xs d-none" onclick="return printdata('pord');">
                                            <i class="fa fa-file-signature"></i>&nbsp;   P.O
                                        </button>
                                        <button type="button" id="btnPreview" class="btn btn-outline-default btn-xs d-none" onclick="return printdata('View');">
                                            <i class="fa fa-file-pdf"></i>&nbsp;   Preview
                                        </button>
                                        <button type="button" id="btnPrint" class="btn btn-outline-default btn-xs d-none" onclick="return printdata('List');">
                                            <i class="fa fa-list"></i>&nbsp;   List
                                        </button>                                        
                                        <button type="button" id="btnPrint" class="btn btn-outline-default btn-xs d-none" onclick="return printdata('Print');">
                                            <i class="fa fa-print"></i>&nbsp;   Print
                                        </button>
                                        <button type="button" id="btnReqSend" class="btn btn-outline-default btn-xs" onclick="" data-toggle="tooltip" data-placement="top" title="Click here to complete draft and send purchase request.">
                                            <i class="fa fa-xs fa-upload"></i>&nbsp; Complete    
                                        </button>
                                        <button type="button" id="btnReqSave" class="btn btn-outline-default btn-xs" onclick="" data-toggle="tooltip" data-placement="top" title="Click here to save purchase request data.">
                                            <i class="fa fa-xs fa-save"></i>&nbsp;   Save
                                        </button>
                                        <button type="button" class="btn btn-outline-default btn-xs disabled" onclick="" data-toggle="tooltip" data-placement="top" title="Reject purchase order. Please provide remark." id="btnReqRej">
                                            <i class="fa fa-xs fa-minus-square"></i>&nbsp;   Reject
                                        </button>
                                        <button type="button" class="btn btn-outline-default btn-xs disabled" onclick="if (confirm('Are you sure to delete this order?')) return deleteorder();" data-toggle="tooltip" data-placement="top" title="Click here to cancel purchase order." id="btnReqCancel">
                                            <i class="fa fa-xs fa-ban"></i>&nbsp;   Cancel
                                        </button>
                                        <button type="button" class="btn btn-outline-default btn-xs disabled" onclick="" data-toggle="tooltip" data-placement="top" title="Cancellation without confirmation" id="btnReqForceCancel">
                                            <i class="fa fa-xs fa-ambulance"></i>&nbsp; Force Cancel
                                        </button>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-12" id="dvUpdSubVouncher">
                            <div class="card">
                                <div class="card-body pt-2 pb-2">
                                    <div class="row mb-2">
                                        <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                                            <ul class="nav nav-tabs tabs-left ilab-tabs">
                                                <li class="nav-item ilab-nav-item">
                                                    <a class="nav-link active ilab-nav-link" data-toggle="tab" href="#tabPO" role="tab">Order Details
                                                    </a>
                                                </li>
                                                <li class="nav-item ilab-nav-item">
                                                    <a class="nav-link ilab-nav-link" data-toggle="tab" href="#tabReqGoods"
                                                        role="tab">Goods
                                                    </a>
                                                </li>
                                                <li class="nav-item ilab-nav-item">
                                                    <a class="nav-link ilab-nav-link" data-toggle="tab" href="#tabAtmRequest"
                                                        role="tab">Documents
                                                    </a>
                                                </li>
                                                <li class="nav-item ilab-nav-item">
                                                    <a class="nav-link ilab-nav-link" data-toggle="tab" href="#tabHistory"
                                                        role="tab">History
                                                    </a>
                                                </li>
                                            </ul>
                                        </div>
                                    </div>
                                    <div class="tab-content">
                                        <div id="tabPO" class="container-fluid tab-pane show active">
                                            <div class="row mb-2" id="dv_mess" style="color: red;">
                                                <i class="fas fa-bell fa-sm " style="padding: 5px;" id="dv_icon"></i><span id="dv_mess2" style="font-size: 14px;"></span>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-md-1 text-left ">PO Date </div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <div class="input-group">
                                                        <asp:TextBox ID="txtInvoice_Date" CssClass="form-control form-control-sm disabled" runat="server"> </asp:TextBox>
                                                        <asp:CalendarExtender ID="calInvoice_Date" Format="dd/MM/yyyy" TargetControlID="txtInvoice_Date" runat="server" />
                                                    </div>
                                                </div>

                                                <div class="col-md-1 text-left ">Goods - Excel</div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <div class="input-group">
                                                        <asp:FileUpload ID="fu_Excel" CssClass="form-control form-control-sm" Style="min-width: 86%!important" runat="server" />
                                                        <div class="input-group-append">
                                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="importexcel();" data-toggle="tooltip" data-placement="top" title="Click here to to import list of good."><i class="fa fa-xs fa-plus"></i></button>
                                                            <button class="btn btn-xs btn-outline-primary" type="button" onclick="exportexcel();" data-toggle="tooltip" data-placement="top" title="Click here to to download uploading template."><i class="fa  fa-xs fa-download"></i></button>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row d-none">
                                                <div class="col-md-1 text-left ">KIAN No. (If Any)</div>
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <asp:TextBox ID="txtKian_Title" CssClass="form-control form-control-sm" runat="server" Text="N/A"> </asp:TextBox>
                                                </div>
                                                <div class="col-md-1 text-left ">Request ID </div>
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control disable"> </asp:TextBox>
                                                </div>
                                            </div>
                                            <div class="row d-none">
                                                <div class="col-md-1 text-left d-none ">Approval L1</div>
                                                <div class="col-md-5 pr-0 pl-0 d-none">
                                                    <div class="row">
                                                        <div class="col-md-5 col-sm-5 col-5">
                                                            <asp:DropDownList ID="ddlApproval_Level" CssClass="form-control disable" Enabled="false" OnDataBinding="DropDataBinding" runat="server">
                                                            </asp:DropDownList>
                                                        </div>
                                                        <div class="col-md-2  ">Approval L2</div>
                                                        <div class="col-md-5 col-sm-5 col-5">
                                                            <asp:DropDownList ID="ddlApproval_Next" CssClass="form-control disable" Enabled="false" OnDataBinding="DropDataBinding" runat="server">
                                                            </asp:DropDownList>
                                                        </div>
                                                    </div>

                                                </div>
                                                <div class="col-md-1 text-left d-none ">Country</div>
                                                <div class="col-md-5 pr-0 pl-0 d-none">
                                                    <asp:DropDownList ID="ddlCountry" CssClass="form-control form-control-sm" Enabled="false" OnDataBinding="DropDataBinding" runat="server">
                                                    </asp:DropDownList>
                                                </div>
                                            </div>
                                            <div class="row d-none">

                                                <div class="col-md-1 text-left ">Items Qty.</div>
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <div class="row">
                                                        <div class="col-md-5 col-sm-5 col-5">
                                                            <asp:TextBox ID="txtJournID" CssClass="form-control disable" runat="server"> </asp:TextBox>
                                                        </div>
                                                        <div class="col-md-2">
                                                            Owner
                                                        </div>
                                                        <div class="col-md-5 col-sm-5 col-5">
                                                            <asp:TextBox ID="txtOwner" CssClass="form-control disable" runat="server"> </asp:TextBox>
                                                        </div>
                                                    </div>

                                                </div>
                                                <div class="col-md-1 text-left ">Company</div>
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <div class="row">
                                                        <div class="col-md-5 col-sm-5 col-5">
                                                            <asp:DropDownList ID="ddlOfficeID" CssClass="form-control form-control-sm" runat="server" OnDataBinding="DropDataBinding">
                                                            </asp:DropDownList>
                                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                                            <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                                            <asp:HiddenField ID="hdnCode_PrCat" runat="server" />
                                                            <asp:HiddenField ID="hdnCode_SubPrCat" runat="server" />
                                                            <asp:HiddenField ID="hdnCode_EqType" runat="server" />
                                                            <asp:HiddenField ID="hdnOptions" runat="server" />
                                                            <asp:HiddenField ID="hdn_r_index" runat="server" />
                                                            <asp:HiddenField ID="hdn_flag_show_list" runat="server" />
                                                            <asp:HiddenField ID="hdn_catname_change" runat="server" />
                                                            <asp:HiddenField ID="hdn_list_value" runat="server" />
                                                            <asp:HiddenField ID="hdn_list_index" runat="server" />
                                                            <asp:HiddenField ID="hdn_txt_value" runat="server" />
                                                            <asp:HiddenField ID="hdn_col_name" runat="server" />
                                                            <asp:HiddenField ID="hdn_del_catid" runat="server" />
                                                        </div>
                                                    </div>

                                                </div>
                                            </div>
                                            <div class="row mb-2 d-none">
                                                <div class="col-md-1 text-left ">Journal</div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <asp:DropDownList ID="ddlJournal" CssClass="form-control form-control-sm" runat="server" OnDataBinding="DropDataBinding">
                                                    </asp:DropDownList>
                                                </div>
                                                <div class="col-md-1 text-left ">Requestor </div>
                                                <div class="col-md-5 pr-0 pl-0">
                                                    <div class="row">
                                                        <div class="col-md-6 col-sm-6 col-6">
                                                            <asp:DropDownList ID="ddlOwner" CssClass="form-control form-control-sm disabled" Style="min-width: 100%" runat="server"></asp:DropDownList>
                                                        </div>
                                                    </div>

                                                </div>
                                            </div>
                                            <div class="row mb-2 align-items-end">
                                                <div class="col-md-1 text-left pr-0">
                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                        Supplier
                                                    </button>
                                                </div>
                                                <div class="col-md-5 pr-0 pl-0">
                                                    <div class="row pr-0">
                                                        <div class="col-md-11 col-sm-11 col-11 pr-0">
                                                            <div class="input-group">
                                                                <asp:TextBox ID="txtSupplier_ID" Width="100%" CssClass="form-control disable" OnTextChanged="txtSupplier_ID_TextChanged" onkeypress="AutoComplete_Search(this);" AutoPostBack="true" runat="server"></asp:TextBox>
                                                                <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender3" FirstRowSelected="true" TargetControlID="txtSupplier_ID"
                                                                    ServiceMethod="GetSupplierName_2" ServicePath="~/pages/wh/PurchaseOrder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                                    EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                                </ajaxToolkit:AutoCompleteExtender>
                                                                <div class="input-group-append">
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp3_1" onclick="addmaster(0);" data-toggle="tooltip" data-placement="top" title="Click here to open add-supplier tab.">
                                                                        <i class="fa fa-xs fa-plus"></i>
                                                                    </button>
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp3_" onclick="editmaster();" data-toggle="tooltip" data-placement="top" title="Click here to open edit-supplier data tab.">
                                                                        <i class="fa fa-xs fa-edit"></i>
                                                                    </button>
                                                                    <a href="" id="supplink" class="range-daterangepicker-controls btn btn-xs btn-outline-primary px-2 py-0" target="_blank">
                                                                        <i class="fa fa-xs fa-external-link-alt"></i>
                                                                    </a>
                                                                </div>
                                                            </div>
                                                        </div>
                                                        <div class="col-md-1 col-sm-1 col-1 pl-0">
                                                            <a href="" id="btnReqSupp3" class="range-daterangepicker-controls btn btn-xs btn-outline-primary" target="_blank">
                                                                <i class="fa fa-xs fa-external-link-alt"></i>
                                                            </a>
                                                        </div>
                                                    </div>
                                                </div>

                                                <div class="col-md-1 text-left pr-0">
                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                        Supplier Address
                                                    </button>
                                                </div>
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <asp:TextBox ID="txtSup_Add" CssClass="form-control disable" Enabled="false" TextMode="MultiLine" runat="server"></asp:TextBox>
                                                    <ajaxToolkit:TextBoxWatermarkExtender ID="TextBoxWatermarkExtender2" TargetControlID="txtSup_Add"
                                                        WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                    </ajaxToolkit:TextBoxWatermarkExtender>
                                                </div>
                                            </div>

                                            <div class="row mb-2 align-items-end">
                                                <div class="col-md-1 text-left pr-0">
                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                        Request No.
                                                    </button>

                                                </div>
                                                <div class="col-md-5 pr-0 pl-0">
                                                    <div class="row pr-0">
                                                        <div class="col-md-11 col-sm-11 col-11 pr-0">
                                                            <div class="input-group">
                                                                <asp:TextBox ID="txtReq_Order" Width="100%" CssClass="form-control disable" AutoPostBack="true" OnTextChanged="txtReq_Order_TextChanged" onkeypress="AutoComplete_Search(this);" runat="server" />
                                                                <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender2" FirstRowSelected="true" TargetControlID="txtReq_Order"
                                                                    ServiceMethod="GetOrderName_2" ServicePath="~/pages/wh/purchaseorder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                                    EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                                </ajaxToolkit:AutoCompleteExtender>
                                                                <ajaxToolkit:TextBoxWatermarkExtender ID="TextBoxWatermarkExtender1" TargetControlID="txtReq_Order"
                                                                    WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                                </ajaxToolkit:TextBoxWatermarkExtender>
                                                                <div class="input-group-append">
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp1_1" onclick="addrequest(0);" data-toggle="tooltip" data-placement="top" title="Click here to open new request tab.">
                                                                        <i class="fa fa-xs fa-plus"></i>
                                                                    </button>
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp1_" onclick="editrequest();" data-toggle="tooltip" data-placement="top" title="Click here to open edit-request tab.">
                                                                        <i class="fa fa-xs fa-edit"></i>
                                                                    </button>
                                                                    <a href="" id="reqlink" class="range-daterangepicker-controls btn btn-xs btn-outline-primary px-2 py-0" target="_blank">
                                                                        <i class="fa fa-xs fa-external-link-alt"></i>
                                                                    </a>
                                                                </div>
                                                            </div>
                                                        </div>
                                                        <div class="col-md-1 col-sm-1 col-1 pl-0">
                                                            <a href="" id="btnReqSupp1" class="range-daterangepicker-controls btn btn-xs btn-outline-primary" target="_blank">
                                                                <i class="fa fa-xs fa-external-link-alt"></i>
                                                            </a>
                                                        </div>
                                                    </div>
                                                </div>
                                                <div class="col-md-1 text-left d-none">
                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                        Purchase Category
                                                    </button>
                                                </div>
                                                <div class="col-md-1 text-left pr-0">
                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                        PO management
                                                    </button>
                                                </div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <div class="row pr-0">
                                                        <div class="col-md-11 col-sm-11 col-11 pr-0">
                                                            <div class="input-group">
                                                                <asp:TextBox ID="txtSubCat_Name" Width="100%" OnTextChanged="txtSubCat_Name_TextChanged" AutoPostBack="true" CssClass="form-control disable requider" onkeypress="AutoComplete_Search(this);" runat="server" />
                                                                <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" FirstRowSelected="true" TargetControlID="txtSubCat_Name"
                                                                    ServiceMethod="GetSubName" ServicePath="~/pages/wh/PurchaseOrder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                                    EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                                </ajaxToolkit:AutoCompleteExtender>
                                                                <ajaxToolkit:TextBoxWatermarkExtender ID="txtSubCat_Name_WatermarkExtender" TargetControlID="txtSubCat_Name"
                                                                    WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                                </ajaxToolkit:TextBoxWatermarkExtender>
                                                                <div class="input-group-append">
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp2_1" onclick="addgoodmaster();" data-toggle="tooltip" data-placement="top" title="Click here to get the master of good.">
                                                                        <i class="fa fa-xs fa-random"></i>
                                                                    </button>
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp2_" onclick="addgood(0);" data-toggle="tooltip" data-placement="top" title="Click here to new good.">
                                                                        <i class="fa fa-xs fa-plus"></i>
                                                                    </button>
                                                                    <button type="button" class="btn btn-outline-primary btn-xs" id="btnReqSupp4_" onclick="editgood();" data-toggle="tooltip" data-placement="top" title="Click here to edit new good.">
                                                                        <i class="fa fa-xs fa-edit"></i>
                                                                    </button>
                                                                    <a href="" id="goodlink" class="range-daterangepicker-controls btn btn-xs btn-outline-primary px-2 py-0" target="_blank">
                                                                        <i class="fa fa-xs fa-external-link-alt"></i>
                                                                    </a>
                                                                </div>
                                                            </div>
                                                        </div>
                                                        <div class="col-md-1 col-sm-1 col-1 pl-0">
                                                            <a href="" id="btnReqSupp2" class="range-daterangepicker-controls btn btn-xs btn-outline-primary" target="_blank">
                                                                <i class="fa fa-xs fa-external-link-alt"></i>
                                                            </a>
                                                        </div>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class="row mb-2 d-none">
                                                <div class="col-md-1 text-left ">Equipment Type</div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <asp:TextBox ID="txtEq_Type"  Width="100%" CssClass="form-control disable" AutoPostBack="true" OnTextChanged="txtEq_Type_TextChanged" onkeypress="AutoComplete_Search(this);" runat="server" />
                                                    <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender4" FirstRowSelected="true" TargetControlID="txtEq_Type"
                                                        ServiceMethod="GetEqTypeName" ServicePath="~/pages/wh/PurchaseOrder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                        EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                    </ajaxToolkit:AutoCompleteExtender>

                                                </div>
                                                <div class="col-md-1 text-left ">PR Category</div>
                                                <div class="col-md-5 pr-0 pl-0">
                                                    <asp:TextBox ID="txtPr_Cat"  Width="100%" CssClass="form-control disable" AutoPostBack="true" OnTextChanged="txtPr_Cat_TextChanged" onkeypress="AutoComplete_Search(this);" runat="server" />
                                                    <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender5" FirstRowSelected="true" TargetControlID="txtPr_Cat"
                                                        ServiceMethod="GetPrCatName" ServicePath="~/pages/wh/PurchaseOrder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                        EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                    </ajaxToolkit:AutoCompleteExtender>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-md-1 text-left d-none ">PO Category</div>
                                                <div class="col-md-5 pr-0 pl-0 d-none">
                                                    <asp:TextBox ID="txtMain_Cat" CssClass="form-control disable" AutoPostBack="true" OnTextChanged="txtMain_Cat_TextChanged" onkeypress="AutoComplete_Search(this);" runat="server" />
                                                    <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender6" FirstRowSelected="true" TargetControlID="txtMain_Cat"
                                                        ServiceMethod="GetMainName" ServicePath="~/pages/wh/PurchaseOrder.aspx" MinimumPrefixLength="1" DelimiterCharacters=""
                                                        EnableCaching="true" CompletionSetCount="20" CompletionInterval="250" runat="server">
                                                    </ajaxToolkit:AutoCompleteExtender>
                                                </div>
                                                <div class="col-md-1 text-left ">Payment Term</div>
                                                <div class="col-md-5 pl-0 pr-0">
                                                    <asp:TextBox ID="txtPay_Term" CssClass="form-control form-control-sm" runat="server">30 Days</asp:TextBox>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                            </div>
                                            

                                        </div>
                                        <div id="tabReqGoods" class="container-fluid tab-pane">
                                            <div class="row mb-2 pt-3">
                                                <div class="col-md-2  pr-0">
                                                    <button type="button" id="btnReqGoodsView3" onclick="addnullrequestdetail();" class="btn btn-outline-primary btn-xs">
                                                        <i class="fa fa-plus"></i>&nbsp;&nbsp;Add </button>
                                                    <button type="button" id="btnReqGoodsView4" onclick="delnewrecord();" class="btn btn-outline-primary btn-xs">
                                                        <i class="fa fa-plus"></i>&nbsp;&nbsp;Delete </button>
                                                    <button type="button" id="btnReqGoodsView21" data-toggle="modal" data-target="#mGoodsModal" class="btn btn-outline-primary btn-xs d-none">
                                                        <i class="fa fa-plus"></i>&nbsp;&nbsp;Equipment </button>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-md-12">
                                                    <div id="PO_grid_dtl_action">
                                                    </div>
                                                    <div class="card">
                                                        <div id="PO_grid_detail" class="ilab-grid-content">
                                                            <div id="asset_grid"></div>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mb-2 d-none">
                                                <div class="col-md-2 pr-0 text-left">
                                                    <button type="button" id="btnReqGoodsView22" onclick="addasset();" class="btn btn-outline-primary btn-xs">
                                                        <i class="fa fa-plus"></i>&nbsp;&nbsp;Add Asset </button>
                                                </div>
                                            </div>
                                            <div class="row d-none">
                                                <div class="col-md-12">
                                                    <div id="POAsset_grid_dtl_action">
                                                    </div>
                                                    <div class="card">
                                                        <div id="PO_grid_detail2" class="ilab-grid-content">
                                                            <div id="position_grid"></div>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div id="tabTotal1" class="container-fluid tab-pane">
                                            <div class="row mb-2 pt-3">
                                                <div class="col-md-12" id="dvUpdTotalCharge">
                                                    <div class="card">
                                                        <div class="card-body pt-2 pb-2">
                                                            <div class="row mb-2">
                                                                <div class="col-md-1 text-left d-none">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Advance
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5 d-none">
                                                                    <asp:TextBox ID="txtAdvance" onkeypress="NumberAfterDotOnly(this,event);" CssClass="form-control form-control-sm" runat="server"> </asp:TextBox>
                                                                    <asp:FilteredTextBoxExtender ID="txtCharge" FilterType="Numbers,Custom" ValidChars="," TargetControlID="txtAdvance" runat="server" />
                                                                </div>
                                                                <div class="col-md-1 text-left">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Total Amout
                                                            <asp:HiddenField ID="hdnAmount" runat="server" />
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5">
                                                                    <asp:TextBox ID="txtAmount" CssClass="form-control form-control-sm" onkeypress="NumberAfterDotOnly(this,event);" runat="server"> </asp:TextBox>
                                                                    <asp:FilteredTextBoxExtender ID="txtAmount_FilteredTextBoxExtender" FilterType="Numbers,Custom" ValidChars=".," TargetControlID="txtAmount" runat="server" />
                                                                </div>

                                                            </div>
                                                            <div class="row mb-2">

                                                                <div class="col-md-1 text-left pl-0 pr-0">
                                                                    <asp:DropDownList ID="ddlTax_Name" CssClass="form-control form-control-sm" runat="server" OnDataBinding="DropDataBinding">
                                                                        <asp:ListItem Text="Sales Tax (SST)" Value="Sales Tax (SST)">
                                                                        </asp:ListItem>
                                                                        <asp:ListItem Text="GST" Value="GST">
                                                                        </asp:ListItem>
                                                                    </asp:DropDownList>
                                                                </div>
                                                                <div class="col-md-5">
                                                                    <asp:TextBox ID="txtTax_Amount" CssClass="form-control form-control-sm" onkeypress="NumberAfterDotOnly(this,event);" runat="server"> </asp:TextBox>
                                                                    <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender1" FilterType="Numbers,Custom" ValidChars=".," TargetControlID="txtTax_Amount" runat="server" />
                                                                </div>
                                                                <div class="col-md-1 text-left d-none">
                                                                    <asp:Label ID="Label50" CssClass="form-control-label" Text="Tax %" runat="server" />
                                                                </div>
                                                                <div class="col-md-5 d-none">
                                                                    <asp:TextBox ID="txtTax" CssClass="form-control form-control-sm" onkeypress="NumberAfterDotOnly(this,event);" runat="server"> </asp:TextBox>
                                                                </div>
                                                                <div class="col-md-1 text-left">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Grand Total
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5">
                                                                    <asp:TextBox ID="txtTotal_Amount" CssClass="form-control form-control-sm" onkeypress="NumberAfterDotOnly(this,event);" runat="server"> </asp:TextBox>
                                                                    <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender2" FilterType="Numbers,Custom" TargetControlID="txtTotal_Amount" runat="server" />
                                                                </div>
                                                            </div>
                                                            <div class="row mb-2">
                                                                <div class="col-md-1 text-left">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Remark
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5">
                                                                    <asp:TextBox ID="txtRemark" MaxLength="500" Rows="5" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" CssClass="form-control" TextMode="MultiLine" runat="server"></asp:TextBox>
                                                                    <ajaxToolkit:TextBoxWatermarkExtender ID="TextBoxWatermarkExtender3" TargetControlID="txtRemark"
                                                                        WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                                    </ajaxToolkit:TextBoxWatermarkExtender>
                                                                </div>
                                                                <div class="col-md-1 text-left  d-none">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Checked By
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5  d-none">
                                                                    <asp:TextBox ID="txtChecked_By" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                                                </div>
                                                            </div>
                                                            <div class="row mb-2">
                                                                <div class="col-md-1 text-left ">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Prepared By
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5">
                                                                    <asp:TextBox ID="txtApproved_By" CssClass="form-control disable" Enabled="false" runat="server"></asp:TextBox>
                                                                </div>
                                                                <div class="col-md-1 text-left d-none ">
                                                                    <button class="btn btn-xs btn-outline-default" type="button">
                                                                        Apprv By
                                                                    </button>
                                                                </div>
                                                                <div class="col-md-5 d-none">
                                                                    <asp:TextBox ID="txtPrepared_By" CssClass="form-control disable" Enabled="false" runat="server"></asp:TextBox>
                                                                </div>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div id="tabAtmRequest" class="container-fluid tab-pane">
                                            <div class="row mb-2">
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                                                    <div class="input-group">
                                                        <div class="input-group-prepend">
                                                            <asp:HiddenField ID="hdnDoc_ID" runat="server" />
                                                            <button type="button" id="btnPrev" class="btn btn-outline-default btn-xs" onclick="previewdoc();" data-toggle="tooltip" data-placement="top" title="Click here to refresh transportation request list.">
                                                                <i class="fa fa-xs fa-search-plus"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Preview</span>
                                                            </button>
                                                            <button type="button" id="btnDownload" class="btn btn-outline-default btn-xs" onclick="downloaddoc();" data-toggle="tooltip" data-placement="top" title="Click here to refresh transportation request list.">
                                                                <i class="fa fa-xs fa-download"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Download</span>
                                                            </button>
                                                            <asp:Button ID="btnClearFile" OnClick="btnClearFile_Click" CssClass="btn btn-outline-primary btn-xs" runat="server" Style="display: none" />
                                                            <button type="button" id="btnReqClearFile" class="btn btn-outline-default btn-xs" onclick="clearreqfile();" data-toggle="tooltip" data-placement="top" title="Click here to refresh transportation request list.">
                                                                <i class="fa fa-xs fa-trash"></i>&nbsp;<span class="d-none d-lg-inline d-xl-inline">Clear</span>
                                                            </button>
                                                        </div>
                                                        <asp:FileUpload ID="fu_UploadFiles" Width="50%" Style="min-width: 50%!important;" CssClass="form-control form-control-sm" runat="server" />
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0 ilab-grid-header-pad-right">
                                                    <div id="PO_grid_atm_header">
                                                    </div>
                                                    <div id="PO_grid_content_atm">
                                                        <table id="PO_grid_atm">
                                                        </table>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div id="tabHistory" class="container-fluid tab-pane">
                                            <div class="row mb-2 mt-3">
                                                <div class="col-md-7">
                                                    <div id="PO_grid_hist_header">
                                                    </div>
                                                    <div id="PO_grid_content_hist" style="max-height: 265px; overflow-y: scroll;">
                                                        <table id="PO_grid_hist">
                                                        </table>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div id="tabApproveOrder" class="container-fluid tab-pane  pt-3">
                                            <div class="row mb-2">
                                                <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                                                    <div class="input-group">
                                                        <div class="input-group-prepend">
                                                            <button class="btn btn-xs btn-outline-primary" type="button">Remark Content</button>
                                                        </div>
                                                        <asp:TextBox ID="txt_Remark_Content" Rows="3" TextMode="MultiLine" Width="80%" CssClass="form-control disable" runat="server"></asp:TextBox>
                                                        <ajaxToolkit:TextBoxWatermarkExtender ID="TextBoxWatermarkExtender4" TargetControlID="txt_Remark_Content"
                                                            WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                        </ajaxToolkit:TextBoxWatermarkExtender>
                                                        <div class="input-group-append">
                                                            <span class="input-group-text" style="width: 26px">
                                                                <asp:CheckBox ID="chk_Remark_Send" runat="server" />
                                                            </span>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-xl-3 col-lg-3 col-md-4 col-sm-4 col-4">
                                                    <div class="input-group mb-2">
                                                        <div class="input-group-prepend">
                                                            <button class="btn btn-xs btn-outline-primary" type="button">Status</button>
                                                        </div>
                                                        <asp:DropDownList ID="ddlApproval_Status" CssClass="form-control form-control-sm" runat="server">
                                                        </asp:DropDownList>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                                <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5">
                                                    <div class="input-group mb-2">
                                                        <div class="input-group-prepend">
                                                            <button class="btn btn-xs btn-outline-primary" type="button">Comments</button>
                                                        </div>
                                                        <asp:TextBox ID="txtApproval_Details" TextMode="MultiLine" Rows="5" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                                        <ajaxToolkit:TextBoxWatermarkExtender ID="TextBoxWatermarkExtender5" TargetControlID="txtApproval_Details"
                                                            WatermarkCssClass="watermarked" WatermarkText="" runat="server">
                                                        </ajaxToolkit:TextBoxWatermarkExtender>
                                                    </div>
                                                </div>
                                                <div class="col-md-7 col-sm-7 col-7">
                                                    <div id="PO_grid_order_header">
                                                    </div>
                                                    <div id="PO_grid_content_order" style="max-height: 265px;">
                                                        <table id="PO_grid_order">
                                                        </table>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mb-2">
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="row mb-2">
                    </div>
                </div>
                <div class="modal-footer">
                </div>
            </div>
        </div>
    </div>
    <!--end popup add request-->

    <!--popup approval-->
    <div class="modal fade" id="modalApproval_new" role="dialog">
        <div class="modal-dialog modal-lg" role="document">
            <div class="modal-content">
                <div class="modal-header ilab-card-header">
                    <h5 class="modal-title" id="H4">REQUEST APPROVAL</h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body" id="modelApproval_dt" style="font-size: 13px;">
                </div>
                <div class="modal-footer">
                </div>
            </div>
        </div>
    </div>
    <!--end popup approval-->

    <!-- Add Product modal -->
    <div class="modal fade" id="mGoodsModal" role="dialog">
        <div class="modal-dialog modal-lg" role="document">
            <div class="modal-content">
                <div class="modal-header ilab-card-header">
                    <h5 class="modal-title" id="H6">Assets</h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <div class="row tab-content">
                        <div class="col-md-12">
                            <div class="row mb-2">
                                <div class="col-md-12">
                                    <div id="dvModalGoods_grid_header">
                                    </div>
                                    <div id="dvModalGoods_grid_content" class="ilab-grid-content">
                                        <table id="dvModalGoods_grid">
                                        </table>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="modal-footer">
                </div>
            </div>
        </div>
    </div>
    <!-- Add Request Goods modal -->
    <!-- Add new category modal -->
    <div class="modal fade" id="dvGoodsGroup" role="dialog">
        <div class="modal-dialog" role="document">
            <div class="modal-content">
                <div class="modal-header ilab-card-header">
                    <h5 class="modal-title" id="H3">Assets - Create New Category</h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <div class="row mb-2">
                        <div class="col-md">
                            <div class="input-group">
                                <div class="input-group-prepend">
                                    <span class="input-group-text">Assets Category</span>
                                </div>
                                <asp:DropDownList ID="ddlMain_Cate" CssClass="form-control form-control-sm" runat="server" OnDataBinding="DropDataBinding">
                                </asp:DropDownList>
                                <div class="input-group-append">
                                    <a class="range-daterangepicker-controls btn btn-sm btn-outline-primary px-2 py-0 ilab-btn-fix" data-toggle="tooltip" data-placement="top" title="Click here to open assets group data tab."
                                        onclick="addgoodgroup()" target="_blank">
                                        <i class="fa fa-xs fa-external-link-alt"></i>
                                    </a>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="row mb-2">
                    </div>
                </div>
            </div>
        </div>
    </div>
    <!--Model dialog-->
    <div id="dgModal" role="dialog">
            <div class="modal-dialog modal-lg" role="document">
                <div class="modal-content">
                    <div class="modal-header ilab-card-header">
                        <h5 class="modal-title">PO preview</h5>
                        <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                            <span aria-hidden="true">&times;</span>
                        </button>
                    </div>
                    <div class="modal-body" id="dgModal_body">
                    </div>
                    <div class="modal-footer">
                    </div>
                </div>
            </div>
        </div>
    <!-- Add new supplier modal -->
    <div class="modal fade" id="dvSupplier" role="dialog">
        <div class="modal-dialog modal-lg" role="document">
            <div class="modal-content">
                <div class="modal-header ilab-card-header">
                    <h5 class="modal-title" id="H5">SUPPLIER DETAILS</h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <div class="container">
                        <div class="row mb-2">
                            <div class="col-md-3 text-left ">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Supplier Name<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Name" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Address<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Add1" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Address Line 2<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Add2" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Country<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <div class="row">
                                    <div class="col-md-10 col-sm-10 col-10 pr-0">
                                        <div class="input-group">
                                            <asp:DropDownList ID="ddlCountry2" CssClass="form-control form-control-sm" runat="server" OnDataBinding="DropDataBinding">
                                            </asp:DropDownList>
                                            <div class="input-group-append">
                                                <a href="" id="btnReqCountry" class="range-daterangepicker-controls btn btn-sm btn-outline-primary px-2 py-0 ilab-btn-fix" data-toggle="tooltip" data-placement="top" title="Click here to open new-country tab.">
                                                    <i class="fa fa-xs fa-external-link-alt"></i></a>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-md-2 col-sm-2 col-2 pl-0">
                                        <button type="button" id="btnReqCountry2" class="btn btn-outline-primary btn-xs" onclick="loadcountry();" data-toggle="tooltip" data-placement="top" title="Click here to get new-country tab.">
                                            <i class="fa fa-xs fa-sync"></i>Refresh
                                        </button>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Phone No.<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Phone" CssClass="form-control form-control-sm" MaxLength="15" onkeypress="return keypress(event);" runat="server"> </asp:TextBox>
                                <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender5" FilterType="Numbers" TargetControlID="txtSupp_Phone" runat="server">
                                </asp:FilteredTextBoxExtender>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Fax</button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Fax" CssClass="form-control form-control-sm" MaxLength="15" onkeypress="return keypress(event);" runat="server"> </asp:TextBox>
                                <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender9" FilterType="Numbers" TargetControlID="txtSupp_Fax" runat="server">
                                </asp:FilteredTextBoxExtender>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Email</button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Email" CssClass="form-control form-control-sm" onchange="validateEmail(this)" onkeyup="validateEmail(this)" onblur="return validateEmail(this)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Contact Person</button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtContactPerson" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Account No.
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_AccNo" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Bank<span class="text-danger"> </span>
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_Bank_Name" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    TIN No.
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_TIN" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    SSM No.
                                </button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtSupp_SSM" CssClass="form-control form-control-sm" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"> </asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Remark</button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:TextBox ID="txtRemark2" CssClass="form-control form-control-sm" TextMode="MultiLine" onkeypress="onlyAlphabets(window.event)" onpaste="onlyAlphabets(window.event)" runat="server"></asp:TextBox>
                            </div>
                        </div>
                        <div class="row mb-2 d-none">
                            <div class="col-md-3">
                                <button class="btn btn-xs btn-outline-default" type="button">
                                    Service/Goods</button>
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:RadioButtonList ID="optSupp_Cat" class="cbo-check-list" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
                                    <asp:ListItem Value="0">Services </asp:ListItem>
                                    <asp:ListItem Value="1">Goods & Parts </asp:ListItem>
                                    <asp:ListItem Value="2">Both </asp:ListItem>
                                </asp:RadioButtonList>
                            </div>
                        </div>
                        <div class="row mb-2">
                            <div class="col-md-3">
                                Active
                            </div>
                            <div class="col-md-8 pl-0 pr-0">
                                <asp:RadioButtonList ID="optSupp_Status" class="cbo-check-list" runat="server" RepeatDirection="Horizontal"
                                    RepeatLayout="Flow">
                                    <asp:ListItem Value="1">YES</asp:ListItem>
                                    <asp:ListItem Value="0">NO</asp:ListItem>
                                </asp:RadioButtonList>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <input type="hidden" id="hdRowIndex" value="0" />

    
    <script src="<%=CommonLib.Version("/assets/select2/js/select2.min.js")%>"></script>
    <script src="<%=CommonLib.Version("/pages/wh/js/purchaseorder.js")%>"></script>
    <script type="text/javascript">
        PageMethods.set_path("/PageMethods.aspx");
    </script>

    <script type="text/javascript">
        var prm = Sys.WebForms.PageRequestManager.getInstance();
        prm.add_endRequest(function () {
            for (instance in CKEDITOR.instances)
                CKEDITOR.instances[instance].updateElement();
            //AutoComplete
            $("#MainContent_txtSupplier_ID").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
            $("#MainContent_txtReq_Order").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
            $("#MainContent_txtSubCat_Name").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
            $("#MainContent_txtEq_Type").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
            $("#MainContent_txtPr_Cat").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
            $("#MainContent_txtMain_Cat").autocomplete({
                open: function () {
                    $(this).autocomplete('widget').css('z-index', 10006);
                    return false;
                }
            });
        });
    </script>
    <script type="text/javascript">
        $('input[placeHolder],[title]').nextUntil().tooltip({ html: true })
        bsCustomFileInput.init()
    </script>
</asp:Content>
