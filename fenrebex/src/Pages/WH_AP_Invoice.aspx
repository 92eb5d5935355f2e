<%@ Page Title="AP Invoice" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_AP_Invoice.aspx.cs" Inherits="fenrebex.Pages.WH_AP_Invoice" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
        <div class="row">
            <input type="hidden" id="wid" name="wid" value="32" />
            <input type="hidden" runat="server" name="hdURL" id="hdURL" />
            <input type="hidden" runat="server" name="hdCommon" id="hdCommon" />
            <input type="hidden" runat="server" name="hdKIAN" id="hdKIAN" />
            <input type="hidden" runat="server" name="hdOrder" id="hdOrder" />
            <input type="hidden" runat="server" name="hdSearch" id="hdSearch" />
            <input type="hidden" runat="server" name="hdEdit" id="hdEdit" />
            <input type="hidden" runat="server" name="hdCredit" id="hdCredit" />
            <input type="hidden" runat="server" name="hdAmount" id="hdAmount" />
            <input type="hidden" runat="server" name="hdTaxRate" id="hdTaxRate" />
            <input type="hidden" runat="server" name="hdTaxCode" id="hdTaxCode" />

            <div class="col-md-12">
                <div class="card">
                    <div class="card-header bg-primary">
                        <div class="row">
                            <div class="col-lg-7 col-md-6 col-sm-3 col-3 text-left text-bold">
                                <i class="fa fa-clone"></i>&nbsp;&nbsp;                            </div>
                            <div class="col-lg-5 col-md-6 col-sm-9 col-9 text-right">
                            </div>
                        </div>
                    </div>
                    <div class="card-body mt-2">
                        <div class="row ">
                            <div class="col-md-1 text-left text-bold">Order ID :</div>
                            <div class="col-lg-2 col-md-5 col-sm-3 col-3  pr-0 pl-0">
                                <div class="input-group">
                                    <div class="input-group-append">
                                        <button class="btn btn-sm btn-default" type="button" onclick="javascript:($('#hdSearch').val('Normal'),LoadCtrl($('#hdURL').val()+'pages/pop_PR_Invoice.aspx'));return false;" title="Invoice"><i class="fa fa-search"></i></button>

                                    </div>
                                </div>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold ">INV Date: </div>
                            <div class="col-lg-1 col-md-2 col-sm-4 col-5 ">

                                <asp:TextBox ID="txtDate" runat="server" ReadOnly="true" CssClass="form-control disable"></asp:TextBox>
                            </div>

                            <div class="col-md-1 col-1 text-left text-bold">Due Date:</div>
                            <div class="col-md-1 col-2 ">
                                <asp:TextBox ID="txtMonth" runat="server" ReadOnly="true" CssClass="form-control disable"></asp:TextBox>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold"></div>
                            <div class="col-md-1 col-2 ">
                                <asp:TextBox ID="txtYear" runat="server" ReadOnly="true" CssClass="form-control disable"></asp:TextBox>
                            </div>

                            <div class="col-md-1 text-right d-none">Request No :</div>



                            <div class="col-md-2 col-2 text-right d-none">
                            </div>





                        </div>
                        <div class="row mt-1">
                            <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Supplier  :</div>
                            <div class="col-lg-3 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                <div class="input-group">
                                    <div class="input-group-append">
                                        <button class="btn btn-sm btn-default" type="button" onclick="javascript:($('#hdSearch').val('Normal'),LoadCtrl($('#hdURL').val()+'pages/pop_PR_Supplier_Invoice.aspx'));return false;" title="Invoice"><i class="fa fa-search"></i></button>
                                    </div>
                                </div>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold">Tax ID:</div>
                            <div class="col-lg-1 col-md-2 col-sm-5 col-6 pr-0 pl-0">

                                <asp:Label ID="lbSuppliercCode" ReadOnly="true" CssClass="col-form-label font-weight-bold" runat="server" Text=""></asp:Label>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold">Term:</div>
                            <div class="col-md-2 col-2">
                                <asp:Label ID="lbPayment" ReadOnly="true" CssClass="col-form-label font-weight-bold" runat="server" Text=""></asp:Label>
                            </div>

                            <div class="col-md-1 col-1 text-left text-bold">Exchange :</div>
                            <div class="col-lg-1 col-md-1 col-sm-3 col-3 pr-0">
                                <asp:DropDownList ID="ddlRateExtend" Enabled="false" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold">Rate:</div>
                            <div class="col-md-1 col-2 ">

                                <asp:TextBox ID="lbRate" ReadOnly="true" CssClass="form-control disable" runat="server" Text=""></asp:TextBox>
                            </div>



                        </div>
                        <div class="row mt-1">
                            <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">เลขที่ :</div>
                            <div class="col-md-2 ">
                                <asp:TextBox ID="txtAG_Code" ReadOnly="true" runat="server" CssClass="form-control disable"></asp:TextBox>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold">วันที่ :</div>
                            <div class="col-lg-1 col-md-2 col-sm-3 col-3 pr-0 pl-0">
                            </div>


                            <div class="col-md-3 pl-0">
                                <asp:RadioButton ID="RadioAP" runat="server" Checked="true" GroupName="AR_AP" onclick="javascript:($('#hdSearch').val('Reset'),LoadCtrl($('#hdURL').val()+'pages/pop_PR_Supplier_Invoice.aspx'));return false;" Text="" Style="display: inline;" />
                                <asp:Label ID="Label1" runat="server" Text="AP (บริษัทฯ ซื้อสินค้า / บริการ)" CssClass="col-form-label text-bold" Style="display: inline;"></asp:Label>
                                <asp:RadioButton ID="RadioAR" runat="server" GroupName="AR_AP" onclick="javascript:($('#hdSearch').val('Reset'),LoadCtrl($('#hdURL').val()+'pages/pop_PR_Supplier_Invoice.aspx'));return false;" Text="" Style="display: inline;" />
                                <asp:Label ID="Label2" runat="server" Text="AR (บริษัทฯ ขย)" CssClass="col-form-label text-bold" Style="display: inline;"></asp:Label>

                            </div>
                            <div class="col-md-4">
                            </div>
                            <div class="col-md-1 text-left "></div>




                        </div>
                        <div>
                            <hr />
                        </div>





                        <div class="row mt-1">
                            <div class="col-lg-1 col-md-2 col-sm-2 col-12">ว่า</div>

                            <div class="col-lg-1 col-md-2 col-sm-2 col-12 text-left">จะจ่ายให้แก่ </div>

                            <div class="col-lg-4 col-md-4 col-sm-4 col-12">
                                </div>

                            <div class="col-lg-1 col-md-2 col-sm-2 col-12 text-left">หรือผู้ถือในจำนวนเงิน</div>
                            <div class="col-md-2">
                                <input type="text" onkeypress="return isNumberKey(event)" class="form-control decimal" id="txtAmount" name="txtAmount" runat="server" />

                                <input type="text" style="display: none" onkeypress="return isNumberKey(event)" class="form-control decimal" runat="server" id="txtAmount_Dis" name="txtAmount_Dis" />
                            </div>
                            <div class="col-lg-1 col-md-2 col-sm-2 col-12 text-left">บาท</div>
                        </div>
                        <div>
                            <hr />
                        </div>
                        <div class="row mt-1">
                            <div class="col-lg-1 col-md-1 text-left text-bold">Bill ID :</div>
                            <div class="col-lg-2 col-md-5 col-sm-3 col-3  pr-0 pl-0">
                                <div class="input-group">
                                    <input type="text" id="txtRef" name="txtRef" runat="server" readonly="readonly" class="form-control disable" />

                                </div>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold ">Req Date :</div>
                            <div class="col-lg-1 col-md-2 col-sm-4 col-4 ">
                                <input type="text" id="txtRequestDate" runat="server" readonly="readonly" class="form-control disable" />
                                <asp:TextBox ID="txtdocuDate" runat="server" ReadOnly="true" CssClass="form-control disable" Visible="false"></asp:TextBox>
                            </div>

                            <div class="col-md-1 col-1 text-left text-bold ">Approval :</div>

                            <div class="col-lg-1 col-md-2 col-sm-4 col-4 ">

                                <asp:TextBox ID="txtLevel" runat="server" ReadOnly="true" CssClass="form-control disable"></asp:TextBox>
                            </div>
                            <div class="col-md-1 col-1 text-left text-bold ">Remark :</div>
                            <div class="col-lg-2 col-md-2 col-sm-4 col-4 ">

                                <asp:TextBox ID="txtRemark" runat="server" ReadOnly="false" CssClass="form-control"></asp:TextBox>
                            </div>

                            <div class="col-md-1 col-2 text-right ">Status :</div>

                            <div class="col-md-1 col-4  ">
                            </div>















                        </div>
                        <div>
                            <hr />
                        </div>

                        <div class="row">
                            <div class="col-md-12">



                                <div class="row">
                                    <div class="col-md-8 text-right">
                                        <hr />
                                        ลงชื่อ<div class="btn-line" style="width: 250px;display: inline;"></div>

                                    </div>
                                    <div class="col-md-4 text-left">
                                        <asp:TextBox ID="txtFirstSign" runat="server" TextMode="MultiLine" type="text" class="col-form-label text-center font-weight-bold reguler" Style="width: 250px;font-weight: bold!important"></asp:TextBox>
                                    </div>

                                </div>
                                <div class="row mt-2">
                                    <div class="col-md-8 text-right">ผู้อนุมัติ 
                                    </div>
                                    <div class="col-md-4 text-left">
                                    </div>

                                </div>
                                <div class="row mt-3">
                                    <div class="col-md-8 text-right">
                                        <hr />
                                        ลงชื่อ<div class="btn-line" style="width: 250px;display: inline;"></div>
                                    </div>
                                    <div class="col-md-4 text-left">
                                        <input type="text" id="txtlbSOLD" runat="server" style="border-top-style: none;border-right-style: none;border-left-style: none;border-bottom-style: none;width: 250px;font-weight: bold!important" class="text-center font-weight-bold heights" />

                                    </div>

                                </div>

                                <div class="row mt-2">
                                    <div class="col-md-8 text-right">
                                        สถาปัตยกรรม
                                    </div>
                                    <div class="col-md-4 text-left">

                                        <input type="text" id="txtlbsigns" runat="server" style="border-top-style: none;border-right-style: none;border-left-style: none;border-bottom-style: none;width: 250px;font-weight: bold!important" class="text-center font-weight-bold heights" />

                                    </div>

                                </div>

                            </div>

                        </div>
                        <div class="mt-2">
                            <div class="text-right">
                                <asp:Button ID="btAddList" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btCal" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btDropChange" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btSend_Appr" runat="server" Text="Send Appv" CssClass="btn btn-sm btn-primary" />
                                <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btLoadCatName" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btLoadExcel" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btExportExcel" runat="server" CssClass="btn btn-primary d-none" />
                                <asp:Button ID="btKIAN" runat="server" Style="min-width: 90%" Text="KIAN Form" CssClass="btn btn-sm btn-primary" />
                                <asp:Button ID="btlExport" runat="server" Style="min-width: 90%" Text="Order Form" CssClass="btn btn-sm btn-primary" />
                                <asp:Button ID="btDel_Cat" runat="server" Text="Delelete" CssClass="btn btn-warning" />
                            </div>
                            <div class="row d-none">
                                <div class="col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold">Inv. No</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                </div>
                                <div class="col-md-1 text-left ">Goods - Excel</div>
                                <div class="col-md-5 pl-0 pr-0">
                                    <div class="input-group">
                                        <asp:FileUpload ID="fu_Excel" runat="server" CssClass="form-control form-control-sm" Style="min-width: 86%!important" />
                                        <div class="input-group-append">
                                            <button class="btn btn-xs btn-default" type="button" onclick="importexcel();" data-toggle="tooltip" data-placement="top" title="Click here to to import list of good."><i class="fa fa-xs fa-plus"></i></button>
                                            <button class="btn btn-xs btn-default" type="button" onclick="exportexcel();" data-toggle="tooltip" data-placement="top" title="Click here to to download uploading template."><i class="fa  fa-xs fa-download"></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="row d-none">
                                <div class="col-md-1 text-left ">KIAN No. (If Any)</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtKian_Title" runat="server" Text="N/A" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-left ">Request ID </div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control disable"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row d-none">
                                <div class="col-md-1 text-left d-none ">Approval L1</div>
                                <div class="col-md-5 pr-0 pl-0 d-none">
                                    <div class="row">
                                        <div class="col-md-5">
                                            <asp:DropDownList ID="ddlApproval_Level" runat="server" CssClass="form-control disable" Enabled="false"></asp:DropDownList>
                                        </div>
                                        <div class="col-md-2 text-right ">Approval L2</div>
                                        <div class="col-md-5">
                                            <asp:DropDownList ID="ddlApproval_Next" runat="server" CssClass="form-control disable" Enabled="false"></asp:DropDownList>
                                        </div>
                                    </div>

                                </div>

                                <div class="col-md-1 text-left d-none ">Country</div>
                                <div class="col-md-5 pr-0 pl-0 d-none">
                                    <asp:DropDownList ID="ddlCountry" runat="server" CssClass="form-control form-control-sm" Enabled="false"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row d-none">

                                <div class="col-md-1 text-left ">Items Qty.</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-md-5 ">
                                            <asp:TextBox ID="txtJournID" runat="server" CssClass="form-control disable"></asp:TextBox>
                                        </div>
                                        <div class="col-md-2">
                                            Owner
                                        </div>
                                        <div class="col-md-5">
                                            <asp:TextBox ID="txtOwner" runat="server" CssClass="form-control disable"></asp:TextBox>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1 text-left ">Company</div>
                                <div class="col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-md-5">
                                            <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                            <asp:HiddenField ID="hdnCode_Sup" runat="server" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="card-footer">

                        <div class="row">
                            <div class="col-md-4 text-left">
                                <div class="input-group">

                                    <asp:Button ID="btSelectList" runat="server" Style="min-width: 95%" Text="Select List" CssClass="btn btn-sm btn-primary" />
                                    <asp:Button ID="btAddList2" runat="server" Style="min-width: 95%" Text="Add List" CssClass="btn btn-sm btn-primary" />
                                </div>
                            </div>



                            <div class="col-md-4 text-right ">
                                <span id="ctl00_contMaster_lblTotal" class="form-linetxtInsert">
                                    <asp:Label ID="lbTotal" runat="server" Text="Total :"></asp:Label>
                                </span>
                                <div class="input-group" style="float: right; margin-left: -16px;">
                                    <asp:DropDownList ID="dlgItemCurrency" CssClass="form-control form-control-sm"
                                        runat="server"
                                        Style="width:50px;text-align: center;">
                                        <asp:ListItem>THB</asp:ListItem>
                                        <asp:ListItem>USD</asp:ListItem>
                                        <asp:ListItem>EUR</asp:ListItem>
                                    </asp:DropDownList>
                                </div>

                            </div>



                            <div class="col-md-1 text-left div-inline ">
                                <input type="text" style="text-align: right" id="txtTotal_1" runat="server" onfocus="" onfocusout="" class="form-control disable form_numNeg" />
                            </div>
                            <div class="col-md-1 text-right "></div>
                            <div class="col-md-1 text-right "></div>
                            <div class="col-md-1 text-right "></div>
                            <div class="col-md-1 text-right div-inline">
                                <asp:Label ID="Label3" runat="server" Text=""></asp:Label>
                            </div>
                        </div>
                    </div>
                </div>
            </div>

            <div class="col-md-12">
                <div id="dII" runat="server">
                    <div class="table-responsive">
                        <table class="table table-bordered table-hover row-border order-column" id="data-table">

                            <thead style="text-align: center;">
                                <tr>

                                    <th>รหัสสินค้า</th>
                                    <th>รายละเอียด</th>
                                    <th>Qty</th>
                                    <th>ราคา/หน่วย</th>
                                    <th>ราคารวม</th>

                                    <th></th>
                                </tr>
                            </thead>
                            <tbody>
                                <asp:Repeater ID="gvw" runat="server">

                                    <ItemTemplate>
                                        <tr>
                                            <td><%#Eval("MATERIAL_CODE")%></td>
                                            <td><%#Eval("ITEM_DESCRIBTION")%></td>

                                            <td class="text-right"><%#Eval("QTY","{0:#,###_)(#,###.##}")%></td>
                                            <td class="text-right"><%#Eval("ITEM_PRICE","{0:#,###_)(#,###.##}")%></td>
                                            <td class="text-right"><%#Eval("Amt","{0:#,###_)(#,###.##}")%></td>

                                            <asp:Literal ID="ltaction" runat="server"></asp:Literal>
                                        </tr>


                                        <tr id="tr_return<%#Eval("RETURN_ID") %>" style="display: none">
                                            <td colspan="12"></td>
                                        </tr>

                                        <tr id="tr_add<%#Eval("RETURN_ID") %>" style="display: none">
                                            <td colspan="12"></td>
                                        </tr>


                                    </ItemTemplate>

                                </asp:Repeater>
                            </tbody>
                        </table>







                    </div>
                </div>

                <div class="row">
                    <div class="col-md-12 text-center">
                        <asp:Label ID="lbRemark" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text="เงื่อนไข 1. กรุณาส่งคู่ฉบับต้นฉบับสำหรับการเบิกจ่าย / หมดอายุ  2. การส่งคู่ฉบับต้นฉบับหลังวันอีเมล์เนท"></asp:Label><br>
                        <asp:Label ID="lbRemark2" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text="สำนักงานใหญ่ / 99 ถนนตัวอย่าง แขวงตัวอย่าง เขตตัวอย่าง 10000"></asp:Label><br />
                        <asp:Label ID="lbText_tax" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text=""></asp:Label>
                        <asp:Label ID="Label5" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text="บริษัท ตัวอย่าง เทรดดิ้ง จำกัด / 99 ถนนตัวอย่าง แขวงตัวอย่าง เขตตัวอย่าง 10000"></asp:Label>
                        <asp:Label ID="Label4" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text="11 อาคารตัวอย่าง ชั้น 1 ถ.ตัวอย่าง แขวงตัวอย่าง เขตตัวอย่าง จ.กรุงเทพ 10000"></asp:Label>
                        <asp:Label ID="Label6" ReadOnly="true" CssClass="col-form-label font-weight-bold text-center" runat="server" Text="22 อาคารตัวอย่าง 2 ถ.ตัวอย่าง แขวงตัวอย่าง เขตตัวอย่าง จ.กรุงเทพ 10000"></asp:Label>



                    </div>
                </div>

            </div>

        </div>

</asp:Content>
