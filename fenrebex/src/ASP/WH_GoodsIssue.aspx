<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage/Sample.Master" EnableViewState="true" AutoEventWireup="true" CodeBehind="WH_GoodsIssue.aspx.cs" Inherits="fenrebex.Pages.WH_GoodsIssue" EnableEventValidation="false"%>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
    <style type="text/css">
        .show {
            display: block;
        }

        .hide {
            display: none;
        }

        .dropdown-item {
            padding-bottom: 3px;
            padding-top: 3px;
        }

        .button_left {
            width: 10%;
        }

        .button_right {
            width: 90%;
        }

        .input-group-sm > .input-group-addon, .input-group-sm > .input-group-btn > .btn, .input-group-sm > .input-group-prepend > .btn, .input-group-sm > .input-group-append > .btn {
            width: 80px;
        }

        .input-group-sm > .form-control, .input-group-sm > .input-group-addon, .input-group-sm > .input-group-btn > .btn, .input-group-sm > .input-group-prepend > .btn, .input-group-sm > .input-group-append > .btn, .input-group-sm > .form-select, .input-group-sm > .custom-select {
            height: calc(2.3125rem + 2px);
        }

        .navbar-custom {
            background-color: #44BEE5;
        }

        .modal-body {
            color: rgba(33, 37, 41, 1.0)
        }

        #divStatusName, #divStatusName1 {
            color: white;
            font-size: 22px;
            -o-transform: rotate(0deg);
            -webkit-transform: rotate(0deg);
            transform: rotate(0deg);
        }

        .navbar-custom .navbar-nav .nav-link {
            color: black !important;
        }

        /* Loading overlay */
        .loading-overlay {
            position: fixed;
            top: 0;
            left: 0;
            width: 100%;
            height: 100%;
            background-color: rgba(0, 0, 0, 0.5);
            display: flex;
            justify-content: center;
            align-items: center;
            z-index: 9999;
        }

        .loading-spinner {
            display: inline-block;
            width: 50px;
            height: 50px;
            border: 5px solid rgba(255, 255, 255, 0.3);
            border-radius: 50%;
            border-top-color: #fff;
            animation: spin 1s ease-in-out infinite;
        }

        @keyframes spin {
            to {
                transform: rotate(360deg);
            }
        }
    </style>
    <link "stylesheet" href="https://cdn.jsdelivr.net/npm/@coreui/coreui@5.0.0-alpha.1/dist/css/coreui.min.css"/>
    <!-- In head section -->
    <link href="/vendor/bootstrap/css/coreui.min.css" rel="stylesheet">
    <link href="/vendor/bootstrap/css/bootstrap.min.css" rel="stylesheet">
</asp:Content>

