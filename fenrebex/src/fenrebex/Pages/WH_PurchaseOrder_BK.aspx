<%@ Page Title="" Language="C#" MasterPageFile="~/Main.Master" AutoEventWireup="true" CodeBehind="WH_PurchaseOrder_BK.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder_BK" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <div class="modal fade" id="modalDialog_Edit_Rows">
        <div class="modal-dialog" style="max-width: 1000px;">
            <div class="modal-content">

                <!-- Modal Header -->
                <div class="modal-header" style="padding: 5px">
                    <div class="col-xl-12">
                        <div class="row">
                            <div class="col-xl-1 text-left">
                                <asp:Label ID="lbMod_Edit_Title" runat="server" class="font-bold" />
                            </div>
                            <div class="col-xl-11">
                                <div class="input-group">
                                    <div class="input-group-prepend">
                                        <span class="input-group-text font-bold">FIND</span>

                                    </div>
                                    <asp:TextBox ID="txtSearchList2" CssClass=" form-control" runat="server" Width="80%"></asp:TextBox>
                                    <div class="input-group-append">
                                        <asp:Button ID="but_Find" runat="server" class="btn btn-warning " OnClick="but_Find_Click" OnClientClick="return get_FindText();" Text="Find" Width="150px" />
                                    </div>

                                </div>
                            </div>

                        </div>

                    </div>
                </div>
                <asp:TextBox ID="txtRunning_No" runat="server" CssClass="form-control form-control-sm d-none disabled "></asp:TextBox>
                <asp:TextBox ID="txtSearchList_Rows" runat="server" CssClass="form-control form-control-sm d-none disabled " Width="120px" Text="0"></asp:TextBox>
                <!-- Modal body -->
                <div class="modal-body">
                    <div style="text-align: center">
                        <div class="input-group-prepend" runat="server">
                            <asp:Label ID="LbModCountRecord2" runat="server" CssClass="form-control form-control-sm text-right bg-success font-bold">  </asp:Label>
                            <asp:Button ID="But_Search" runat="server" Text="Search" class="btn btn-primary" OnClick="but_Search_Click" />
                        </div>
                    </div>
                    <div runat="server" style="max-height: 500px; overflow: scroll">
                        <asp:Literal ID="Rec_List" runat="server"></asp:Literal>
                    </div>
                </div>
                <!-- Modal footer -->
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>

    <div class="modal fade" id="modalDialog">
        <div class="modal-dialog modal-fullscreen" style="max-width: 1500px;">
            <div class="modal-content">

                <!-- Modal Header -->
                <div class="modal-header">

                    <h4 class="modal-title">
                        <asp:Literal ID="LbCreateInvoice" runat="server" Text="Create Invoice"></asp:Literal></h4>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>

                <!-- Modal body -->
                <div class="modal-body">

                    <div class="row">
                        <div class="col-xl-3 col-lg-3 col-md-3 col-sm-3">
                            <div class="row">
                                <div class="col-xl-2 col-lg-2 col-md-2 col-sm-2 text-left">
                                    <asp:Label ID="Label11" runat="server" class="font-bold" Text="Project"></asp:Label></div>
                                <div class="col-xl-10 col-lg-10 col-md-10 col-sm-10">
                                    <asp:DropDownList ID="drpInv_Project_Type" runat="server" CssClass="form-control">
                                    </asp:DropDownList>
                                </div>

                            </div>
                        </div>
                        <div class="col-xl-9 col-lg-9 col-md-9 col-sm-9">
                        </div>
                    </div>

                    <div style="overflow: auto; max-width: 1500px;" class="border">

                        <div class="row p-0 ">
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Cat.</div>
                            <div class="col-xl-2 col-lg-2 col-md-2 col-sm-2 text-center font-weight-bold bg-success border text-white">Project Code</div>
                            <div class="col-xl-2 col-lg-2 col-md-2 col-sm-2 text-center font-weight-bold bg-success border text-white">Des. D</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Unit</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">QTY</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Unit.Cost</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Amount</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Tax rate</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Tax Amt.</div>
                            <div class="col-xl-1 col-lg-1 col-md-1 col-sm-1 text-center font-weight-bold bg-success border text-white">Unit.Cost</div>

                        </div>
                        <div class="row p-0 d-none">
                            <div class="col-xl-9 col-lg-9 col-md-9 col-sm-9 text-center font-weight-bold bg-success border text-white">&nbsp; &nbsp; &nbsp;<samp class="GridViewEmptyText">ข้อมูลสินค้า</samp></div>

                            <div class="h4">
                                <asp:TextBox ID="txtMaster_ID" runat="server" CssClass="form-control disabled  d-none">0</asp:TextBox>
                                <asp:TextBox ID="hdMaster_NTab" runat="server" CssClass="form-control disabled d-none">0</asp:TextBox>

                            </div>
                        </div>
                    </div>

                    <div class="container p-0  d-none">
                        <div class="row">
                            <asp:Label ID="Label2" runat="server" class="col-lg-1 col-2 text-right" Text="Memo" />
                            <asp:TextBox ID="txtMaster_Memo" CssClass="form-control form-control-sm  col-lg-2 col-5" runat="server" TextMode="MultiLine" Height="50px"></asp:TextBox>
                        </div>
                    </div>
                    <div class="container d-none">
                        <div class="row m-0">

                            <div class="col-md-1 text-left">Doc.</div>
                            <div class="col-md-4 text-left">
                                <div class="d-none">
                                    <dx:ASPxUploadControl ID="ImgInvGen" runat="server" ShowProgressPanel="True" Width="250px" Height="25px"></dx:ASPxUploadControl>
                                </div>
                               
                            </div>
                            <div class="col-md-1">
                                <asp:Button ID="btUpload_Invoice" runat="server" Text="Upload" class="btn btn-warning"></asp:Button>
                            </div>
                            <div class="col-md-6">
                                <asp:Label ID="lbFileInvoice" runat="server" ForeColor="#0073aa"></asp:Label>
                                <asp:HiddenField ID="hdIDInvoice" runat="server" />
                            </div>
                        </div>
                    </div>
                </div>

                <!-- Modal footer -->
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger" data-dismiss="modal">Close</button>
                </div>

            </div>
        </div>
    </div>
    <div class="modal fade" id="modalList_Cat">
        <div class="modal-dialog modal-fullscreen" style="max-width: 800px;">
            <div class="modal-content">

                <!-- Modal Header -->
                <div class="modal-header">
                    <div class="row col-12">
                        <div class="col-4">
                            &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp; &nbsp;<asp:DropDownList ID="drpSearch_Cat_Name" runat="server" CssClass="form-control">
                                <asp:ListItem Value="0">-- ตัวแปร --</asp:ListItem>
                                <asp:ListItem Value="Cat_No">Cat_No</asp:ListItem>
                                <asp:ListItem Value="Cat_Name">Cat_Name</asp:ListItem>
                                <asp:ListItem Value="Memo">Memo</asp:ListItem>
                                <asp:ListItem Value="Branch">Center name</asp:ListItem>
                                <asp:ListItem Value="Depart_Name">Department name</asp:ListItem>
                                <asp:ListItem Value="Level">Level</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="input-group col-8">
                            <div class="input-group-prepend">
                                <span class="input-group-text font-bold">FIND</span>

                            </div>
                            <asp:TextBox ID="txtKeyWord1" CssClass=" form-control" runat="server" Width="80%"></asp:TextBox>
                        </div>
                        <div class="input-group-append">

                            <asp:Button ID="Button1" runat="server" Text="Search" class="btn btn-primary" OnClick="but_Search_Click" />

                            <button type="button" class="close" data-dismiss="modal">&times;</button>
                        </div>
                    </div>

                    <h4 class="modal-title">
                        <asp:Label ID="Label6" runat="server" Text="List rows ประเภทสาขา เป็นรายการย่อย"></asp:Label></h4>



                    <asp:Label ID="MsgT" CssClass="alert" runat="server" Text="No Data"></asp:Label>
                </div>

                <!-- Modal body -->
                <div class="modal-body">

                    <div class="row">
                        <asp:Literal ID="Rec_List_Detail" runat="server"></asp:Literal>
                        <div class="h1">
                            <asp:TextBox ID="txtListTab" runat="server" CssClass="form-control disabled">0</asp:TextBox>

                        </div>
                    </div>

                </div>


                <!-- Modal footer -->
                <div class="modal-footer">
                    <asp:Button ID="Button2" runat="server" Text="Detret" class="btn btn-warning" OnClick="btDel_Cat_Click" />
                    <button type="button" class="btn btn-danger" data-dismiss="modal">Close</button>

                </div>

            </div>
        </div>
    </div>
    <div class="modal fade" id="modalDialog_Email">
        <div class="modal-dialog modal-lg">
            <div class="modal-content">

                <!-- Modal Header -->
                <div class="modal-header">
                    <h4 class="modal-title">Sent Email Purchase Order</h4>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>

                <!-- Modal body -->
                <div class="modal-body">
                    <div class="container">
                        <div class="col-md-12 col-12">
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">Mail Of :</div>
                                <div class="col-md-7 col-sm-7 col-11">
                                    <asp:DropDownList ID="drpMailof" runat="server" CssClass="form-control form-control-sm">
                                        <asp:ListItem Value="WELNOFEN">WELNOFEN</asp:ListItem>
                                        <asp:ListItem Value="BRABEBEX">BRABEBEX</asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">Attach File</div>
                                <div class="col-md-7 col-sm-7 col-7">
                                    <dx:ASPxUploadControl ID="fluPDF" runat="server" ShowProgressPanel="True" Width="350px" Height="25px"></dx:ASPxUploadControl>
                                </div>

                                <div class="col-md-2 col-sm-2  col-12">
                                    <asp:Label ID="lbFile_PDF" runat="server" ForeColor="#0073aa"></asp:Label>
                                    <asp:HiddenField ID="hdFile_PDF" runat="server" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">Email To</div>
                                <div class="col-md-7 col-sm-7 col-11">
                                    <asp:TextBox ID="txtEmailTo" CssClass="form-control" runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-2 col-sm-2  col-12">
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">Email CC</div>
                                <div class="col-md-7 col-sm-7 col-11">
                                    <asp:TextBox ID="txtEmailCc" CssClass="form-control" runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-2 col-sm-2  col-12">
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">Email BCC</div>
                                <div class="col-md-7 col-sm-7 col-11">
                                    <asp:TextBox ID="txtEmailBCc" CssClass="form-control" runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-2 col-sm-2  col-12">
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right"></div>
                                <div class="col-md-7 col-sm-7 col-11"></div>
                                <div class="col-md-2 col-sm-2  col-12">
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-3 col-sm-3 col-12 text-right">
                                </div>
                                <div class="col-md-7 col-sm-7 col-11"></div>
                                <div class="col-md-2 col-sm-2  col-12">
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="card">
        <div class="card-header bg-primary">
            <div class="row mt-1 p-2">
                <div class="col-1 col-sm-1 col-md-1 text-left">
                    <asp:Label ID="Label40" runat="server" CssClass="h5 text-info font-weight-bold " Text="Purchase Order"></asp:Label>
                </div>
                <div class="col-4 col-sm-4 col-md-4">
                    <asp:TextBox ID="txtPO_No" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                </div>

                <div class="col-1 text-right col-md-1"><span class="badge badge-danger">*</span>Date</div>
                <div class="col-4 col-sm-4 col-md-4">
                    <div class="input-group">
                        <asp:TextBox ID="txtPO_Date" runat="server" CssClass="form-control form-control-sm" autocomplete="off"></asp:TextBox>
                        <div class="input-group-prepend">
                            <span class="input-group-text"><i class="fa fa-calendar" aria-hidden="true"></i></span>
                        </div>
                    </div>

                </div>


                <div class="col-1 col-sm-1 col-md-1"></div>
                <div class="col-7 col-sm-7 col-md-2">
                    <div class="input-group mb-2">
                        <asp:TextBox ID="txtPO_Status" runat="server" CssClass="form-control disabled"></asp:TextBox>
                    </div>
                </div>
            </div>

        </div>
        <div class="card-header">
            <div class="row d-none">
                <div class="col-3 col-sm-3 col-md-3 text-left">EN [PO#]</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <div class="input-group">
                        <asp:TextBox ID="txtEN_NO" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                    </div>

                </div>
                <div class="col-sm-3 col-md-3">EN [PO] Date</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <div class="input-group">
                        <asp:TextBox ID="txtEN_Date" runat="server" CssClass="form-control form-control-sm" autocomplete="off"></asp:TextBox>
                        <div class="input-group-prepend">
                            <span class="input-group-text"><i class="fa fa-calendar" aria-hidden="true"></i></span>
                        </div>
                    </div>

                </div>
                <div class="col-3 col-sm-3 col-md-3  text-left">IOType</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <asp:DropDownList ID="drpIO_Type" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                </div>
                <div class="col3  col-sm-3 col-md-3">
                    <div class="container">
                        <div class="row input-group-sm">

                            <div class="input-group-prepend">
                                <span class="input-group-text">
                                    <asp:CheckBox ID="chkDelPO" runat="server" /> Cancel          
                                </span>
                            </div>
                            <div class="input-group-append">
                                <span class="input-group-text">
                                    <asp:CheckBox ID="chk_Urgent" runat="server" /> Urgent          
                                </span>
                            </div>
                        </div>
                    </div>

                </div>
            </div>
              <div class="row">
                <div class="col-2 col-sm-2 col-md-2 text-left"><span class="badge badge-danger">*</span> Currency</div>
                <div class="col-2 col-sm-2 col-md-2">
                    <asp:DropDownList ID="drpCurrency" runat="server" CssClass="form-control form-control-sm select2">
                    </asp:DropDownList>
                </div>
                  <asp:TextBox ID="txtlbCurrency_Rate" CssClass="form-control form-control-sm disabled d-none" Width="120px" runat="server" Text="1"></asp:TextBox>
                 

                <div class="col-8 col-sm-8 col-md-4">
                    <div class="input-group">
                        <div class="input-group-prepend">
                            <span class="input-group-text font-bold">
                                <asp:Label ID="lbCurrency_Rate" runat="server" Text="Currency_Rate"></asp:Label>
                            </span>
                        </div>
                        <asp:TextBox ID="txtCurrency_Rate" runat="server" CssClass="form-control form-control-sm text-right" autocomplete="off">1</asp:TextBox>
                        <div class="input-group-append">
                            <asp:Button ID="bt_Load" runat="server" Text="โหลดอัตราแลกเปลี่ยน SCB" class="btn btn-sm btn-success" />&nbsp; 
                        </div>
                        
                    </div>

                </div>
               
               
                <div class="col-lg-4 col-sm-4 col-md-4">Confirm By </div>
            </div>
          
            <div class="row d-none">
                <div class="col-2 col-sm-2 col-md-2">Country</div>
                <div class="col-2 col-sm-2 col-md-2">
                    <asp:DropDownList ID="drpCountry" runat="server" CssClass="form-control form-control-sm">
                    </asp:DropDownList>
                </div>
                <div class="col-lg-2 col-sm-2 col-md-2"></div>
                <div class="col-lg-4 col-sm-4 col-md-4"></div>
                <div class="col-lg-1">ผู้ดู</div>

            </div>
            <div class="row">
                <div class="col-1 col-sm-1 col-md-1 text-left"><span class="badge badge-danger">*</span> Name</div>
                <div class="col-8 col-sm-8 col-md-3">
                    <div class="input-group">
                        <asp:DropDownList ID="drpSupplyName" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="drpSupplyName_SelectedIndexChanged"></asp:DropDownList>
                        <div class="input-group-prepend">

                            <button type="button" class="btn btn-sm btn-success" data-target="#modalDialog_Edit_Rows" id="btEdit" data-toggle="modal">แก้ไข</button>
                            <button type="button" class="btn btn-sm btn-primary" data-target="#modalList_Cat" id="BtlForm" data-toggle="modal">เพิ่ม</button>
                            <asp:LinkButton ID="LinkButton1" runat="server" OnClick="btDel_Cat_Click" CssClass="btn btn-danger font-italic" Text="<i class='fa fa-trash'  ></i>&nbsp;Delete" />
                        </div>
                    </div>
                </div>

                <div class="col-1 col-sm-1 col-md-1 text-right">ออก :</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <asp:DropDownList ID="drpBook_From" runat="server" CssClass="form-control form-control-sm">
                    </asp:DropDownList>
                </div>

            </div>
            <div class="row">

                <div class="col-lg-2 col-sm-2 col-md-2 text-left">Tax ID</div>
                <div class="col-9 col-sm-9 col-md-5">
                    <asp:TextBox ID="txt_TaxID" CssClass="form-control form-control-sm disabled" ReadOnly="true" runat="server"></asp:TextBox>
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1 text-left text-left"></div>
                <div class="col-lg-2 col-sm-2 col-md-2  text-right">เข้า :</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <asp:DropDownList ID="drpBook_To" runat="server" CssClass="form-control form-control-sm">
                    </asp:DropDownList>
                </div>
            </div>
            <div class="row">
                <div class="col-lg-1 col-sm-1 col-md-1  text-left">Branch</div>
                <div class="col-lg-2 col-sm-2 col-md-2 ">
                    <asp:TextBox ID="txt_Branch" CssClass="form-control form-control-sm disabled text-right" Text="00000" ReadOnly="true" runat="server"></asp:TextBox>
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1  text-left">VAT.</div>
                <div class="col-lg-2 col-sm-2 col-md-2">
                    <asp:TextBox ID="txt_Vat_Rate" CssClass="form-control form-control-sm disabled text-right" ReadOnly="true" runat="server"></asp:TextBox>
                </div>
                <div class="col-3 col-sm-3 col-md-3 text-right">Confirm Date </div>
                <div class="col-lg-3">
                    <div class="input-group">
                        <asp:TextBox ID="txtConfirm_Date" runat="server" CssClass="form-control form-control-sm" autocomplete="off"></asp:TextBox>
                        <div class="input-group-prepend">
                            <span class="input-group-text"><i class="fa fa-calendar" aria-hidden="true"></i></span>
                        </div>
                    </div>

                </div>
            </div>
            <div class="row">
                <div class="col-1 col-sm-1 col-md-1 text-left"><span class="badge badge-danger">*</span> Discount</div>
                <div class="col-6 col-sm-6 col-md-3">
                    <div class="input-group">
                        <asp:TextBox ID="txtDisc_Rate_Head" CssClass="form-control form-control-sm text-right" autocomplete="off" Width="350px" runat="server">0.00</asp:TextBox>
                        <div class="input-group-text">%</div>
                        <asp:TextBox ID="TbDis_Total" CssClass="form-control form-control-sm text-right" autocomplete="off" runat="server">0.00</asp:TextBox>
                    </div>
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1  ">Vat & NoVat</div>
                <div class="col-3 col-sm-3 col-md-3">
                    <asp:DropDownList ID="drpNoVat_Cat" runat="server" CssClass="form-control form-control-sm" OnSelectedIndexChanged="drpNoVat_Cat_SelectedIndexChanged"></asp:DropDownList>
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1 text-left">Payment</div>
                <div class="col-lg-2 col-sm-2 col-md-2">
                    <div class="input-group">
                        <asp:TextBox ID="txtPayment" CssClass="form-control form-control-sm" runat="server" width="145px">30</asp:TextBox>
                        <div class="input-group-text">Days</div>
                    </div>

                </div>
            </div>

            <div class="row">
                <div class="col-lg-1 col-sm-1 col-md-1 text-left"><span class="badge badge-danger">*</span> Project/DES.</div>
                <div class="col-lg-2 col-sm-2 col-md-2 ">

                    <div class="input-group ">
                        <asp:DropDownList ID="drpProjectCode" CssClass="form-control form-control-sm" runat="server"></asp:DropDownList>
                        <div class="input-group-prepend">
                            <asp:LinkButton ID="btProjectMast" runat="server" CssClass="btn btn-sm btn-primary " OnClick="btProjectMast_Click">...</asp:LinkButton>
                        </div>
                    </div>

                </div>
                <div class="col-lg-1 col-sm-1 col-md-1 text-left">Reference</div>
                <div class="col-lg-2 col-sm-4 col-md-4">
                    <div class="input-group ">
                        <div class="input-group-prepend">
                            <span class="input-group-text font-bold">No:</span>
                        </div>

                        <asp:TextBox ID="txtinvoice_Not" CssClass="form-control mark" autocomplete="off" runat="server"></asp:TextBox>

                    </div>
                </div>

                 <div class="col-lg-2 col-sm-2 col-md-2  ">
                    <div class="input-group ">
                        <asp:CheckBox ID="chkApproved_Status" runat="server" /> PO Sent Approved
                    </div>
                </div>

                <div class="col-lg-1 col-sm-1 col-md-1  ">Discount(-)</div>

                <div class="col-lg-2 col-3">
                    <div class="input-group ">
                        <asp:TextBox ID="txtAmt_Discount" CssClass="form-control form-control-sm text-right" autocomplete="off" runat="server" >0.00</asp:TextBox>

                    </div>
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1 text-left" style="font-size: 80%"></div>

                <div class="col-lg-2 col-2">
                </div>
                <div class="col-lg-1 col-sm-1 col-md-1 text-center"></div>
                <div class="col-lg-2 col-sm-2 col-md-2">
                </div>
            </div>
            <div class="row">
                <div class="col-2 col-sm-2 col-md-2 text-left">Invoice Note</div>
                <div class="col-8 col-sm-8 col-md-8">
                    <asp:TextBox ID="txtRef_No" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                </div>

            </div>
            <div class="row mt-0 d-none">
                <div class="col-2 col-sm-2 col-md-2 text-left">Transport Name</div>
                <div class="col-8 col-sm-8 col-md-8">
                    <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                </div>
                <div class="col-lg-1"></div>
            </div>
            <div class="row mt-0 ">
                <div class="col-2 col-sm-2 col-md-2 text-left">Memo</div>
                <div class="col-8 col-sm-8 col-md-8">
                    <asp:TextBox ID="txtMemo" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Width="470px" Height="56px"></asp:TextBox>
                </div>
                <div class="col-lg-1"></div>
            </div>

              <div class="row mt-2 d-none">
                <div class="col-lg-1 col-0 d-none">Doc.<i class="fa fa-sticky-note"></i></div>
                <div class="col-lg-8">
                    <div class="row">
                        <div class="col-lg-5">
                            <dx:ASPxUploadControl ID="ImgUpload2" runat="server" ShowProgressPanel="True" Width="250px" Height="25px"></dx:ASPxUploadControl>
                        </div>
                        <div class="col-lg-7">
                            <asp:Label ID="lbFileSname" runat="server" ForeColor="#0073aa"></asp:Label>
                            <asp:HiddenField ID="hdUpSname" runat="server" />
                        </div>
                    </div>
                </div>
            </div>
            <div style="border: 1px solid black; max-height: 550px; overflow: scroll">

                <div class="row border p-0 ">
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">Cat.</div>
                    <div class="col-lg-2 col-2 text-center font-weight-bold bg-success border text-white">Project Code</div>
                    <div class="col-lg-2 col-2 text-center font-weight-bold bg-success border text-white">Des. D</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">Unit</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">QTY</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">Unit.Cost</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">Amount</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white d-none">Tax rate</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white d-none">Tax Amt.</div>
                    <div class="col-lg-1 col-1 text-center font-weight-bold bg-success border text-white">Unit.Cost</div>

                </div>
                <asp:Literal ID="RecData" runat="server">
                </asp:Literal>
                <div class="row">
                    <div class="col-lg-9 col-sm-9 col-md-9 text-center border  font-weight-bold bg-success text-white">&nbsp; &nbsp; &nbsp;<samp class="GridViewEmptyText">ข้อมูลสินค้า</samp></div>
                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white">
                        <asp:Label ID="MemAmt_All" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp; 
                            <asp:Button ID="btPD_Add_List" runat="server" Text="Add" class="btn btn-sm btn-primary d-none" OnClick="btPD_Add_List_Click" />


                    </div>

                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white d-none">
                        <asp:Label ID="MemDiscount_All" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp; 
                            <asp:Button ID="btPD_Add_List_Del" runat="server" Text="Add" class="btn btn-sm btn-primary d-none" OnClick="btPD_Add_List_Click" /></div>

                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white d-none">
                        <asp:Label ID="MemAmtNoVat_All" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp; </div>

                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white d-none">
                        <asp:Label ID="LbDis_Total" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp; </div>

                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white d-none">
                        <asp:Label ID="MemVat_Amt_All" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp; </div>

                    <div class="col-lg-1 col-sm-1 col-md-1 text-center border  font-weight-bold bg-success text-white">
                        <asp:Label ID="MemTotal_Amt_All" CssClass="form-control form-control-sm text-right disabled" runat="server">0.00</asp:Label>&nbsp;</div>

                    <div class="col-lg-6 col-xs-12 d-none">

                        <asp:TextBox ID="txtMaster_PO_ID" runat="server" CssClass="form-control form-control-sm d-none disabled">0</asp:TextBox>
                        <asp:TextBox ID="txtMaster_Cust_ID" runat="server" CssClass="form-control form-control-sm  d-none disabled">0</asp:TextBox>
                        <asp:TextBox ID="txtMaster_Part_ID" runat="server" CssClass="form-control form-control-sm d-none disabled">0</asp:TextBox>

                    </div>
                </div>
            </div>
            <div class="container">
                <div class="row mt-1">
                    <div class="col-md-2 col-lg-2 col-sm-2"></div>
                    <div class="col-md-3 col-lg-3 col-sm-3">

                        <asp:TextBox ID="txt_Sign_Name" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                    <div class="col-md-3 col-lg-3 col-sm-3">
                        <asp:TextBox ID="txt_Sign_Name2" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                    <div class="col-md-3 col-lg-3 col-sm-3">
                        <asp:TextBox ID="txt_Sign_Name3" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                </div>
                <div class="row text-center">
                    <div class="col-md-2 col-lg-2 col-sm-2">Prepared By/วันที่</div>
                    <div class="col-md-3 ">
                        <asp:TextBox ID="txt_Sign_First_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                    <div class="col-md-3 ">
                        <asp:TextBox ID="txt_Sign_Manager_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                    <div class="col-md-3 ">
                        <asp:TextBox ID="txt_Sign_Admin_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                    </div>
                </div>
                <div class="row text-center">
                    <div class="col-md-2 type4"></div>
                    <div class="col-md-3 ">
                        <asp:Image ID="imgUser" type="signature" Style="border: 0" runat="server" class="img-fluid icon-signature" ImageAlign="Middle" />
                    </div>
                    <div class="col-md-3 ">
                        <asp:Image ID="imgMgr" type="signature" Style="border: 0" runat="server" class="img-fluid icon-signature" ImageAlign="Middle" />
                    </div>
                    <div class="col-md-3 ">
                        <asp:Image ID="imgAdmin" type="signature" Style="border: 0" runat="server" class="img-fluid icon-signature" ImageAlign="Middle" />
                    </div>
                </div>
            </div>
        </div>
        <div class="card-footer">

            <div class="row">
                <div class="col-md-9 text-right">
                    <div class="row mt-2 ">
                        <div class="col col-lg-1">Rate</div>
                        <div class="col col-lg-2">
                            <asp:TextBox ID="txtMemo2" CssClass="form-control disabled" runat="server" ReadOnly="true"></asp:TextBox>
                        </div>
                        <div class="col col-lg-1 d-none">ยอดแต่ละ <b>(-) หรือ (+)</b>
                        </div>
                        <div class="col col-lg-2 d-none">
                            <asp:TextBox ID="txtTransportFee" CssClass="form-control form-control-sm text-right" placeholder="Phí vận chuyển" runat="server"></asp:TextBox>
                        </div>
                        <div class="col-6 pl-0">
                            <asp:TextBox ID="txtOtherFee" CssClass="form-control form-control-sm text-right" placeholder="Phí khác" runat="server"></asp:TextBox>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row mt-1 ">

                <div class="col-2 col-sm-2 col-md-2"></div>
                <div class="col-4 col-sm-4 col-md-4">
                    <asp:TextBox ID="txtRemainAmt" runat="server" CssClass="form-control form-control-sm  text-right disable d-none" ReadOnly="true"></asp:TextBox>
                </div>
                <div class="col-2 col-sm-2 col-md-2">
                    Tổng TT
                </div>
                <div class="col-4 col-sm-4 col-md-4">
                    <asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control form-control-sm  text-right disable" ReadOnly="true"></asp:TextBox>
                </div>
            </div>
            <div class="row mt-1 d-none">
                <div class="col-2 col-sm-2 col-md-2">Công nợ</div>
                <div class="col-4 col-sm-4 col-md-4">

                    <asp:TextBox ID="txtDebtAmt" runat="server" CssClass="form-control form-control-sm font-bold text-right disabled" ReadOnly="true"></asp:TextBox>
                </div>
                <div class="col-2 col-sm-2 col-md-2">
                    Công nợ còn lại
                </div>
                <div class="col-4 col-sm-4 col-md-4">
                    <asp:TextBox ID="txtDebtAmt_Remain" runat="server" CssClass="form-control form-control-sm  font-bold text-right disabled" ReadOnly="true"></asp:TextBox>

                </div>

            </div>
            <div class="card-footer d-none">
                <div class="row  mt-0 ">
                    <asp:Button ID="btClosePO" runat="server" Text="Close " CssClass="btn btn-danger" Style="min-width: 90%" OnClientClick="return valid_Close('INV');" OnClick="btClosePO_Click" />
                    <asp:Button ID="btSendHR" runat="server" Text="Sent ADM" CssClass="btn btn-warning" Style="min-width: 90%" OnClick="btSendHR_Click" />
                    <asp:Button ID="btSendMG" runat="server" Text="Send MG" CssClass="btn btn-sm btn-primary" OnClick="btSendMG_Click" />
                    <asp:Button ID="btAddList" runat="server" CssClass="btn btn-primary d-none" OnClick="btAddList_Click" />
                    <asp:Button ID="btCal" runat="server" CssClass="btn btn-primary d-none" OnClick="btCal_Click" />
                    <asp:Button ID="btDropChange" runat="server" CssClass="btn btn-primary d-none" OnClick="btDropChange_Click" />
                    <asp:Button ID="btSend_Appr" runat="server" Text="Send Appv" CssClass="btn btn-sm btn-primary" OnClick="btSend_Appr_Click" />
                    <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary d-none" OnClick="btCommon_Click" />
                    <asp:Button ID="btLoadCatName" runat="server" CssClass="btn btn-primary d-none" OnClick="btLoadCatName_Click" />
                    <asp:Button ID="btLoadExcel" runat="server" CssClass="btn btn-primary d-none" OnClick="btLoadExcel_Click" />
                    <asp:Button ID="btExportExcel" runat="server" CssClass="btn btn-primary d-none" OnClick="btExportExcel_Click" />
                    <asp:Button ID="btWELNOFEN" runat="server" Text="WELNOFEN Form" CssClass="btn btn-sm btn-primary" Style="min-width: 90%" OnClick="btWELNOFEN_Click" />
                    <asp:Button ID="btlExport" runat="server" Text="Order Form" CssClass="btn btn-sm btn-primary" Style="min-width: 90%" OnClick="btlExport_Click" />
                    <asp:Button ID="btDel_Cat" runat="server" Text="Delelete" CssClass="btn btn-warning" OnClick="btDel_Cat_Click" />
                </div>
                <div class="row d-none">
                    <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left">Inv. No</div>
                    <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0">
                        <div class="row">
                            <div class="col-md-5 col-sm-5 col-5">
                                <asp:TextBox ID="txtInvoice_No" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:TextBox>
                            </div>
                            <div class="col-md-2 text-right ">Inv. Date</div>
                            <div class="col-md-5 col-sm-5 col-5">
                                <asp:TextBox ID="txtInvoice_Date" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:TextBox>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row mt-2">
                <div class="col-lg-3 d-none">
                    <div class="input-group">
                        <div class="input-group-prepend">
                            <span class="input-group-text">วันที่ยกเลิก</span>
                        </div>
                        <asp:TextBox ID="txtCancel_Date" CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                        <div class="input-group-prepend">
                            <span class="input-group-text"><i class="fa fa-calendar" aria-hidden="true"></i></span>
                        </div>
                    </div>
                </div>
                <div class="col-lg-4 col-md-4 col-sm-4">
                    <div class="container p-0 ">
                        <div class="row mt-0 ">
                            <div class="col-lg-2 col-sm-2 col-md-2  text-right">Note:</div>
                            <div class="col-lg-9">
                                <asp:TextBox ID="txtRemark2" runat="server" CssClass="form-control  mark"></asp:TextBox>

                            </div>
                            <div>
                            </div>

                        </div>
                    </div>
                </div>
                <div class="col-md-2 col-sm-2 col-lg-1 text-right">1<sup>st</sup> SIGN.</div>
                <div class="col-md-3 col-sm-3 col-lg-3">
                    <div class="input-group">
                        <div class="input-group-prepend">
                            <asp:Image runat="server" ID="imgMgrY" Style="border: 0; max-width: 50px; max-height: 40px" ImageAlign="Middle"></asp:Image>
                            <asp:Image runat="server" ID="imgMgrN" Style="border: 0; max-width: 50px; max-height: 40px" ImageAlign="Middle"></asp:Image>
                            <asp:Literal ID="LtMgrStatus" runat="server"></asp:Literal>
                            <asp:TextBox ID="TextBox16" runat="server" CssClass="form-control form-control-sm disabled"></asp:TextBox>
                            <asp:LinkButton ID="LinkButton3" runat="server" CssClass="btn btn-danger font-italic" Text="<i class='fa fa-trash'  ></i>" />

                            <asp:TextBox ID="txtSign1_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                        </div>
                    </div>
                </div>
            </div>
            <div class="row">
                <div class="col-lg-3">
                    <div class="container p-0 ">
                        <div class="row">
                            <div class="col-lg-4">
                                <div class="row">
                                    <div class="col-md-1 col-0 text-right">
                                        <asp:Label ID="Label1" runat="server" CssClass="h5 text-info font-weight-bold " Text="Email"></asp:Label>
                                    </div>
                                    <div class="col-lg-11 col-12">
                                        <asp:TextBox ID="txtEmail" CssClass="form-control form-control-sm " runat="server"></asp:TextBox>
                                    </div>
                                </div>
                            </div>
                            <div class="col-lg-6">
                                <div class="row text-center ">
                                </div>
                            </div>
                            <div class="col-lg-2">
                                <div class="text-right form-control-sm">confirm stamp</div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="col-md-6 col-sm-6 col-lg-6">
                    <asp:Literal ID="LtStatusAppv" runat="server"></asp:Literal>
                </div>

            </div>
            <div class="row mt-2">
                <div class="col col-md-2"></div>
                <div class="col col-md-3 text-center">
                    <asp:Image runat="server" ID="imgUserY" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Image runat="server" ID="imgUserN" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Literal ID="LtUserStatus" runat="server"></asp:Literal>
                    <asp:TextBox ID="TextBox8" runat="server" CssClass="form-control form-control-sm disabled"></asp:TextBox>
                    <asp:LinkButton ID="LinkButton2" runat="server" CssClass="btn btn-danger font-italic" Text="<i class='fa fa-trash'  ></i>" />

                    <asp:TextBox ID="txtSign3_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                </div>
                <div class="col col-md-3 text-center">
                    <asp:Image runat="server" ID="imgSign4Y" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Image runat="server" ID="imgSign4N" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Literal ID="LtSign4Status" runat="server"></asp:Literal>
                    <asp:TextBox ID="txtSign4" runat="server" CssClass="form-control form-control-sm disabled"></asp:TextBox>
                    <asp:TextBox ID="txtSign4_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                </div>
                <div class="col col-md-3 text-center">
                    <asp:Image runat="server" ID="imgSign5Y" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Image runat="server" ID="imgSign5N" Style="border: 0; max-width: 70px; max-height: 60px" ImageAlign="Middle"></asp:Image>
                    <asp:Literal ID="LtSign5Status" runat="server"></asp:Literal>
                    <asp:TextBox ID="txtSign5" runat="server" CssClass="form-control form-control-sm disabled"></asp:TextBox>
                    <asp:TextBox ID="txtSign5_Date" CssClass="form-control form-control-sm disabled" runat="server"></asp:TextBox>
                </div>
            </div>

        </div>

    </div>

    <div class="d-none">
        <div class="col-lg-1 col-sm-1 col-md-1 col-0 d-none">No</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0">Cat</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0">Des.</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0">Department</div>
        <div class="col-lg-1 d-none">Project</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0">Project Code</div>
        <div class="col-lg-2 col-sm-2 col-md-2 col-0">Description</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0">Unit</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Qty</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Unit.Cost</div>

        <div class="col-md-0 col-lg-0" style="text-align: right">Amount</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Price before Vat</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0 d-none" style="text-align: right">Name</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0 d-none" style="text-align: right">Disc.Rate</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Tot.Dis.</div>

        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Tax.Rate</div>
        <div class="col-lg-1 col-sm-1 col-md-1 col-0" style="text-align: right">Tax.Amt.</div>
        <div class="col-lg-0 col-0">Image</div>

    </div>
     <asp:TextBox ID="txtHidden_Sign" runat="server" CssClass="form-control form-control-sm d-none disabled"></asp:TextBox>
        
        <asp:TextBox ID="txtDateFind1" runat="server" CssClass="form-control form-control-sm d-none disabled"></asp:TextBox>
        <asp:TextBox ID="txtDateFind2" runat="server" CssClass="form-control form-control-sm d-none disabled"></asp:TextBox>
    <asp:TextBox ID="txt_Up_CloseStatus" runat="server" CssClass="form-control form-control-sm d-none disabled"></asp:TextBox>

              <asp:TextBox ID="txtBranch" runat="server" CssClass="form-control form-control-sm text-center d-none disabled"></asp:TextBox>

    <asp:TextBox ID="txtEmailCc_Mgr" runat="server" CssClass="form-control d-none "></asp:TextBox>

    <asp:TextBox ID="txtEmailSend_PN" runat="server" CssClass="form-control form-control-sm d-none"></asp:TextBox>
         <asp:TextBox ID="txtEmailSend" runat="server" CssClass=" form-control d-none"></asp:TextBox>
     <asp:TextBox ID="txtRecieve_No" runat="server" CssClass=" form-control d-none"></asp:TextBox>      
         
    <asp:HiddenField ID="hdInv_No" runat="server" Value="0" />

    <asp:HiddenField ID="hdNoVat_Cat_ID" runat="server" Value="0" />
    <asp:HiddenField ID="hdApp_Status" runat="server" Value="0" />
    <asp:HiddenField ID="hdInfoUserID" runat="server" Value="0" />
</asp:Content>
