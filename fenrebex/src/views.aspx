<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="wh_ar_invoice.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice" Debug="true" validateRequest="false"%>
<%@ Register TagPrefix="uc1" TagName="uc1" Src="~/user_control/combo_staff.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <style>
         .DiaDoCmn-sl2 .scroll-table-body { height: calc(100vh - 57.5vh)!important; }
        ul.showScroll {overflow-y: auto;}
        .medium-lbl { height: 23px; padding: 0 20px; }

    </style>
<input type="hidden" id="refid" value="<%=Session["ss_User"].ToString()%>"/>
<input type="hidden" id="reftype" value="ar_invoice"/>
    
    <div class="medium-lbl">
            <asp:Label ID="lblCompany" Text="CTY:" runat="server" />
            <asp:Label  CssClass="medium-lbl-h" runat="server" id="lblCompany1" ></asp:Label>
            <asp:Label ID="lblDept" Text="Dept:" runat="server" />
            <asp:Label  CssClass="medium-lbl-h" runat="server" id="lblDept1" ></asp:Label>
            <asp:Label ID="lblGroup" Text="Group:" runat="server" />
            <asp:Label  CssClass="medium-lbl-h" runat="server" id="lblGroup1" ></asp:Label>
            <asp:Label ID="lblFilePath" Text="File Path:" runat="server" />
            <asp:Label  CssClass="medium-lbl-h" runat="server" id="lblFilePath1" ></asp:Label>
        </div>
    <div class="DiaDoCmn-sl2 xs-hidden">
        <div class="tab-content" >
            <asp:UpdatePanel ID="udMaster" runat="server" UpdateMode="Always">
                <ContentTemplate>
                <asp:TextBox ID="txtType" runat="server" Text="" CssClass="hide"></asp:TextBox> 
                        <div class="row">
                            <div class="col-md-1 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label">
                                        <asp:Label ID="Label1" runat="server" Text="Type" />
                                    </label>
                                     <asp:DropDownList ID="ddlType" runat="server" AutoPostBack="True" 
                                        OnSelectedIndexChanged="lstCommand_SelectedIndexChanged" CssClass="form-control form-control-sm ibutton new_req _h"
                                        Enabled="true" TabIndex="100">
                                         <asp:ListItem Text="Customer" Value="guest"></asp:ListItem>
                                         <asp:ListItem Text="Other" Value="other"></asp:ListItem>
                                         <asp:ListItem Text="Canteen" Value="cantin"></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                            </div>
                            <div class="col-md-1 pl-0 " >
                                <div class="form-group form-group-sm" >
                                    <label class="my-label ">
                                        <asp:Label ID="Label2" runat="server" Text="Status" />
                                    </label>
                                    <asp:DropDownList ID="ddlStatus" runat="server" AutoPostBack="True" OnSelectedIndexChanged="ddlStatus_OCI"
                                        CssClass="form-control form-control-sm ibutton new_req _h" Enabled="true" TabIndex="101">
                                        <asp:ListItem Text="New" Value="N"></asp:ListItem>
                                        <asp:ListItem Text="Approve" Value="O"></asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                            </div>
                            
                        </div>
                        <div class="row">
                            <div class="col-md-2 ">
                                <div class="form-group form-group-sm">
                                    <asp:Label runat="server" ID="lblTransNo">      
                                        <asp:Label ID="Label10" runat="server" Text="Number" />
                                        <asp:Label CssClass="medium-lbl-i" ForeColor="Red" runat="server">*</asp:Label>
                                    </asp:Label>
                                    <asp:TextBox ID="txtNumber" runat="server" CssClass="txtCode form-control form-control-sm  new_req uppercase" AutoPostBack="True" ondblclick="CallList(this.id)" OnTextChanged="GetNumber_Valid" ></asp:TextBox>
                                    <asp:TextBox ID="txtNumber_ID" runat="server" CssClass="txtCode form-control form-control-sm  new_req uppercase hide" ></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-2 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label6" runat="server" Text="Date" />
                                    <asp:Label CssClass="medium-lbl-i" ForeColor="Red" runat="server">*</asp:Label>
                                </label>
                                <asp:TextBox ID="txtTransDate" runat="server" CssClass="form-control form-control-sm ibutton new_req time enable"></asp:TextBox>
                                <ajaxToolkit:MaskedEditExtender ID="meeFixedDateTo" runat="server" MaskType="Date" Mask="99/99/9999"
                                    TargetControlID="txtTransDate" CultureName="en-GB" ErrorTooltipEnabled="True" />
                                <ajaxToolkit:CalendarExtender runat="server" ID="calFixedDateTo" popupposition="BottomLeft" Format="dd/MM/yyyy" TargetControlID="txtTransDate" />
                            </div>
                             <div class="col-md-1 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label4" runat="server" Text="SeriesCode" /><b class="a1">*</b>
                                </label>
                                <asp:DropDownList ID="ddlSeriesCode" class="new_req form-control form-control-sm ibutton" runat="server"
                                    AppendDataBoundItems="true" SkinID="ddl-search">
                                    <asp:ListItem Text="(blank)" Value=""></asp:ListItem>
                                    <asp:ListItem Text="1" Value="1"></asp:ListItem>
                                    <asp:ListItem Text="2" Value="2"></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                            <div class="col-md-3 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label14" runat="server" Text="Cost Center" />
                                </label>
                                <uc1:uc1 ID="cboCostCenter" runat="server" headertext="View Employee ID"
                                    valuefield="staff_id" displayfield="display_label" width="500" />
                            </div>
                            
                        </div>
                        <div class="row">
                            <div class="col-md-5 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label">
                                        <asp:Label ID="Label8" runat="server" Text="Ref No(1)" />  
                                    </label>
                                    <asp:TextBox ID="txtRef" runat="server" CssClass="form-control form-control-sm ibutton" AutoPostBack="True" OnTextChanged="Ref_Valid"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-4  col-md-4 col-sm-4 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label13" runat="server" Text="Ref No" />
                                </label>
                                <asp:TextBox ID="txtRef2" runat="server" CssClass="form-control form-control-sm ibutton"></asp:TextBox>
                             </div>
                            <div class="col-md-3 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label16" runat="server" Text="Ref Type" />
                                </label>
                                <asp:TextBox ID="txtRefType" runat="server" CssClass="form-control form-control-sm ibutton"></asp:TextBox>
                             </div>
                        </div>
                        <div class="row">
                             <div class="col-md-6 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label">
                                        <asp:Label ID="Label9" runat="server" Text="Guest" />  
                                    </label>
                                    <asp:TextBox ID="txtCustomerName" runat="server" CssClass="form-control form-control-sm ibutton" AutoPostBack="True"  ></asp:TextBox>
                                    <asp:TextBox ID="txtCustomerCode" runat="server" Text="" CssClass="hide"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-6 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="Label21" runat="server" Text="Remark" />
                                    </label>   <asp:TextBox ID="txtRemarks" runat="server" CssClass="form-control form-control-sm ibutton"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div class="row">
                            <div class="col-md-3 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="Label11" runat="server" Text="Payment" />
                                    </label> 
                                    <asp:TextBox ID="txtPayment" runat="server" CssClass="hide"></asp:TextBox>
                                    <asp:TextBox ID="txtPaymentCode" runat="server" CssClass="form-control form-control-sm align-items-center"></asp:TextBox>
                                   
                                </div>
                            </div>
                            <div class="col-md-1 pl-0 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="Label15" runat="server" Text="Currency" />
                                    </label>   
                                    <asp:TextBox ID="txtCurrency" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-5 pl-0 ">
                                <label class="my-label ">
                                    <asp:Label ID="Label20" runat="server" Text="Sales staff" />
                                </label>
                                <uc1:uc1 ID="cboSales_Code" runat="server" headertext="View Employee ID"
                                    valuefield="staff_id" displayfield="display_label" width="500" />
                            </div>
                            <div class="col-md-2 pl-0 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="Label5" runat="server" Text="VAT Rate" />
                                    </label> 
                                     <asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm "></asp:TextBox>
                                    <asp:TextBox ID="txtVAT_Code" runat="server" CssClass="d-none form-control form-control-sm align-items-center"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                         
                            <div class="row">
                            <div class="col-md-2 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label">
                                        <asp:Label ID="Label19" runat="server" Text="Delivery Date" />
                                    </label>      
                                    <asp:TextBox ID="txtDelivery_date" runat="server" value="15/08/2018"
                                            CssClass="form-control form-control-sm ibutton"></asp:TextBox>
                                    <ajaxToolkit:MaskedEditExtender ID="meeFixedDateTo01" runat="server" MaskType="Date"
                                           Mask="99/99/9999" TargetControlID="txtDelivery_date" CultureName="en-US" ErrorTooltipEnabled="True" />
                                    <ajaxToolkit:CalendarExtender runat="server" ID="calFixedDateTo01" popupposition="BottomLeft"
                                            Format="dd/MM/yyyy" TargetControlID="txtDelivery_date" />
                                </div>
                            </div>
                            <div class="col-md-2  col-md-4 col-sm-4 pl-0 ">
                                <label class="my-label">
                                    <asp:Label ID="Label3" runat="server" Text="Delivery Point" />
                                </label>
                                <asp:DropDownList ID="ddlDelivery" runat="server" CssClass="form-control form-control-sm ifocus">
                                    <asp:ListItem Text="GHN" Value="GHN"></asp:ListItem>
                                    <asp:ListItem Text="Officer" Value="Officer"></asp:ListItem>
                                    <asp:ListItem Text="Cantin" Value="Cantin"></asp:ListItem>
                                    <asp:ListItem Text="Jaltedex" Value="Jaltedex"></asp:ListItem>
                                    <asp:ListItem Text="Grab" Value="Grab"></asp:ListItem>
                                    <asp:ListItem Text="Xe LD" Value="Xe LD"></asp:ListItem>
                                    <asp:ListItem Text="Khách lấy" Value="Khách lấy"></asp:ListItem>
                                    <asp:ListItem Text="Khác" Value="Khác"></asp:ListItem>
                                    <asp:ListItem Text="Ship Ngoài" Value="Ship Ngoài"></asp:ListItem>
                                    <asp:ListItem Text="Lanbeno Exp" Value="Lanbeno Exp"></asp:ListItem>
                                    <asp:ListItem Text="Châu Hưng Express" Value="Châu Hưng Express"></asp:ListItem>
                                    <asp:ListItem Text="3T Express" Value="3T Express"></asp:ListItem>
                                </asp:DropDownList>
                             </div>
                            <div class="col-md-6 pl-0 ">
                                   <uc1:uc1 ID="cboMembers" runat="server" headertext="View Employee ID"
                                    valuefield="staff_id" displayfield="display_label" width="500" />
                            </div>
                        </div>
                        <div class="row">
                            <div class="col-md-7 ">     
                                 <uc1:uc1 ID="cboEmpShipper" runat="server" headertext="View Employee ID"
                                    valuefield="staff_id" displayfield="display_label" width="500" />
                            </div>
                            <div class="col-md-5 pl-0 ">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="Label12" runat="server" Text="Representing" />
                                    </label>   
                                    <asp:TextBox ID="txtRepresenting" runat="server" CssClass="form-control form-control-sm "></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div class="row">
                            <div class="col-md-6">
                                <div class="form-group">
                                    <asp:CheckBox ID="ckHangKhuyenMai" runat="server" checked="checked"  Text="Hàng khuyến mãi" CssClass="disable event-none"/>
                                </div>
                            </div>
                            <div class="col-md-6 pl-0"">
                                <div class="form-group form-group-sm">
                                    <label class="my-label ">
                                        <asp:Label ID="txtTransNo_ori" runat="server" Text="" />
                                    </label>   
                                    <asp:TextBox ID="txtFromWH" runat="server" CssClass="form-control form-control-sm  disable event-none" Width="60px"></asp:TextBox>
                                    <asp:TextBox ID="txtToWH" runat="server" CssClass="form-control form-control-sm  disable event-none" Width="60px"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                  
                 <div class="row">
                         <asp:GridView ID="gvList" runat="server" AutoGenerateColumns="False" ShowFooter="True" AllowPaging="True" PageSize="500" ShowHeaderWhenEmpty="True"
                           EditRowStyle-CssClass="Gridrowselect" EditRowStyle-BackColor="#add8e6"
                            SkinID="ddl-search" OnRowDataBound="dgrdMaster_RowDataBound"       
                                DataKeyNames="No" CssClass="table-bordered col-md-12 gridview  disable" ondblclick="CallList(this.id)"
                            Page="ViewChange" onldb="CallList(this.id)" CallList="CallList(this.id)" OnRowDeleting="dgrdDetail_RowDeleting"   
                            OnPageIndexChanging="dgrdMaster_PageIndexChanging" OnSelectedIndexChanged="gvList_SelectedIndexChanged"             
                            OnRowCreated="GridView_RowCreated" Style="height: 50px;table-layout:auto!important;" DataMember="Table1" 
                             >
                              <Columns>
                                 <asp:TemplateField  HeaderText="Series" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center" >
                                    <ItemTemplate >
                                        
                                        <asp:TextBox ID="txtSeries" runat='server' Text='<%#Server.HtmlDecode(Eval("Series").ToString())%>'
                                                CssClass="form-control form-control-sm align-items-center ifocus disable" OnTextChanged="grid_textboxchanged" AutoPostBack="True" > </asp:TextBox>
                                          
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Số lô" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%" >
                                    <ItemTemplate >
                                        <div class="input-group">
                                            <asp:TextBox ID="txtLotNo" runat='server' Text='<%#Server.HtmlDecode(Eval("LotNo").ToString())%>'
                                                CssClass="form-control form-control-sm ifocus" OnTextChanged="grid_textboxchanged" AutoPostBack="True" > </asp:TextBox>
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-default" type="button" onclick="<%#HttpUtility.HtmlAttributeEncode(string.Format("get_lotno('{0}',this);", HttpUtility.JavaScriptStringEncode(Eval("Cat1_Code").ToString())))%>"><i class="fa  fa-xs fa-list-alt"></i></button>
                                            </div>
                                        </div>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Số lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%" >
                                    <ItemTemplate >
                                        
                                        <asp:TextBox ID="txtQnty" runat='server' Text='<%#Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString())%>'
                                                CssClass="form-control form-control-sm  text-right w-6 ifocus" OnTextChanged="grid_textboxchanged" AutoPostBack="True" > </asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Đơn giá" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%" >                                    
                                    <ItemTemplate >
                                        
                                        <asp:TextBox ID="txtPrice" runat='server' Text='<%#Server.HtmlDecode(Eval("Price", "{0:n2}").ToString())%>'
                                                CssClass="form-control form-control-sm  text-right w-9 ifocus" OnTextChanged="grid_textboxchanged" AutoPostBack="True" > </asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Sub Total" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%"  HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" >                                    
                                    <ItemTemplate >
                                        
                                        <asp:TextBox ID="txtAmt" runat='server' Text='<%#Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString())%>'
                                                CssClass="form-control form-control-sm  text-right w-9" OnTextChanged="grid_textboxchanged" AutoPostBack="True" > </asp:TextBox>
                                        
                                    </ItemTemplate>
                                </asp:TemplateField >
                                 <asp:TemplateField HeaderText="CK" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%"  HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" >                                    
                                    <ItemTemplate >
                                        <div class="row">
                                            <div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
                                                <asp:TextBox ID="txtDiscount_RT" runat='server' Text='<%#Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString())%>'
                                                        CssClass="form-control form-control-sm  text-right w-5 " OnTextChanged="grid_textboxchanged" AutoPostBack="True" placehold="%"> </asp:TextBox>

                                            </div>
                                            <div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
                                                <asp:TextBox ID="txtDiscount" runat='server' Text='<%#Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString())%>'
                                                        CssClass="form-control form-control-sm  text-right w-5 disable" ReadOnly="True" > </asp:TextBox>
                                            </div>
                                        </div>  
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="VAT" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%" >                                    
                                    <ItemTemplate >
                                        <div class="row">
                                            <div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
                                                <asp:TextBox ID="txtVAT_RT" runat='server' Text='<%#Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString())%>'
                                                        CssClass="form-control form-control-sm text-right w-5 ifocus" OnTextChanged="grid_textboxchanged" AutoPostBack="True" placehold="%"> </asp:TextBox>
                                            </div>
                                            <div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
                                                <asp:TextBox ID="txtVAT" runat='server' Text='<%#decimal.Parse(Eval("VAT").ToString(),us).ToString("#,#.##",us)%>'
                                                        CssClass="form-control  form-control-sm  text-right w-8 disable" ReadOnly="True" > </asp:TextBox>
                                            </div>
                                        </div>

                                    </ItemTemplate>
                                </asp:TemplateField>
                                 <asp:TemplateField HeaderText="Amt Total" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%" >                                    
                                    <ItemTemplate >
                                        
                                        <asp:TextBox ID="txtAmt_Total" runat='server' Text='<%#decimal.Parse(Eval("Amt_Total").ToString(),us).ToString("#,#.##",us)%>'
                                                CssClass="form-control form-control-sm  text-right w-9 disable" ReadOnly="True" > </asp:TextBox>
                                        
                                    </ItemTemplate>
                                    <FooterTemplate>
                                        <asp:label ID="lblTotalAmt_Total" runat="server" />
                                    </FooterTemplate>
                                    <FooterStyle HorizontalAlign="Right" />
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText=""> 
                                    <ItemTemplate>
                                        <asp:Button ID="btnFiles" runat="server" Text="..." />
                                       <asp:FileUpload  ID="fileuploadAttach" ForeColor="Black" runat="server" CssClass="hide"/>
                                        <asp:HiddenField ID="hd_fileNameMA" runat="server" Value='<%# Eval("Event_File")%>' />
                                    </ItemTemplate> 
                                    <ItemStyle HorizontalAlign="Center" Width="100px" />
                                    <HeaderStyle HorizontalAlign="Center" />
                                </asp:TemplateField>  
                                <asp:CommandField ButtonType="Image" ItemStyle-Width="50px" ShowDeleteButton="True" DeleteImageUrl="~/images/Delete_16x16.gif" HeaderStyle-CssClass="hide" ItemStyle-CssClass="hide"/>
                            </Columns>
                            <HeaderStyle CssClass="gridheader" />
                            <AlternatingRowStyle CssClass="gridalterrow2" />
                            <RowStyle CssClass="gridrow" Height="20px" />
                          <EmptyDataTemplate>
                            <asp:Label ID="Label15" runat="server" CssClass="err-msg" Text="No data found."></asp:Label>
                            </EmptyDataTemplate>
                            <HeaderStyle CssClass="gridheader" />
                        </asp:GridView>
                    </div>
                </ContentTemplate>
            </asp:UpdatePanel>
        </div>
         <div class="col-md-5 xs-none" id="master-detail" >
                        <asp:UpdatePanel ID="udGrid" runat="server" UpdateMode="Conditional">
                            <ContentTemplate>
                            </ContentTemplate>
                            <Triggers>
                                <asp:AsyncPostBackTrigger ControlID="udMaster" />
                            </Triggers>
                        </asp:UpdatePanel>
                    </div>
    </div>