<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <div class="container-fluid d-flex align-items-center justify-content-center outline_0" style="height: 100vh">
        <div id="divParMain" class="card w-100 shadow-lg" runat="server" style="height: 95vh; border-radius: 15px">
            <div class="card-body">
                <div class="container">
                    <div class="row">
                        <div class="col-md-12 navbar navbar-expand-lg p-0 m-0">
                            <div class="container-fluid p-0">
                                <div class="d-flex">
                                    <div class="btn-group m-1" role="group">
                                        <button type="button" class="btn btn-default btn-sm dropdown-toggle" data-bs-toggle="dropdown" aria-expanded="false">
                                            <svg xmlns="http://www.w3.org/2000/svg" width="20" height="20" fill="currentColor" class="bi bi-list" viewBox="0 0 16 16">
                                                <path fill-rule="evenodd" d="M2.5 11.5A.5.5 0 0 1 3 11h10a.5.5 0 0 1 0 1H3a.5.5 0 0 1-.5-.5zm0-4A.5.5 0 0 1 3 7h10a.5.5 0 0 1 0 1H3a.5.5 0 0 1-.5-.5zm0-4A.5.5 0 0 1 3 3h10a.5.5 0 0 1 0 1H3a.5.5 0 0 1-.5-.5z"></path>
                                            </svg>
                                        </button>
                                        <ul class="dropdown-menu dropdown-menu-start" aria-labelledby="dropdownMenu1" style="">
                                            <li id="li_btnNew" class="d-none" runat="server">
                                                <asp:LinkButton CssClass="dropdown-item" ID="btnNew" runat="server" OnClick="btnNew_Click">New</asp:LinkButton></li>
                                            <li id="li_btnSubmit" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnSubmit" runat="server" CssClass="dropdown-item" OnClick="btnSubmit_Click">Submit</asp:LinkButton></li>
                                            <li id="li_btnEscape" runat="server" class="d-none">
                                                <asp:LinkButton ID="btnEscape" runat="server" CssClass="dropdown-item" OnClick="btnEscape_Click">Escape</asp:LinkButton></li>
                                            <li id="li_btnSave" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnSave" runat="server" CssClass="dropdown-item" OnClick="btnSave_Click">Save</asp:LinkButton></li>
                                            <li id="li_btnEdit" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnEdit" runat="server" CssClass="dropdown-item" OnClick="btnEdit_Click">Edit</asp:LinkButton></li>
                                            <li id="li_btnCommit" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnCommit" runat="server" CssClass="dropdown-item" OnClick="btnCommit_Click">Commit</asp:LinkButton></li>
                                            <li id="li_btnReject" class="d-none" runat="server">
                                                <a href="#" class="dropdown-item" onclick="$('#moRejectComment').modal('show');return false">Reject</a></li>
                                            <li id="li_btnImport" class="d-none" runat="server">
                                                <a href="#" class="dropdown-item" onclick="chooseFile('#btnImport'); event.preventDefault();">Import</a>
                                                <asp:FileUpload runat="server" ID="btnImport" Style="display: none" accept=".xls,.xlsx" />
                                                <asp:Button ID="btnImport1" runat="server" CssClass="d-none" Text="Import" OnClick="btnImport_Click" />
                                            </li>
                                            <li id="li_btnExport" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnExport" runat="server" CssClass="dropdown-item" OnClick="btnExport_Click">Export</asp:LinkButton></li>
                                            <li id="li_btnPrint" class="d-none" runat="server">
                                                <a href="#" class="dropdown-item" onclick="$('#modalReportDetail').modal('show');return false">Print</a></li>
                                            <li id="li_btnSearch" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnSearch" runat="server" CssClass="dropdown-item" data-toggle="modal" data-target="#modalSearch">Search</asp:LinkButton></li>
                                            <li id="li_btnDelete" class="d-none" runat="server">
                                                <a class="dropdown-item" onclick="C_deleteItem();">Delete
                                                </a></li>
                                            <li id="li_btnApproval" class="d-none" runat="server">
                                                <a href="#" class="dropdown-item" onclick="$('#modalApproveDetail').modal('show');return false">Approve</a></li>
                                            <li id="li_btnLog" class="d-none" runat="server">
                                                <a href="#" id="btnLog" class="dropdown-item" onclick="$('#moLogView').modal('show');return false">Log</a></li>
                                            <li id="li_btnUploadFileClick" class="d-none" runat="server">
                                                <asp:LinkButton ID="btnUploadFileClick" runat="server" CssClass="dropdown-item" OnClick="btnUploadFileClick_Click">UploadFile</asp:LinkButton></li>
                                        </ul>
                                        <button type="button" class="btn btn-default btn-sm" data-bs-toggle="modal" data-target="#modalSearch" onclick="clickSearch();">
                                            <asp:Image ID="ImgSearch" title="Search" AlternateText="Search" ImageUrl="~/Image/search2.png" Width="20px" runat="server" />
                                        </button>

                                        <button type="button" id="btnNew" class="btn btn-default btn-sm d-none" onclick="clickNew();">
                                            <asp:Image ID="ImgNew" title="New" AlternateText="New" ImageUrl="~/Image/new.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnSave" class="btn btn-default btn-sm d-none" onclick="clickSave();">
                                            <asp:Image ID="ImgSave" title="Save" AlternateText="Save" ImageUrl="~/Image/save.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnDelete" class="btn btn-default btn-sm d-none" onclick="C_deleteItem();">
                                            <asp:Image ID="ImgDelete" title="Delete" AlternateText="Delete" ImageUrl="~/Image/delete.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" class="btn btn-default btn-sm d-none" id="btnApproval" data-bs-toggle="modal" data-bs-target="#modalApproveDetail">
                                            <asp:Image ID="ImgApproval" title="Approve" AlternateText="Approve" ImageUrl="~/Image/approval.png" Width="20px" runat="server" />
                                        </button>
                                    </div>
                                    <div class="col-1 col-sm-1 " style="padding-right: 0; padding-left: 0; width: 35px;">
                                        <button type="button" class="btn btn-links d-none" id="btnLink" data-bs-toggle="modal" data-bs-target="#moLogView">
                                            <asp:ImageButton ID="ImgLog" title="Log" AlternateText="Display_LogDetail" ImageUrl="Image/down-right-dark.svg" Width="25px" runat="server" />
                                        </button>
                                        <button type="button" class="btn btn-default btn-sm" data-bs-toggle="modal" data-bs-target="#modalReportDetail">
                                            <asp:Image ID="ImgPrint" title="Print" AlternateText="Print" ImageUrl="~/Image/print.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnCommit" class="btn btn-default btn-sm d-none" onclick="clickCommit();">
                                            <asp:Image ID="ImgCommit" title="Commit" AlternateText="Commit" ImageUrl="~/Image/check-mark.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnReject" class="btn btn-default btn-sm d-none" data-bs-toggle="modal" data-bs-target="#moRejectComment">
                                            <asp:Image ID="ImgReject" title="Escape" AlternateText="Escape" ImageUrl="~/Image/x-button2.png" Width="20px" runat="server" />
                                        </button>

                                        <button type="button" id="btnEdit" class="btn btn-default btn-sm d-none" onclick="clickEdit();">
                                            <asp:Image ID="ImgEdit" title="Edit" AlternateText="Edit" ImageUrl="~/Image/edit.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" class="btn btn-default btn-sm d-none" id="btnEscape" onclick="clickEscape();">
                                            <asp:Image ID="ImgEscape" title="Escape" AlternateText="Escape" ImageUrl="~/Image/common-file-symbol.svg" Width="20px" runat="server"></asp:Image>
                                        </button>
                                        <button type="button" id="btnSubmit" class="btn btn-default btn-sm d-none" onclick="clickSubmit();">
                                            <asp:Image ID="ImgSubmit" title="Submit" AlternateText="Submit" ImageUrl="~/Image/approve.png" Width="20px" runat="server" />
                                        </button>

                                        <button type="button" id="btnImport" class="btn btn-default btn-sm d-none" onclick="chooseFile('#btnImport');" style="padding: 6px">
                                            <asp:Image ID="ImgImport" title="Import" AlternateText="Import" ImageUrl="~/Image/import.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnExport" class="btn btn-default btn-sm d-none" onclick="clickExport()">
                                            <asp:Image ID="ImgExport" title="Export" AlternateText="Export" ImageUrl="~/Image/export.png" Width="20px" runat="server" />
                                        </button>
                                        <button type="button" id="btnUploadFileClick" class="btn btn-default btn-sm d-none" onclick="clickUploadFile()">
                                            <asp:Image ID="ImgUploadFile" title="Upload File" AlternateText="Upload File" ImageUrl="~/Image/uploadfile.png" Width="20px" runat="server" />
                                        </button>
                                    </div>
                                </div>
                                <div class="row ms-1" style="width: 240px;">
                                    <div class="col p-0">
                                        <asp:Panel DefaultButton="SearchMasterNoButton" ID="SearchMasterNoPanel" runat="server">
                                            <asp:TextBox ID="txt_interface_no" runat="server" CssClass="form-control " Placeholder="Search Goods Issue No." />
                                        </asp:Panel>
                                        <asp:Button ID="SearchMasterNoButton" runat="server" CssClass="d-none" Text="Search Goods Issue No." OnClick="SearchMasterNoButton_Click" />
                                    </div>
                                    <div class="col" style="max-width: 35px;height: 35px;background-color: #ffed63;">
                                        <button class="btn" style="height:100%;"  onclick="d_checkAllClick(); return false;">
                                            <svg xmlns="http://www.w3.org/2000/svg" width="16" height="16" fill="none" class="mb-1" viewBox="0 0 16 16">
                                              <path fill="#000" d="M8 2c-1.981 0-3.671.992-4.933 2.078C1.797 5.169.88 6.423.43 7.1a1.6 1.6 0 0 0 0 1.8c.45.678 1.367 1.932 2.637 3.022C4.33 13.008 6.019 14 8 14s3.671-.992 4.933-2.078c1.27-1.091 2.187-2.345 2.637-3.022a1.6 1.6 0 0 0 0-1.8c-.45-.678-1.367-1.932-2.637-3.022C11.671 2.992 9.981 2 8 2Zm0 10c1.861 0 3.396-.881 4.459-1.793.973-.835 1.787-1.965 2.2-2.593a.6.6 0 0 0 0-.714c-.413-.628-1.227-1.758-2.2-2.593C11.397 4.881 9.862 4 8 4c-1.861 0-3.396.881-4.459 1.793-.972.835-1.787 1.965-2.2 2.593a.6.6 0 0 0 0 .714c.413.628 1.227 1.758 2.2 2.593C4.604 11.119 6.139 12 8 12Z" />
                                            </svg>
                                        </button>
                                    </div>
                                </div>
                                <div class="collapse navbar-collapse" id="navbarSupportedContent">
                                    <ul class="navbar-nav me-auto mb-2 mb-lg-0 ms-2">
                                        <li class="nav-item">
                                            <a class="nav-link active" href="#" id="mTitle" onclick="return false;">Goods Issue:
                                           <asp:Label ID="lbl_InterfaceNo" runat="server" Text="00013"></asp:Label>
                                            </a>
                                        </li>
                                    </ul>
                                    <ul class="navbar-nav ms-auto">
                                        <div id="DIV_Status" class="text-center align-content-center">
                                            <li class="nav-item ">
                                                <div class="nav-link p-1" id="divStatusName">
                                                    <asp:Label ID="divPlaneStatus" Text="Uploaded" runat="server" />
                                                </div>
                                            </li>
                                        </div>
                                    </ul>
                                </div>
                            </div>
                        </div>
                    </div>

                    <div id="divMasteTabBorder" class="row">
                        <div class="col-md-12 m-0 p-0">
                            <ul class="nav nav-tabs">
                                <li class="nav-item">
                                    <a id="TAB1" class="nav-link" runat="server" aria-current="page" href="#" onclick="return D_ScreenMaster('TAB1');">Master Information</a>
                                </li>
                                <li class="nav-item d-none">
                                    <a id="TAB2" class="nav-link" runat="server" href="#" onclick="return D_ScreenMaster('TAB2');">Images</a>
                                </li>
                                <li class="nav-item">
                                    <a id="TAB3" class="nav-link " runat="server" href="#" onclick="return D_ScreenMaster('TAB3');">Delivery Detail</a>
                                </li>
                                <li class="nav-item">
                                    <a id="TAB4" class="nav-link " runat="server" href="#" onclick="return D_ScreenMaster('TAB4');">Order Detail</a>
                                </li>
                            </ul>
                            <div id="divContMasterInfo" class="align-items-md-center p-3 " runat="server">
                                <div class="row">
                                    <div class="col-9 col-sm-9 col-md-4 col-lg-3">
                                        <div class="row">
                                            <div class="col-2 col-sm-2  text-end align-content-center">PO No.</div>
                                            <div class="col-10 col-sm-10">
                                                <asp:DropDownList ID="ddlPoNo" runat="server" OnSelectedIndexChanged="ddlPoNo_SelectedIndexChanged" AutoPostBack="true" CssClass="form-select p-0 m-0"></asp:DropDownList>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-9 col-sm-9 col-md-4 col-lg-3">
                                        <div class="row">
                                            <div class="col-3 col-sm-3 text-end align-content-center">Request No.</div>
                                            <div class="col-9 col-sm-9">
                                                <asp:Label runat="server" ID="lblRequestNo" Enabled="False"></asp:Label>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-9 col-sm-9 col-md-4 col-lg-3">
                                        <div class="row">
                                            <div class="col-3 col-sm-3 text-end align-content-center">Cust. Code</div>
                                            <div class="col-3 col-sm-3">

                                                <asp:Label runat="server" ID="lblCust_Code" Enabled="False"></asp:Label>
                                            </div>
                                            <div class="col-2 col-sm-2 text-end align-content-center">Cust. Name</div>
                                            <div class="col-4 col-sm-4">
                                                <asp:Label runat="server" ID="lblCust_Name" Enabled="False"></asp:Label>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-3 col-sm-3 col-md-2 col-lg-3 p-0 m-0 d-none">
                                        <div class="row">
                                            <div class="col-5 col-sm-5">
                                            </div>
                                            <div class="col-md-2 text-right ">JPN Dsp.</div>
                                            <div class="col-5 col-sm-5">
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-md-1 text-left d-none">JPN Dsp.(%)</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0 d-none">
                                        <div class="row">
                                            <div class="col-5 col-sm-5">
                                            </div>
                                            <div class="col-md-2 text-right ">V.Dsp.</div>
                                            <div class="col-5 col-sm-5">
                                            </div>
                                        </div>
                                    </div>
                                </div>

                                <div class="row">
                                    <div class="col-9 col-sm-9 col-md-4 col-lg-3">
                                        <div class="row">
                                            <div class="col-2 col-sm-2 text-end  align-content-center">Ship To</div>
                                            <div class="col-3 col-sm-3">
                                                <asp:Label ID="lblShipTo" runat="server" />
                                            </div>
                                            <div class="col-1 col-sm-1 text-end align-content-center">Assign.</div>
                                            <div class="col-3 col-sm-3">
                                                <asp:Label ID="lblAssign" runat="server" />
                                            </div>
                                            <div class="col-2 col-sm-2 text-end align-content-center">Dir.</div>
                                            <div class="col-1 col-sm-1">
                                                <asp:Label ID="label6" runat="server" />
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-9 col-sm-9 col-md-4 col-lg-2 ">
                                        <div class="row">
                                            <div class="col-3 col-sm-3  text-end align-content-center">Assign</div>
                                            <div class="col-9 col-sm-9">
                                                <asp:TextBox ID="txtAssign" CssClass="form-control" Enabled="false" runat="server" />
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-9 col-sm-9 col-md-5 col-lg-4 ">
                                        <div class="row">
                                            <div class="col-md-3 col-lg-3 text-end align-content-center">Delivery_Time</div>
                                            <div class="col-md-2 col-lg-2">
                                                <asp:TextBox TextMode="DateTimeLocal" CssClass="form-control form-control-sm" ID="Deli_Time" AutoPostBack="true" OnTextChanged="Deli_Time_TextChange" runat="server" />
                                            </div>
                                            <div class="col-md-3 col-lg-1 text-end align-content-center">PIC</div>
                                            <div class="col-md-4 col-lg-5">
                                                <asp:TextBox runat="server" ID="txt_PIC" CssClass="form-control form-control-sm" AutoPostBack="true" Enabled="false" OnTextChanged="txt_PIC_TextChange" />
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-md-1 d-none">Cash_not.</div>
                                    <div class="col-3 col-sm-3 col-md-2 col-lg-2 d-none  align-content-center">
                                        <input type="checkbox" id="chk_Cash" name="chk_Cash" class="" />
                                    </div>
                                    <div class="col-3 col-sm-3 col-md-2 col-lg-2 d-none">
                                    </div>
                                </div>

                                <div class="row d-none">
                                    <div class="col-md-1  text-left ">CCY (VND)</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                    </div>
                                    <div class="col-md-1 text-left ">CCY (JPN)</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                    </div>
                                </div>
                                <div class="row d-none">
                                    <div class="col-md-1 text-left ">Amount</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                    </div>

                                    <div class="col-md-1 text-left ">JPN Amount</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <asp:TextBox CssClass="form-control disable" runat="server" ID="txtEx_Amt"></asp:TextBox>
                                    </div>
                                </div>

                                <div class="row d-none">
                                    <div class="col-md-1 text-left ">VAT (%)</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-5 col-sm-5">
                                            </div>
                                            <div class="col-md-2 text-right ">VAT</div>
                                            <div class="col-5 col-sm-5">
                                            </div>
                                        </div>
                                    </div>
                                    <div class="col-md-1 text-left ">JPN VAT</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <asp:TextBox CssClass="form-control disable" runat="server" ID="txtEx_VAT"></asp:TextBox>
                                    </div>
                                </div>

                                <div class="row d-none">
                                    <div class="col-md-1 text-left ">Dsp. Amt.</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-5 col-sm-5">
                                                <asp:TextBox CssClass="form-control form-control-sm" runat="server" ID="txtAmt_Deposit" Text="0" onkeyup="return txtonchange(event);"
                                                    OnTextChanged="txtChange" AutoPostBack="true" />
                                            </div>
                                            <div class="col-md-2 text-left ">Tly. Amt.</div>
                                            <div class="col-5 col-sm-5">
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-md-1 text-left ">JPN Dsp.</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-5 col-sm-5">
                                                <asp:TextBox CssClass="form-control form-control-sm disabled" runat="server" ID="txtEx_Amt_Deposit"></asp:TextBox>
                                            </div>
                                            <div class="col-md-2 text-right ">JPN Total</div>
                                            <div class="col-5 col-sm-5">
                                                <asp:TextBox CssClass="form-control disable" runat="server" ID="txtEx_Amt_Total"></asp:TextBox>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class="row d-none">
                                    <div class="col-md-1 text-left ">Rmn. Amt.</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <asp:TextBox CssClass="form-control disable" runat="server" ID="txtAmt_Remain"></asp:TextBox>
                                    </div>
                                    <div class="col-md-1 text-left ">JPN Remain.</div>
                                    <div class="col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0">
                                        <asp:TextBox CssClass="form-control disable" runat="server" ID="txtEx_Amt_Remain"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row">
                                    <div class="col-md-6">
                                        <asp:Label runat="server" ID="lblCreatedBy" Text="Created By: " />
                                    </div>

                                    <div class="col-md-6">
                                        <asp:Label runat="server" ID="lblLatestUpdatedBy" Text="Latest Updated By: " />
                                    </div>
                                </div>
                                <div class="row">
                                    <div class="col-md-6">
                                        <asp:Label runat="server" ID="lblCreatedOn" Text=" Created On: " />
                                    </div>

                                    <div class="col-md-6">
                                        <asp:Label runat="server" ID="lblLatestUpdatedOn" Text="Latest Updated On:" />
                                    </div>
                                </div>
                            </div>

                            <button type="button" class="btn btn-primary d-none" id="btViewImage" data-toggle="modal" data-target="#poModal">Popup image</button>
                            <div id="poModal" class="modal fade in" tabindex="-1" role="dialog">
                                <div class="modal-dialog">
                                    <div class="modal-content">
                                        <div class="modal-header  text-center text-uppercase">

                                            <span class="modal-title" id="rejectModalLabel">Hình ảnh</span>

                                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                                <span aria-hidden="true">&times;</span>
                                            </button>
                                        </div>
                                        <div class="modal-body">
                                            <img id="imgpoImage" src="#" class="img-responsive">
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
    <div class="loading-overlay" id="loadingOverlay">
        <i class="fas fa-spinner loading-spinner"></i>
    </div>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MasterHead" runat="server">
    <script lang="e_cs" type="text/javascript">

        function showModalImage() {
            $("#poModal").modal("show");
        }
        function d_checkAllClick() {
            var tr = $("#tbWHceiving > tbody > tr.d-none");
            if (tr.length > 0) {
                $("#tbWHceiving > tbody > tr.d-none").addClass("d-block");
                $("#tbWHceiving > tbody > tr.d-none").removeClass("d-none");
                $('#img_up_down_TableItem').attr('src', "../Image/down.png");
            }
            else {
                var tr_hide = $('#tbWHceiving tr:not(.d-block)');
                $(tr_hide).removeClass("d-block");
                $(tr_hide).addClass("d-none");
                $('#img_up_down_TableItem').attr('src', "../Image/right.png");
            }
        }
        function onSearchNoChange() {
            var txtSearchPO = document.getElementById('div_search_txt_PO');
            var HID_SearchText = document.getElementById('txt_interface_no');
            if (HID_SearchText.value === '') {
                $("#divPO").collapse('hide');
                $("#btnSearch").collapse('hide');
                txtSearchPO.innerHTML = ' ';
            }
            else {
                $("#divPO").collapse("show");
                $("#btnSearch").collapse("show");
                txtSearchPO.innerHTML = HID_SearchText.value;
            }
        };

    </script>
    <script type="text/javascript">

        $(document).ready(function () {
            $("input[type=number]").bind('keypress', function (evt) {
                // Ngăn chặn ký tự '+' hoặc '-'
                if (evt.which === 43 || evt.which === 45) {
                    evt.preventDefault();
                    return false;
                }

                // Lưu vị trí con trỏ hiện tại trước khi thay đổi giá trị
                var cursorPosition = this.selectionStart;

                var numericInput = parseFloat(this.value);
                if (numericInput < 0) {
                    this.value = Math.abs(numericInput); // Chuyển đổi số nguyên thành số dương
                    // Đặt lại vị trí con trỏ nếu số nguyên thay đổi
                    this.selectionStart = this.selectionEnd = cursorPosition;
                    return false;
                }
            });
        });


        function d_search_data(masterno) {
            var txtPONo = document.getElementById("txt_interface_no");
            txtPONo.value = masterno;
            var PoNo = document.getElementById("<%=SearchMasterNoButton.ClientID %>");
            PoNo.click();
            $("#tbPOList > tbody > tr.d-block").addClass("d-none");
            $("#tbPOList > tbody > tr.d-block").removeClass("d-block");
            $("#divPO").collapse("hide");
        }

        function tr_click_Item(tr, checkbox, txtID, taxp) {
            var chkbox = document.getElementById(checkbox);
            var idCheckbox = document.getElementById(txtID);

            const trs = tr.closest('table').querySelectorAll('tr');
            trs.forEach(tr => tr.classList.remove('selected'));
            function check(checkboxID) {
                const checkboxes = document.querySelectorAll('input[type="checkbox"]');
                checkboxes.forEach(checkbox => {
                    if (checkbox.id !== checkboxID) {
                        checkbox.checked = false;
                    }
                });
            }
            idCheckbox.checked = true;
            check(txtID);
            tr.classList.add('selected');
            var tab = document.getElementById('TAB2');
            if (tab.classList.contains('active')) {
                var src = document.getElementById('imgpoImage').src;
                if (typeof (dt.Rows[taxp].Cells[1].Value) === "undefined") {
                    document.getElementById('imgpoImage').src = '';
                }
                else {

                    document.getElementById('imgpoImage').src = dt.Rows[taxp].Cells[1].Value;
                }
            }
        }

        function displayModal() {
            document.getElementById('btViewImage').click();
        };
        function checkTB() {
            var tbWHceiving = document.getElementById("tbWHceiving");
            var tableBody = document.getElementById("tbWHceiving").getElementsByTagName('tbody')[0];
            for (var i = 0; i < tableBody.rows.length; i++) {
            }
        }

        document.addEventListener('DOMContentLoaded', function () {
            const activeTabId = document.getElementById('ActiveTabId').value;
            const activeTab = document.getElementById(activeTabId);
            if (activeTab) {
                D_ScreenMaster(activeTabId);
            }
        });
    </script>
    <asp:ScriptManager runat="server">
        <Scripts>
            <asp:ScriptReference Path="~/Pages/WH_GoodsIssue.js" />
            <asp:ScriptReference Path="~/Pages/WH_Common.js" />
        </Scripts>
    </asp:ScriptManager>

    <script src="https://cdn.datatables.net/2.1.0/js/dataTables.bootstrap5.min.js"></script>

    <script src="https://cdn.datatables.net/buttons/3.0.0/js/buttons.bootstrap5.js"></script>
    <link href="https://cdn.datatables.net/buttons/3.0.0/css/buttons.bootstrap5.css" rel="stylesheet" />
    <script src="https://code.jquery.com/ui/1.12.1/jquery-ui.js"></script>

</asp:Content>