<script>
    var x = true;
    var tempFilePath;
    $(function () {
        $("#ContentPlaceHolder1_txtToWH").val("");
        get_cntclick();
        get_files();
        
    });
    function get_files()
    {
        $("file-download#list-files").html("");
        if ($("#ContentPlaceHolder1_gvList_hd_fileNameMA_0").val() != undefined && $("#ContentPlaceHolder1_gvList_hd_fileNameMA_0").val() != "") {
            
        
            var arr = $("#ContentPlaceHolder1_gvList_hd_fileNameMA_0").val().split(';,;');
            for (var i = 0; i < arr.length; i++) {
                var item = jQuery.parseJSON(arr[i]);
                var filename = item.filename;
                var filepath = '<%=Session["ss_upload_file"].ToString()%>'+item.filepath;
                    appendFileItem(filepath, filename);
            }
        }


    }
    function appendFileItem(filepath, filename)
    {
        var $btn = $('<button onclick="deleteFile(exportPath(),this)" class="btn btn-danger btn-xs ml-2" type="button"><i class="fa fa-close"></i></button>').attr('id', 'del_' + exportPath());
        var $div = $('<div class="d-flex justify-content-between selector"></div>').attr('id', filepath).text(filename).append($btn);
        $('file-download#list-files').append($('<li class="li-file-upload"></li>').append($div));
    }
    function getExcel()
    {
        location.href="exportExcel";
    }
    function get_cntclick()
    {
        var hrefs = document.getElementsByClassName("hrefedit");
        for (var i = 0; i < hrefs.length; i++) {
            hrefs.item(i).addEventListener("ondblclick", function (e) {  x = false; }, false); // add onclick listener with a function
            hrefs.item(i).addEventListener("onclick", function (e) { x = false }, false); // add onclick listener with function again.
        }

    }
    function get_ImageFile(ctrl) {
        var $file = $(ctrl).parent()[0].querySelectorAll('.button button')[0];
        $file.click();
        x = true;
    }
    function exportPath()
    {
        return $("#ContentPlaceHolder1_lblFilePath1").text().replace("\\", "");
    }
    
    function fileUpload(ctrl)
    {

        var $file = $(ctrl).parent()[0].querySelectorAll('.button input')[0];
        var arrFile = $file.files;
        if (arrFile.length > 0 && x == true) {
            var _formData = new FormData;
            for (var i = 0; i < arrFile.length; i++) {
                _formData.append('_file' + i, arrFile[i]);
                _formData.append('_fileName' + i, arrFile[i].name)
            }
            _formData.append('fileCount', arrFile.length);
            var result = SaveFile(_formData)
            if(result != "Error!")
            {
                var saved = jQuery.parseJSON(result);
                appendFileItem(window.location.origin + saved.filePath, saved.filename);

            }
            x = true;

        }
    }
    function closeMenuSlideLeft() {
        $(".fileupload-toggle").attr({ "aria-expanded": "false" });
        $(".fileupload-toggle").closest('div').css({ top: "-100%" });
    }
    function openMenuSlideLeft() {
        $(".fileupload-toggle").attr({ "aria-expanded": "true" });
        $(".fileupload-toggle").closest('div').css({ top: "0" });
    }
    function deleteFile(ctrlName, ctrl) {
        $(ctrl).closest('li').remove();
        $.ajax({
            url: '<%=Request.ApplicationPath%>' + "Account/ws_wh_ar_invoice.asmx/deleteFileServer", type: 'POST', contentType: "application/json;charset=utf-8", dataType: "json",
            data: JSON.stringify
                ({
                    "ctrlName": ctrlName,
                    "filepath": Serialization($(ctrl).closest('div')[0].id),
                    "userId": $('#refid').val()
                })
        })
    }
    function upload_files() {
        get_cntclick();
        gvList_button_click("ContentPlaceHolder1_gvList", "fileupload_");
        $("file-download#list-files li").each(function () {
            
            tempFilePath = $(this).find('div')[0];
            removeFileForPath(tempFilePath.id);
            tempFilePath = $(this).find('div')[0].clientWidth;
            if (this != null || this != undefined) {
                $(this).find('div')[0].firstChild.data = Serialization(this.getElementsByTagName("div")[0].firstChild.data);
                $(this).find('div')[0].id = Serialization(this.getElementsByTagName("div")[0].id);
                $(this).find('div')[0].id = this.getElementsByTagName("div")[0].id.replace(window.location.origin.replace("http://", "http%3a//"), "");
                $(this).find('div')[0].lastElementChild.id = "del_" + this.getElementsByTagName("div")[0].id;
                $("#get_fileupload").val(JSON.stringify({ "filepath": this.getElementsByTagName("div")[0].id, "filename": this.getElementsByTagName("div")[0].firstChild.data }) + ';,;' + $("#get_fileupload").val());
            }
        });
        
        $("#ContentPlaceHolder1_gvList_fileuploadAttach_0").attr('onchange', 'fileUpload(this)');
        $("#ContentPlaceHolder1_gvList_fileuploadAttach_0").parents().removeClass("row-disable")
        var childNodes = $("#ContentPlaceHolder1_gvList_fileuploadAttach_0").parent()[0].childNodes;
        for (var i = 0; $(childNodes).length > i; i++) {
            childNodes[i].removeAttribute('id');
            childNodes[i].className = 'button';
            $(childNodes[i].childNodes[0]).attr('onclick', 'get_ImageFile(this)');
            $(childNodes[i].childNodes[1]).attr('class', 'text-nonedit d-none');
        }
        $("#" + window.parent.selectedId + ">tdʘFilesʘ>file-upload>.fileclear").click();
        SaveGridviewFile("ContentPlaceHolder1_gvList", "fileupload_", window.parent.selectedId);
        var file_name = $('#' + window.parent.selectedId + '>tdʘFilesʘ>file-upload>file-download').html();
        $(window.parent.document).find("#shareConfig tr[data-idshare='" + window.parent.selectedId + "']").find("td")[0].innerHTML = file_name;
    }
</script>

    <uc1:msg ID="msg1" runat="server" />
    <uc1:confirm ID="ctl00_ContentPlaceHolder1_cf1" runat="server" />
</asp:Content>
