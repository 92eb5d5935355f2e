<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="true" CodeFile="wh_goodsissue_6jul25.aspx.cs"
    Inherits="fenrebex.Pages.WH_GoodsIssue_6Jul25" MasterPageFile="main.master" EnableViewState="true" %>

<%@ Register Assembly="Microsoft.ReportViewer.WebForms" Namespace="Microsoft.Reporting.WebForms"
    TagPrefix="rsweb" %>
<%@ Register Src="wuc/uc_autocompleteview.ascx" TagName="uc_autocompleteview" TagPrefix="uc1" %>
<%@ Register Src="wuc/uc_createmail.ascx" TagName="uc_createmail" TagPrefix="uc2" %>
<%@ Register Src="~/wuc/uc_attachment.ascx" TagName="uc_attachment" TagPrefix="uc3" %>
<%@ Register Assembly="System.Web.DataVisualization, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"
    Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>
<asp:content id="cHead" contentplaceholderid="head" runat="Server">
<link href="<%=Page.ResolveUrl("~/css/wizardv1.css") %>" rel="stylesheet" type="text/css" />

<asp:ScriptManagerProxy ID="sm" runat="server">
        <Scripts>
            <asp:ScriptReference Path="~/js/goods_than_request.js?v=20241225" />
        </Scripts>
    </asp:ScriptManagerProxy>
<style type="text/css" >

</style>



 <style>
 html:not(.sidebar-no-expand):not(.sidebar-collapse) {
    height: auto;
}
/* X-Large Image (Extra Large Screens - ≥1400px) */
@media (min-width: 1400px) {
    .img-custom {
        width: 500px !important;
    }
}

/* Large Image (Large Desktops - 1024px to 1399px) */
@media (min-width: 1024px) and (max-width: 1399px) {
    .img-custom {
        width: 400px !important;
    }
}

/* Medium Image (Tablets - 768px to 1023px) */
@media (min-width: 768px) and (max-width: 1023px) {
    .img-custom {
        width: 300px !important;
    }
}

/* Small Image (Small Screens - <768px) */
@media (max-width: 767px) {
    .img-custom {
        width: 200px !important;
    }
}

        .grdMailsin2
{  margin: 0px 0px 0px 0px;
   width:100%;
    min-width: 98%;
   border:solid 1px #c0c0c0;  
   border-collapse:collapse;  
   border-spacing: 0;
   background-color:white;
   }
.grdMailsin2 th
{ 
   padding: 6px 0px 4px 2px; /* trên phải dưới trái */
   text-align: center;
   background:#eee;
   font-family:Tahoma, "sans-serif";
   font-size:11px;
   border-right:solid 1px #c0c0c0;
   line-height: 120%;

    font-weight: normal; color: #333; text-shadow: 0 1px 0 #f6f6f6;
}
.grdMailsin2 td
{ padding: 4px 0px 4px 2px; /* trên phải dưới trái */
   align:left;
   font-family:Tahoma, "sans-serif";
   font-size:11px;
   border-right:solid 1px #c0c0c0;
   border-bottom:solid 1px #c0c0c0;
   white-space: nowrap;
   }
.grdMailsin2-responsive{overflow:auto;}

 </style>

 <!--WIZARD-->
   <script>
   var tb_header_end = '</table>';
   var htm = '<%=htm%>';
   var tb_table_end = '</table>';
   var btn = {
     cmdAdd2: '<%=btn[0]%>'
    ,cmdEdit2: '<%=btn[1]%>'
    ,cmdSend2: '<%=btn[2]%>'
    ,cmdDelete2: '<%=btn[3]%>'
};
var arr_status = [<%=status%>];
var arr = <%=bind%>;
var url = '<%=url%>';
var htm_table = '<%=htm_table%>';
</script>

 <div class="row">
                    <div class="col">
                                         <div class="tabbable">
											 <ul  id="myTab" class="nav nav-tabs bg-primary-l2" role="tablist">
                                                <li class="nav-item">
                                                    <a id="lbViewSelect" ondblclick="activetab('view')" class="nav-link active <%=display%>" data-toggle="tab" href="#tabListView" role="tab">
                                                        <i class="fa fa-home pr-1"></i> Mainpage
													</a>
												</li>
                                                													
											 </ul>

											<div class="tab-content">
                                            <!--BEGIN: TAB-0-->
                                            <div class="<%=display%>" id="tabListView" role="tabpanel">
                                            <asp:UpdatePanel ID="udView" runat="server" UpdateMode="Conditional">
                                                    <ContentTemplate>
										<div id="main" class="row p-1">
                                       <div class="col col-sm-auto pr-0">
                                                       <div class="input-group">
                                <div class="input-group-prepend">
                                <span id="Span1" class="input-group-text input-group-text-action  form-control-sm">From</span>
                                </div>
                                 <asp:textbox ID="txtFilter_Date_Fr" width="100" runat="server" CssClass="datepicker form-control form-control-sm ifocus" ToolTip="SEARCH DATE" ></asp:textbox>
                            </div>
                                                </div>
                                                 <div class="col col-sm-auto pr-0">
                                                  <div class="input-group">
                                <div class="input-group-prepend">
                            <span id="Span2" class="input-group-text input-group-text-action  form-control-sm">To</span>
                                </div>
                                 <asp:textbox ID="txtFilter_Date_To" width="100" runat="server" CssClass="datepicker form-control form-control-sm" ToolTip="SEARCH DATE" ></asp:textbox>
                            </div>

                                                </div>
                                                <div class="col col-sm-auto pr-0">
                                                  <div class="input-group">
                                <div class="input-group-prepend">
                            <span id="Span3" class="input-group-text input-group-text-action  form-control-sm">Status</span>
                                </div>
                                 <asp:dropdownlist ID="ddlFilter_Type" width="200"   CssClass="form-control-sm form-control mr-3 ifocus">
											<asp:ListItem  Value="ALL" Selected="True" >ALL</asp:ListItem>
											<asp:ListItem  Value="0" >[0] Drafted</asp:ListItem>
											<asp:ListItem  Value="1" >[1] Sent</asp:ListItem>
											<asp:ListItem  Value="V" >[V] Approved</asp:ListItem>
                                        </asp:dropdownlist>
                            </div>

                                                </div>
                                                
                                                       <div class="col col-sm-auto pr-0">
                                                  <div class="input-group">
                                <div class="input-group-prepend">
                            <span id="Span7" class="input-group-text input-group-text-action  form-control-sm">PR Code</span>
                                </div>
                                <asp:textbox ID="txtSfilter" width="200"  runat="server"  CssClass="form-control form-control-sm ifocus" ></asp:textbox>

                            </div>

                                                </div>
                                                
                                            <div class="col col-sm-auto">
                                            <span id="selectAllBtn" class="input-group-append mr-1" title="select all row" onclick="toggleCheckbox(true);" runat="server">
                                              <button class="btn btn-xs btn-info" type="button"><i class="far fa-check-square"></i> Check All</button>
                                            </span>
                                            <span id="deselectAllBtn" class="input-group-append mr-1" title="clear all selected" onclick="toggleCheckbox(false);" runat="server">
                                              <button class="btn btn-xs btn-outline-info" type="button"><i class="fas fa-square"></i> Uncheck</button>
                                            </span>
                                            </div>
                                            

                                            <div class="col col-sm-auto  ml-3" onclick="cmdActiveTab('view');">
                                            <span  class="input-group-append mr-1">
                                              <button id="MS_RICELOCATION_IMPORT_BTN" onserverclick="GoodsIssueView_Search_Event" onclick="SEARCH_CLICK();"  class="btn btn-sm btn-outline-primary" type="button"><i class="fa fa-search"></i> SEARCH</button>
                                            </span>
                                            </div>
										</div>
                                        <div  id="Div9" class="row px-1 mb-1">
                                                <div class="col">
                                                <b style="font-size: 16px;font-stretch: ultra-expanded; ">GOODTHAN IN LIST</b>
                                                </div>
                                                <div class="col-auto">
  				                                <div id="div1" class="d-inline-block align-top" title="Export" runat="server" onclick="cmdActiveTab('view');"><telerik:RadButton ID="RadButton1" runat="server" onclick="RadButton1_Click" Text="Download Excel">
<Icon PrimaryIconCssClass="telerikDownloadButton" />
</telerik:RadButton></div>
                                                </div>
                                        </div>

                                            <div class="row px-1 p-1 m-0">
                                            <div class="col p-1 alert alert-info">
                                             <asp:UpdatePanel ID="udView_Terms" runat="server" UpdateMode="Conditional">
                                                <ContentTemplate>
                                             <asp:gridview ID="grdGoodsIssueView" Width="100%" RowStyle-Height="24px"  runat="server" CssClass="grdMailsin2-responsive grdMailsin"
                                             HeaderStyle-CssClass="blueheader" AllowPaging="True"  AutoGenerateColumns="False"
                                             PageSize="20" BorderStyle="None" OnPageIndexChanging="gv_PageIndexChanging">
                                    <Columns>
                                    <asp:TemplateField ItemStyle-Width="3%" ItemStyle-CssClass="text-center">
                                                                <HeaderTemplate>
                                                                    All
                                                                </HeaderTemplate>
                                                                <ItemTemplate>
                                                                    <asp:CheckBox runat="server" ID="CheckRow" CssClass="js-check" Text="" onclick="triggerMethod()"/>
                                                                </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="#">
                                            <ItemTemplate>
                                                <%# Eval("STT")%>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="3%" />
                                        </asp:TemplateField>                                
                                        <asp:TemplateField HeaderText="Code">
                                            <ItemTemplate>                                               
                                                <asp:Label ID="lbView_PoCode"  runat="server" Text='<%#Server.HtmlDecode(Eval("Code").ToString())%>'></asp:Label>                                                
                                            </ItemTemplate>
                                             <ItemStyle HorizontalAlign="Left" Width="4%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="GT Remark">
                                            <ItemTemplate>
                                                <asp:Label ID="lbView_Remark" runat="server" Text='<%#Server.HtmlDecode(Eval("Remark").ToString())%>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Delivered">
                                            <ItemTemplate>
                                                <asp:Label ID="lblViewDeliveredBy" runat="server" Text='<%#Server.HtmlDecode(Eval("DELIVERED_BY").ToString())%>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Project">
                                            <ItemTemplate>
                                                <asp:Label ID="lblViewProject" runat="server" Text='<%#Server.HtmlDecode(((Eval("PROJECT_CODE").ToString()+" " + Eval("PROJECT_DESC").ToString())))%>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="8%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="UserName">
                                            <ItemTemplate>
                                                <asp:Label ID="lbView_OrderBy" runat="server" Text='<%#Server.HtmlDecode(Eval("cre_id").ToString())%>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="5%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Files">
                                            <ItemTemplate>
                                                 <asp:Label ID="lbView_Files" Width="100%" Text='<%#Server.HtmlDecode(Eval("Files").ToString()) %>' runat="server">
                                                </asp:Label>
                                                
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="3%" />
                                        </asp:TemplateField>                                    
                                        <asp:TemplateField HeaderText="Created" ItemStyle-Font-Size="12px">
                                            <ItemTemplate>
                                                <asp:Label ID="lbView_CreateDate" Width="100%" Text='<%#Server.HtmlDecode(Eval("cre_datetime").ToString()) %>' runat="server">
                                                </asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="5%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Updated" ItemStyle-Font-Size="12px">
                                            <ItemTemplate>
                                                <asp:Label ID="lbView_UpdatedDate" Width="100%" Text='<%#Server.HtmlDecode(Eval("cre_datetime").ToString())%>' runat="server">
                                                </asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Left" Width="5%" />
                                        </asp:TemplateField>
                                        <asp:TemplateField HeaderText="Status">
                                            <ItemTemplate>
                                                <asp:Label ID="lbViewMyStatus" Text='<%#Server.HtmlDecode(Eval("status").ToString())%>' runat="server">
                                                </asp:Label>
                                                <div hidden> <asp:Label ID="lblViewMyWTMStatus" runat="server" Text='<%#Eval("APP_STEP_NO").ToString() + "|" + Eval("APP_STEP_STATUS").ToString() + "|" + Eval("step").ToString()%>'></asp:Label></div>
                                            
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="20%" />
                                        </asp:TemplateField>
                            </Columns>
                                    <HeaderStyle BackColor="#D6E6F1" />
                        <RowStyle Height="8px" Font-Size="11px" Wrap="False" />
                        <PagerStyle CssClass="pgr"></PagerStyle>
                        <AlternatingRowStyle CssClass="alt"></AlternatingRowStyle>
                        <EditRowStyle BackColor="#DDE8E9"></EditRowStyle>
                        <EditRowStyle BackColor="#999999" />
                        <FooterStyle BackColor="#0C0F10" Font-Bold="True" ForeColor="White" />
                        <PagerStyle BackColor="#284775" Wrap="True" />
                        <SelectedRowStyle BackColor="#E2DED6" Font-Bold="True" ForeColor="#333333" />
                        <SortedAscendingCellStyle BackColor="#F9F9F9" />
                        <SortedAscendingHeaderStyle BackColor="#504d4D" />
                        <SortedDescendingCellStyle BackColor="#E9E9E9" />
                        <SortedDescendingHeaderStyle BackColor="#3F3E3E" />
                    </asp:gridview>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                            </div>
                                            <div class="col-auto">
                                            <button id="cmdPrev" onclick="cmdPrev(); return false;" style="width:50px; height:50px" type="button" class="btn btn-xs btn-outline-success mt-3 mb-3">&lt; </button>
                                                <button id="cmdNext" onclick="cmdNext(); return false;" style="width:50px; height:50px" type="button" class="btn btn-xs btn-outline-success">&gt; </button>
                                                </div></div>
                                        </div>
                        <!--END:TAB-0-->

                    <div id="tabContent" runat="server" class="tab-pane fade show active">
                        <asp:UpdatePanel ID="udViewSaveMode" runat="server" UpdateMode="Conditional">
                        <ContentTemplate>
                            <div class="row">
                                  <div id="div3" class="d-inline-block col align-top" runat="server">
                                        <b id="Span4"  runat="server" style="font-size: 16px; font-stretch: ultra-expanded; ">
                                        <asp:Label ID="lbViewSaveMode" runat="server" >TRANSFER IN CREATE</asp:Label>
                                        </b>
                                  </div>
                            </div>
                            <div class="row">
                                 <div class="col-lg-3">
                                     <div class="input-group">
                                       <div class="input-group-prepend" >
                                     <span id="Span9" class="input-group-text input-group-text-action  form-control-sm" style="width:150px">Date</span>
                                     </div>
                                     <asp:textbox ID="txtViewDate" width="100px" Enabled="true" runat="server" CssClass="datepicker form-control form-control-sm"></asp:textbox>
                                     </div>
                                 </div>
                                  <div class="col-lg-5">
                                  </div>
                                  <div class="col-lg-4">
                                            <div class="input-group">
                                            <div class="input-group-prepend" >
                                        <span id="Span6" class="input-group-text input-group-text-action  form-control-sm" style="width:60px">WH</span>
                                        </div>
                                          
                                          <WUC:WUCTextBoxExtended ID="txtViewWHCodeRemark" cssstyle="width: 150px; max-width: 150px" runat="server" WUCCol="col-auto"/>
                                          <WUC:WUCTextBoxExtended ID="txtViewWHDescRemark" cssclass="form-control form-control-sm disabled" runat="server" WUCCol="col"/>
                                          <span  class="input-group-append">
                                          <button onserverclick="lbView_Search_Click" onclick="cmdActiveTab('create');" id="Button1"  class="btn btn-sm btn-outline-primary" type="button"><i class="fa fa-search"></i></button>
                                        </span>
                                            </div>
                                </div>
                            </div>

                            <div class="row">
                                 <div class="col-lg-3">
                                     <div class="input-group">
                                     <div class="input-group-prepend"><span id="Span10" class="input-group-text input-group-text-action  form-control-sm" style="width:150px">GoodThan For</span></div>
                                     <asp:textbox ID="txtGoodThanFor" Enabled="false" width="200px" runat="server" CssClass="form-control form-control-sm ifocus"></asp:textbox>
                                     </div>
                                 </div>
                                  <div class="col-lg-5">
                                  </div>
                                   <div class="col-lg-4">
                                         <div class="input-group ">
                                <div class="input-group-prepend" >
                            <span id="Span14" class="input-group-text input-group-text-action  form-control-sm" style="width:60px">BS</span>
                                </div>

                                    <asp:label ID="lbViewBSDesc"  Text="" width="100%" runat="server" CssClass="form-control form-control-sm" ></asp:label>

                                <span class="input-group-append">
                                                <button  id="Button2" onclick="$('#MS_BS_SEARCH_BTN').click()" class="btn btn-sm btn-outline-primary" type="button"><i class="fa fa-search"></i></button>
                                            </span>

                                            </div>
                                </div>
                            </div>

<div class="row">
                                 
                                  <div class="col-lg-5">
                                  </div>
                                   <div class="col-lg-4">
 <div class="col-lg-3">
                                     <div class="input-group">
                                      <span id="Span11" class="input-group-text input-group-text-action  form-control-sm" style="width:150px">Project</span>
                                     <asp:label ID="lbProject"  Text="" width="200px" runat="server" CssClass="form-control form-control-sm" ></asp:label>
                                    <span class="input-group-append" style="background-color:#3498DB; border: 1px solid #3498DB;">
                                                <a href="#" onclick="Open_Project();" title="Project" >
                                                <button class="smallButton" type="button"> 
                                                <i class="fa fa fa-file-new-o" a ria-hidden="true" style="color:white"></i>

                                                </button>
                                                </a> 
                                            </span>
                                 </div>
                                 </div>
                                     </div>
                            </div>


                            <div class="row">
                                 <div class="col-lg-3">
                                     <div class="input-group">
                                     <div class="input-group-prepend" >
                                     <span id="Span13" class="input-group-text input-group-text-action  form-control-sm" style="width:150px">Receiver</span>
                                     </div>
                                     <asp:textbox ID="txtOrderBy" width="200px" Enabled="false" runat="server" CssClass="form-control form-control-sm ifocus"></asp:textbox>
                                     </div>
                                 </div>

                                  <div class="col-lg-5">
                                  </div>

                                  <div class="col-lg-4">
                                  </div>
                            </div>
                            <div class="row" >

                                  <div class="col-lg-5">

                                    </div>

                                   <div class="col-lg-7">
                                    <div class="input-group pl-3">
                                                <div id="div2" class="d-inline-block align-top" title="SAVE"  runat="server" onclick="$('#MS_PR_LOAD_PO_BTN').click();"  ><button style="background-color: #DAF7A6！; " class="col-auto btn-Save"  aria-hidden="true">
																	<i style="font-size:18px; color: #5DADE2"  class="btn-Save-icon fa fa-folder" ></i>
																	<span>  LOAD PO </span>
                                                    </button>
                                                </div>

                                                 <div id="Div6" class="d-inline-block ml-1 align-top" title="OPEN2"  runat="server" onclick="excel();">
                                                 <button id="btnOpenPdf2" type="button" class="btn btn-xs" style="background-color:#27AE60;color:white;">
                                                        <i class="fa fa-file-excel" aria-hidden="true"></i>&nbsp;Excel
                                                 </button>
                                                 </div>

                                                 <div id="Div7" class="d-inline-block ml-1" title="OPEN2"  runat="server" onclick="$('#lbView_Print2').click()">
                                                 <button id="Button4" type="button" class="btn btn-xs" style="background-color:#075f18;color:white;">
                                                 <i class="fa fa-file-pdf" aria-hidden="true"></i>
                                                 PDF</button></div>


                                                    <a href="#" id="lbView_Print2" onclick="get_Report();" runat="server"
				                                            clientidmode="Static" class="btn btn-outline-info btn-sm mt-auto ml-1">
				                                    <i class="fa fa-file-pdf" aria-hidden="true"></i> GRN
				                                    </a>                                                

                                                    <asp:linkbutton id="lbView_Print" class="btn btn-outline-info btn-sm mt-auto ml-1 d-none" runat="server" 
				                                        onclick="lbView_Print_Click" >
                                                    <i class="fa fa-file-pdf" aria-hidden="true"></i> Print</asp:linkbutton>

                                                    <a href="#" id="lbView_Print_1" onclick="window.open(url);" runat="server" 
				                                            clientidmode="Static" class="btn btn-outline-info btn-sm mt-auto ml-1 d-none">
				                                    <i class="fa fa-file-pdf" aria-hidden="true"></i> Print</a>
								                
								                <div class="pl-3">
							                        <button onserverclick="btnCancel_Click" onclick="cmdActiveTab('view');" id="btnCancel" style="background-color: #97ccc1;  " class="btn btn-sm btn-Save mr-1"  aria-hidden="true">
																<i style="font-size:18px; color: red"  class="fa fa-mail-reply" ></i>
																<span>BACK</span>
							                        </button>
							                        <button onserverclick="Save_Button_Click" onclick="cmdActiveTab('view');" id="btnSave" runat="server" style="background-color: #97ccc1; " class="btn btn-sm btn-Save mr-1"  aria-hidden="true">
																<i style="font-size:18px; color: blue" class="btn-Save-icon fa fa-folder"></i>
																<span>SAVE</span>
                                                            </button>
                                                            
                                                  </div>
                                        </div>
                                    </div>

                            </div>

                            <div class="row  pb-1 col-lg-12">
                                 <div class="col alert alert-info">
                                 <asp:UpdatePanel ID="udCreateViewCode" runat="server" UpdateMode="Conditional">
                                <ContentTemplate>
                                            <asp:gridview ID="MyEditableGridView2"  Width="100%" RowStyle-Height="24px"  runat="server" CssClass="grdMailsin2-responsive grdMailsin"
                                             HeaderStyle-CssClass="blueheader" AllowPaging="True"  AutoGenerateColumns="False"
                                             PageSize="20" BorderStyle="None" OnPageIndexChanging="gv_PageIndexChanging">
                                         <Columns>
                                          <asp:TemplateField HeaderText="#">
                                            <ItemTemplate>
                                                <asp:Label runat="server" Text='<%# Eval("STT")%>'></asp:Label>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="2%" />
                                        </asp:TemplateField>
                                             
                                             <asp:TemplateField HeaderText="PO" ItemStyle-Width="6%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <asp:TextBox ID="txtSerialNum" runat="server"
                                                    Text='<%#Server.HtmlDecode(Eval("SerialNum").ToString())%>'
                                                    CssClass="form-control form-control-sm"
                                                    onkeypress="gv_keypress_Cat(this, event, 'SERIES');"
                                                     onblur="gv_txt_onblur(this,'SERIES' ); ">
                                                    </asp:TextBox>
                                                </ItemTemplate>
                                                <ItemStyle HorizontalAlign="Center" Width="6%" CssClass="d-none" />
                                            </asp:TemplateField>
                                            
                                             <asp:TemplateField HeaderText="Cat. No." ItemStyle-Width="4%">
                                                 <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtSub_CatID" runat="server"
                                                            Text='<%#Server.HtmlDecode(Eval("Cat1_Code","{0:n0}").ToString())%>'
                                                            CssClass="form-control form-control-sm"
                                                            onkeyup="gv_keypress_Cat(this, event,'SUBPRCAT');">
                                                            </asp:TextBox>
                                                                <div class="input-group-append">
	                                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-xs fa-plus"></i></button>
                                                                </div>
                                                </ItemTemplate>
                                            <ItemStyle Width="4%" />
                                        </asp:TemplateField>

                                             <asp:TemplateField HeaderText="Tên hàng" ItemStyle-Width="15%">
                                                <ItemTemplate>
                                                        <asp:DropDownList ID="ddlSub_CatName"
                                                        runat="server"
                                                        CssClass="form-control form-control-sm select2 ifocus"
                                                        DataTextField="CatName"
                                                        DataValueField="Code"
                                                        DataSource='<%# Init_Sub_CatName_List() %>'
                                                        OnDataBound="DropDataBound"
                                                        onchange="drop_select2_change(this);">
                                                        </asp:DropDownList>
                                            </ItemTemplate>
                                            <ItemStyle Width="15%" />
                                        </asp:TemplateField>   

                                        <asp:TemplateField HeaderText="Đóng gói" ItemStyle-Width="7%">
                                            <ItemTemplate>
                                                <asp:TextBox ID="txtPacking" runat="server"
                                                Text='<%#Server.HtmlDecode(Eval("Packing").ToString())%>'
                                                CssClass="form-control form-control-sm ifocus"
                                                TextMode="MultiLine" >
                                                </asp:TextBox>
                                            </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="7%" />
                                        </asp:TemplateField>

                                            <asp:TemplateField HeaderText="Số lô" ItemStyle-Width="6%">
                                                <ItemTemplate>

                                                <asp:textbox ID="txtLotNo" runat="server"
                                                Text='<%#Server.HtmlDecode(Eval("LotNo").ToString())%>'
                                                 CssClass="form-control form-control-sm disabled"  ReadOnly="true"></asp:textbox>
                                                </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="6%" />
                                        </asp:TemplateField>

                                            <asp:TemplateField HeaderText="Ngày mua" ItemStyle-Width="6%">
                                                <ItemTemplate>

                                                    <asp:textbox ID="txtBuyDate" runat="server"
                                                    Text='<%#new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()),us)%>'
                                                    CssClass="form-control form-control-sm ifocus" placeholder="dd/MM/yyyy"></asp:textbox>
                                                </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="6%" />
                                        </asp:TemplateField>


                                            <asp:TemplateField HeaderText="Xuất xứ" ItemStyle-Width="6%">
                                                <ItemTemplate>
                                                <asp:textbox ID="txtOrigin" runat="server"
                                                Text='<%#Server.HtmlDecode(Eval("Origin").ToString())%>'
                                                    CssClass="form-control form-control-sm disabled"  ReadOnly="true"></asp:textbox>
                                                </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="6%" />
                                        </asp:TemplateField>
                                         
                                            <asp:TemplateField HeaderText="Số lượng" ItemStyle-Width="6%">
                                                <ItemTemplate>

                                                <asp:TextBox ID="txtQnty" runat="server"
                                                    AutoPostBack="true"
                                                    OnTextChanged="grid_textboxchanged"
                                                Text='<%#Server.HtmlDecode(Eval("Qnty","{0:n2}").ToString())%>'
                                                CssClass="form-control form-control-sm  text-right w-6 ifocus">
                                                </asp:TextBox>
                                                </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Width="6%" />
                                        </asp:TemplateField>
                                        </Columns>
                                                    <HeaderStyle BackColor="#D6E6F1" />
                        <RowStyle Height="8px" Font-Size="11px" Wrap="False" />
                        <PagerStyle CssClass="pgr"></PagerStyle>
                        <AlternatingRowStyle CssClass="alt"></AlternatingRowStyle>
                        <EditRowStyle BackColor="#DDE8E9"></EditRowStyle>
                        <EditRowStyle BackColor="#999999" />
                        <FooterStyle BackColor="#0C0F10" Font-Bold="True" ForeColor="White" />
                        <PagerStyle BackColor="#284775" Wrap="True" />
                        <SelectedRowStyle BackColor="#E2DED6" Font-Bold="True" ForeColor="#333333" />
                        <SortedAscendingCellStyle BackColor="#F9F9F9" />
                        <SortedAscendingHeaderStyle BackColor="#504d4D" />
                        <SortedDescendingCellStyle BackColor="#E9E9E9" />
                        <SortedDescendingHeaderStyle BackColor="#3F3E3E" />
                    </asp:gridview>
                                                </ContentTemplate>
                            </asp:UpdatePanel>
                                
                            <div id="divSaveMode" runat="server">
                                <span id="btnAdd" class="input-group-append mb-2" title="select all row" onclick="DataToGrid();" runat="server">
                              <button class="btn btn-xs btn-info" type="button"><i class="far fa-check-square"></i> ADD PRODUCT</button>
                                </span>
                            </div>

                                </div>

                                 
                                    
                            </div>
                            
                        </ContentTemplate>
                        </asp:UpdatePanel>
                    </div>

                                               <div id="divSearchPR"  class="modal fade   flex-row"
                                                    role="dialog"  style="background-color:#213763bf;height:100%;">
                                                    <div class="modal-dialog flex-column text-center  pt-110 w-90">
                                                        <div class="modal-content">
                                                            <div class="modal-header">
                                                                <div class="panel-heading col-12">
				                                                    <div class="row">
				                                                        <div class="col-10">
						                                                    <h5 class="modal-title">Search PR</h5>
				                                                        </div>
				                                                        <div class="col">
				                                                            <button type="button" class="close" data-dismiss="modal">
						                                                        &times;
						                                                    </button>
				                                                        </div>
				                                                    </div>
		                                                    </div>
                                                            </div>
                                                            <div class="modal-body">
                                                      <div id="Div4" class="row">
                                                         <div class="col-auto pr-0">
                                                          <div class="input-group">
                                                        <div class="input-group-prepend">
                                                            <span id="Span16" class="input-group-text input-group-text-action  form-control-sm">From</span>
                                                        </div>
                                                         <asp:textbox ID="txtFilter_Date_Fr2" width="100" runat="server" CssClass="datepicker form-control form-control-sm ifocus" ToolTip="SEARCH DATE" ></asp:textbox>
                                                    </div>
                                                </div>

                                                 <div class="col-auto pr-0">
                                                  <div class="input-group">
                                                <div class="input-group-prepend">
                                                    <span id="Span17" class="input-group-text input-group-text-action  form-control-sm">To</span>
                                                </div>
                                                 <asp:textbox ID="txtFilter_Date_To2" width="100" runat="server" CssClass="datepicker form-control form-control-sm ifocus" ToolTip="SEARCH DATE" ></asp:textbox>
                                            </div>

                                                </div>
                                                <div class="col-auto  pr-0">
                                                  <div class="input-group">
                                                <div class="input-group-prepend">
                                                    <span id="Span18" class="input-group-text input-group-text-action  form-control-sm">PR No</span>
                                                </div>
                                                 <asp:textbox ID="txtSfilter_PoCode" width="200" runat="server" CssClass="form-control form-control-sm ifocus" ToolTip="PR CODE" ></asp:textbox>
                                            </div>
                                                </div>

                                                <div class="col-auto p-0"  onclick="cmdActiveTab('view');">
                                                <span  class="input-group-append mr-1">
                                              <button id="Button5" onserverclick="btnSearchPR_Click" onclick="SEARCHPR_CLICK();"  class="btn btn-sm btn-outline-primary" type="button"> <i class="fa fa-search"></i> Search</button>
                                            </span>
                                            </div>
                                        </div>
                                      <div id="Div5" class="row">
                                                                    <div class="col">
                                                                       <asp:UpdatePanel ID="udSearch"  runat="server">
                                                                            <ContentTemplate>
                                                                                    <asp:gridview ID="gvSearchPR" RowStyle-Height="24px" runat="server"  
                                                                                        AutoGenerateColumns="False" AllowPaging="True"  PageSize="20"
                                                                                          BorderStyle="None" OnPageIndexChanging="gv_PageIndexChanging_SearchPR">
                                                                                        <Columns>
                                                                                            <asp:TemplateField HeaderText="#">
                                                                                                <ItemTemplate>
                                                                                                    <%# Eval("STT")%>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Center" Width="2%" />
                                                                                            </asp:TemplateField>
                                                                                           <asp:TemplateField HeaderText="PR Code">
                                                                                                <ItemTemplate>
                                                                                                <center>
                                                                                                    <asp:Button ID="lbView_CustCode" Width="130px"  CssClass="btn btn-xs" 
                                                                                                    Text='<%#Server.HtmlDecode(Eval("CODE").ToString())%>' runat="server" />
                                                                                                </center>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="5%" />
                                                                                            </asp:TemplateField> 
                                                                                             <asp:TemplateField HeaderText="From">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lblFrom" runat="server" Text='<%#Server.HtmlDecode(Eval("DELIVERED_BY").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="6%" />
                                                                                            </asp:TemplateField>
                                                                                             <asp:TemplateField HeaderText="To">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lblTo" runat="server" Text='<%#Server.HtmlDecode(Eval("RECEIVER_ID").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="6%" />
                                                                                            </asp:TemplateField>
                                                                                            <asp:TemplateField HeaderText="Create By">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lbView_CreateBy" runat="server" Text='<%#Server.HtmlDecode(Eval("cre_id").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="6%" />
                                                                                            </asp:TemplateField>
                                                                                              <asp:TemplateField HeaderText="WH Remark">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lbView_CustName" runat="server" Text='<%#Server.HtmlDecode(Eval("Remark").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="8%" />
                                                                                            </asp:TemplateField>


                                                                                              <asp:TemplateField HeaderText="Project Code">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lblProject" runat="server" Text='<%#Server.HtmlDecode(Eval("PROJECT_CODE").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="8%" />
                                                                                            </asp:TemplateField>
                                                                                              <asp:TemplateField HeaderText="Project Desc">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lblProjectDesc" runat="server" Text='<%#Server.HtmlDecode(Eval("PROJECT_DESC").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="Left" Width="8%" />
                                                                                            </asp:TemplateField>
                           
                                                                                             <asp:TemplateField HeaderText="BS code">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lbView_BSCode" runat="server" Text='<%#Server.HtmlDecode(Eval("BS_REQ_CODE").ToString())%>'></asp:Label>
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="center" Width="5%" />
                                                                                            </asp:TemplateField>
                                                                                           <asp:TemplateField HeaderText="Creation Date">
                                                                                                <ItemTemplate>
                                                                                                    <asp:Label ID="lbView_Date1" runat="server" Text='<%#Server.HtmlDecode(Eval("cre_datetime").ToString())%>'></asp:Label>
                                                                                                
                                                                                                </ItemTemplate>
                                                                                                <ItemStyle HorizontalAlign="right" Width="5%"  />
                                                                                            </asp:TemplateField>
                                                                                           
                                                                                        </Columns>
                                                                                       
                                                                            <EditRowStyle BackColor="#999999" />
                                                                                        <FooterStyle BackColor="#284775" ForeColor="White" Font-Bold="True" />
                                                                                            <PagerStyle BackColor="#284775" ForeColor="White" HorizontalAlign="Center" Wrap="True" />
                                                                                            <SelectedRowStyle BackColor="#E2DED6" Font-Bold="True" ForeColor="#333333" />
                                                                                            <SortedAscendingCellStyle BackColor="#E9E7E2" />
                                                                                            <SortedAscendingHeaderStyle BackColor="#506C8C" />
                                                                                            <SortedDescendingCellStyle BackColor="#FFFDF8" />
                                                                                            <SortedDescendingHeaderStyle BackColor="#6F8DAE" />
                                                                                    </asp:gridview>
                                                                            </ContentTemplate>
                                                                    </asp:UpdatePanel>
                                                                    </div>
                                       </div>
                                                        </div>
                                                             
                                     <div class="modal-footer" style="background-color:#3498DB">
                                                                <button type="button" class="btn btn-sm btn-danger" data-dismiss="modal"><i class="fa fa-close"> </i>
                                                                    Close
                                                                </button>
                                                              
                                                            </div>

                                                            </div>
                                                    </div>
                                                </div>
                                            

                             


                      
                   
                    <asp:linkbutton id="lbSearchButton" onclick="lbView_Search_Click"  cssclass="btn btn-sm btn-outline-primary jelas" runat="server">
                       
                    </asp:linkbutton>
                <asp:LinkButton ID="lbExport" onclick="Export_Click"  CssClass="btn btn-outline-info btn-sm d-none" runat="server">
                    <i class="fa fa-fw fa-xs"></i>
                         Export Excel
                </asp:LinkButton>

                    <!--BEGIN: HIDDEN FIELD-->
                     
                     <uc1:uc_autocompleteview Visible="false" ID="uc_autocompleteview1" runat="server" />

                            

         
                     
                               <asp:HiddenField ID="hidFileResult" runat="server" />
                               <asp:HiddenField ID="hidTestItem" runat="server" />
                               <asp:HiddenField ID="hidPriceLevel" runat="server" />
                               <asp:HiddenField ID="hidResult" runat="server" />
                               <asp:HiddenField ID="hidRSSS"  runat="server" />
                               <asp:HiddenField ID="hidRSBS"  runat="server" />
                               <asp:HiddenField ID="hidData" runat="server" />
                               <asp:HiddenField ID="hidErrData" runat="server" />
                               <asp:HiddenField ID="hidQty" runat="server" />
                               <asp:HiddenField ID="hidDataArray" runat="server" />
                               <asp:HiddenField ID="hidCommonDataArray" runat="server" />
                               <asp:HiddenField ID="hidArrIndex" runat="server" />
                               <asp:HiddenField ID="hidwidth" runat="server" />
                               <asp:HiddenField ID="hidxtype" runat="server" />
                               <asp:HiddenField ID="hidxname" runat="server" />
                               <asp:HiddenField ID="hidxcode" runat="server" />
                               <asp:HiddenField ID="hidctl" runat="server" />
                               <asp:HiddenField ID="hidselect2" runat="server" />
                               <asp:HiddenField ID="hidTCMSCode" runat="server" />
                               <asp:HiddenField ID="hidTCMSCaNo" runat="server" />
                               <asp:HiddenField ID="hidTCMSDate" runat="server" />
                               <asp:HiddenField ID="hidTCMSQnty" runat="server" />
                               <asp:HiddenField ID="hidTCMSWeight" runat="server" />
                               <asp:HiddenField ID="hidTCMSUnit" runat="server" />
                               <asp:HiddenField ID="hidProject" runat="server" />
                               <asp:HiddenField ID="hidSessionData" runat="server" />
                               <asp:HiddenField ID="hidResponseStatus" runat="server" />
                               <asp:HiddenField ID="hidUrl" runat="server" />
                               <asp:HiddenField ID="hidDataSPUrl" runat="server" />
                               <asp:HiddenField ID="ajx_0" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_1" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_2" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_3" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_4" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_5" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_6" runat="server" Value="0" />
                               <asp:HiddenField ID="ajx_7" runat="server" Value="0" />
                               <asp:HiddenField ID="hidArrData" runat="server" />
                               <asp:HiddenField ID="hidArrHtml" runat="server" />
                               <asp:HiddenField ID="hidTotalRec" runat="server" />
                               <asp:HiddenField ID="hidPageRec" runat="server" />
                               <asp:HiddenField ID="hidSQLCommand" runat="server" />
                               <asp:HiddenField ID="hidSQLOrderBy" runat="server" />
                               <asp:HiddenField ID="hidSQLLimit" runat="server" />
                               <asp:HiddenField ID="hidUgroup" runat="server" />
                               <asp:HiddenField ID="hidSQLSysTable" runat="server" />
                               <asp:HiddenField ID="hidSQLWhrStm" runat="server" />
                               <asp:HiddenField ID="hidFilterCreDt_Fr" runat="server" />
                               <asp:HiddenField ID="hidFilterCreDt_To" runat="server" />
                               <asp:HiddenField ID="hidlblView_Date" runat="server" />
                               <asp:HiddenField ID="hidtmpDataArray" runat="server" />
                               <asp:HiddenField ID="hidPageTabState" runat="server" />
                               <asp:HiddenField ID="hidClkTabNm" runat="server" />
                               <asp:HiddenField ID="hidVtitle" runat="server" />
                               <asp:HiddenField ID="hidVLink" runat="server" />
                               <asp:HiddenField ID="hidIndex" runat="server" />
                               <asp:HiddenField ID="hidIndexOld" runat="server" />
                               <asp:HiddenField ID="hidTab" runat="server" />
                               <asp:HiddenField ID="hidprvTabLoaded" runat="server" />
                               <asp:HiddenField ID="hidnxtTabLoaded" runat="server" />
                               <asp:HiddenField ID="hidCat" runat="server" />
                               <asp:HiddenField ID="hidOpt" runat="server" />
                               <asp:HiddenField ID="hidOptImg" runat="server" />
                               <asp:HiddenField ID="hidOptLbl" runat="server" />
                               <asp:HiddenField ID="hidCssClass" runat="server" />
                               <asp:HiddenField ID="hidOperator" runat="server" />
                               <asp:HiddenField ID="hidOperatorOld" runat="server" />
                               <asp:HiddenField ID="hidOgrpcd" runat="server" />
                               <asp:HiddenField ID="hidDataRow" runat="server" />
                               <asp:HiddenField ID="hidDataTable" runat="server" />
                               <asp:HiddenField ID="hidpara" runat="server" />
                               <asp:HiddenField ID="hidctl_add" runat="server" />
                               <asp:HiddenField ID="callFnFromPageOnLoad" runat="server" />
                               <asp:HiddenField ID="hidAjxFcLoader" runat="server" />
                               <asp:HiddenField ID="hidLogID" runat="server" />
                               <asp:HiddenField ID="hidRQCode" runat="server" />
                               <asp:HiddenField ID="hidCusCode" runat="server" Value=""></asp:HiddenField>
                               <asp:HiddenField ID="hidCusName" runat="server" Value=""></asp:HiddenField>
                               <asp:HiddenField ID="hidCusAddr" runat="server" Value=""></asp:HiddenField>

                               <asp:Label   width="100%" Font-Size="13px" ForeColor="Red"  runat="server" ID="lbMessage" Text="" > </asp:Label> 
                                <div class="form-row form-row-search d-none">
                          <div class="col-lg-2 float-left">
                                   <div class="input-group">
                                <div class="input-group-prepend">
                                      <span id="Span15" class="input-group-text input-group-text-action  form-control-sm" style="width:90px">Goods Than For</span>
                                </div>
                                <asp:textbox  id="txtSearchIP" width="150px" runat="server" 
                                   CssClass="form-control form-control-sm ifocus" ></asp:textbox>
                                      </div>
                          </div>  
                                   <div class="col-lg-2 float-left">
                                   <div class="input-group">
                                <div class="input-group-prepend">
                                    <span id="Span8" class="input-group-text input-group-text-action  form-control-sm ">Status</span>
                                </div>
                                <asp:textbox ID="txtSearchST" width="70px" runat="server"  CssClass="form-control form-control-sm ifocus" ToolTip="SEARCH STATUS. EX: 0,2 OR 1,3" ></asp:textbox>
                            </div>
                          </div>            
                            <div class="col-lg-3 float-left">
                                 <div class="input-group">
                                <div class="input-group-prepend">
                                    <span id="Span5" class="input-group-text input-group-text-action  form-control-sm" style="width:57px">Code</span>
                                </div>
                                <asp:textbox ID="txtSearchCD" width="150px" runat="server"  CssClass="form-control form-control-sm ifocus" ToolTip="SEARCH CODE" ></asp:textbox>
                            </div>
                          
                          </div>
                          <div class="col-lg-4 float-left">
                                <div class="input-group">
                                <div class="input-group-prepend">
                                    <span id="Span12" class="input-group-text input-group-text-action  form-control-sm" style="width:57px">Project Description</span>
                                </div>
                                <asp:textbox  id="txtSearchPD" width="150px" runat="server"  CssClass="form-control form-control-sm ifocus"></asp:textbox>
                            </div>
                          </div>

                          <div class="col-lg-1 float-left">
                            <asp:linkbutton Width="100%" cssclass="btn btn-outline-primary btn-sm mt-auto ml-1 p-2" runat="server" onclick="GoodsIssueView_Search_Event">
                                <i class="fa fa-search" aria-hidden="true"></i> Search
                            </asp:linkbutton></div> 
                          </div>

                          


                         

                            <div class="row pb-1 col-lg-12 d-none" runat="server">
                                 <div class="col">
                                                <asp:label ID="Label1" Text="PO Code" runat="server"></asp:label>
                                                <asp:textbox ID="txtPo" width="100%" Enabled="false" runat="server" CssClass="form-control form-control-sm " ></asp:textbox>
                                            </div>
                                 <div class="col">
                                                <asp:label ID="Label2" Text="Series" runat="server"></asp:label>
                                                <asp:textbox ID="txtSerialNum" width="100%" runat="server" CssClass="form-control form-control-sm disabled "></asp:textbox>
                                            </div>
                                            <div class="col">
                                                <asp:label ID="Label3" Text="Cat No." runat="server"></asp:label>
                                                        <div class="input-group">
                                                            <asp:textbox ID="txtSub_CatID" onkeyup="gv_keypress_Cat(this, event,'SUBPRCAT');" runat="server" CssClass="form-control form-control-sm "></asp:textbox>
                                                                <div class="input-group-append">
	                                                                <button class="btn btn-xs btn-outline-ls" type="button" onclick="get_data('PRCAT',this)"><i class="fa  fa-xs fa-xs fa-plus"></i></button>
	                                                                <button class="btn btn-xs btn-outline-ls" title="Search Product" type="button" onclick="openCatWindow(this)"><i class="fa  fa-xs fa-search"></i></button>
	                                                                <button class="btn btn-xs btn-outline-ls" title="View Serial Result" type="button" onclick="viewResult(this);"><i class="fa  fa-xs fa-general"></i></button>
                                                                </div>
                                                            </div>
                                            </div>
                                            <div class="col">
                                                <asp:label ID="Label4" Text="Item Name" runat="server"></asp:label>
                                                <div class="input-group">
                                                        <asp:DropDownList ID="ddlSub_CatName" 
                                                        runat="server"
                                                        CssClass="form-control form-control-sm select2 ifocus "
                                                        DataTextField="CatName"
                                                        DataValueField="Code"
                                                        onchange="drop_select2_change(this);">
                                                        </asp:DropDownList>
                                                </div>
                                            </div>
                                            <div class="col">
                                                <asp:label ID="Label5" Text="Packing" runat="server"></asp:label>
                                                <asp:textbox ID="txtPacking" runat="server" CssClass="form-control form-control-sm  " TextMode="MultiLine"></asp:textbox>
                                            </div>
                                            
                                            <div class="col">
                                                <asp:label ID="Label18" Text="Lot#" runat="server"></asp:label>
                                                <asp:textbox ID="txtLot" width="100%" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:textbox>
                                            </div>
                                            <div class="col">
                                                <asp:label ID="Label6" Text="Purchase Date" runat="server"></asp:label>
                                                <asp:textbox ID="txtPurchaseDate" width="100%" runat="server" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy" ></asp:textbox>
                                            </div>
                                            <div class="col">
                                                <asp:label ID="Label7" Text="origin" runat="server"></asp:label>
                                                <asp:textbox ID="txtOrigin" width="100%" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:textbox>
                                            </div>
                                            
                                            <div class="col">
                                                <asp:label ID="Label8" Text="Qty" runat="server"></asp:label>
                                                <asp:TextBox ID="txtQnty" value="1" runat="server" CssClass="form-control form-control-sm  text-right"></asp:TextBox>
                                            </div>
                                    </div>
                    </div>
                    </div>              
</div>
    
</div>
                </div>
                                    <p:progress id="prog1" runat="server" />





    <script src="<%=Page.ResolveUrl("~/js/wizardv1.min.js") %>"></script>


    <script type="text/javascript" language="javascript">

        

        function SEARCH_CLICK() {
            cmdActiveTab('view');
            $('#MS_GOODTHANISSUE_SEARCH_BTN').click();
            
        }

        function SEARCHPR_CLICK() {
            $('#MS_PR_SEARCH_BTN').click();

        }

        function get_Report2() {
            var rqcode = $.trim($("#gv_PoCode").text().replace('where', ''));
            var bscode = $.trim($("#gv_RSBSCode").text().replace('end', ''));
            var url = "Warehouse/Export/WHReceiveBSReport.aspx?code=" + bscode + "&" + "rqcode=" + rqcode;
            window.open(url, "", "status=no,toolbar=no,menubar=no,scrollbars=1,location=no");
        }
        function get_Report() {
            var gt_code = $.trim($("#lbView_PoCode").text());
            var url = "Warehouse/Export/WHGoodThanRequestRpt.aspx?gt_code=" + gt_code;
            window.open(url, "", "status=no,toolbar=no,menubar=no,scrollbars=1,location=no");
        }
        function get_Report_QC() {
            const p_data = $("#gv_RSSSCode").val();
            const p_data_encode = window.btoa(p_data);
            const url = `./Warehouse/Export/WHChemicalTestExport.aspx?data=${p_data_encode}`;
            window.open(url, "", "status=no,toolbar=no,menubar=no,scrollbars=1,location=no");
        }
        function OpenRelatedFiles(code, fileid) {
                window.open(urlFileLink +"Warehouse/Data/wh_bschemres/"+ code + "/" + fileid);
        }
        function OpenRelatedFilesTCMS(curl) {
            window.open(curl);
        }

        function openCatWindow(me) {
            var catno = $("#ItemGridView_checkbox_" + me.id.replace("Search_", "").replace(/\D/g, '') + "_txtSub_CatID").val();
            window.open("http://203.0.113.17:8078/Product/Lov/?search=" + catno, '');
        }
        function viewResult(me) {
            var serialNum = $("#ItemGridView_checkbox_" + me.id.replace("Resul_", "").replace(/\D/g, '') + "_txtSerialNum").val();
            if (serialNum) {
                const p_data = $("#hidTokenData").val() + "|" + serialNum;
                const p_data_encode = window.btoa(p_data);
                const url = `./Warehouse/Export/WHResultByThirdPartyRpt.aspx?data=${p_data_encode}`;
                window.open(url, '');
            }
            else {
                MessageBoxShow("Error", 'Please input cat no.!', 350);
            }
        }

        function RegisterOnClickEvent() {
            $("#lbView_Print").click(function (e) {
                var abc = $.trim($('#<%=gv_PoCode.ClientID%>').text());
              var url = "Warehouse/Export/WHReceiveBSReport.aspx?code=" + abc;
              window.open(url, "", "status=no,toolbar=no,menubar=no,scrollbars=1,location=no");
              return false;
            });
        }
        function RegisterOnClickEvent_QC() {
            $("#LbtnPrintQC").click(function (e) {
                var lotNo = $("#txtLotNo").val();
                if (lotNo) {
                    if (lotNo.length > 0) {
                        lotNo = lotNo.replaceAll(' ', '_');
                        const p_data = $("#hidTokenData").val() + "|" + lotNo;
                        const p_data_encode = window.btoa(p_data);

                        const url = `./Warehouse/Export/WHWHChemicalTestRpt.aspx?data=${p_data_encode}`;
                        window.open(url);
                    }
                }
                return false;
            });
        }
        
        
    </script>


</asp:content>
<asp:content id="cBody" contentplaceholderid="body" runat="server">
<script type="text/javascript" charset="utf-8">

    var Lgn_code = "<%=Session["LGN_STUFF_CODE"]%>";
    var fld_i = "ItemGridView_checkbox_{n}_txtSub_CatID";
    var select2 = <%=(select2)?"true":"false"%>; 
    var checked_false = "CHECK ALL";
    var checked_true = "UNCHECK ALL";
    var urlFileLink = 'http://<%=(Request.ServerVariables["SERVER_NAME"].Contains("intranet.example")?"203.0.113.19/canxemhang/" : Request.ServerVariables["SERVER_NAME"])%>';
    var anchorBSTel = $('#lbView_TelBS');
    var anchorItemTel = $('#lbView_TelItem');
    var anchorSRList = $('#lbView_TelSpareparts');
    var upEquipTel = $(anchorBSTel).closest('div.upPanel');

    var txtSearchSI = $('#txtSearchSI'); var val_txtSearchSI = '_';
    var txtSearchCD = $('#txtSearchCD'); var val_txtSearchCD = '_';
    var txtSearchWK = $('#txtSearchWK'); var val_txtSearchWK = '_';
    var txtSearchST = $('#txtSearchST'); var val_txtSearchST = '_';
    var txtSearchIP = $('#txtSearchIP'); var val_txtSearchIP = '_';
    var txtSearchRT = $('#txtSearchRT'); var val_txtSearchRT = '_';
    var txtSearchWH = $('#txtSearchWH'); var val_txtSearchWH = '_';
    var txtSearchBS = $('#txtSearchBS'); var val_txtSearchBS = '_';
    var txtSearchPD = $('#txtSearchPD'); var val_txtSearchPD = '_';

 </script>

    <!--WARD-->
    <script>
    var us = '<%=Session["ACTIVE_USER"]%>';
    var para = '<%=HttpUtility.JavaScriptStringEncode(para)%>';
    var process = '<%=HttpUtility.JavaScriptStringEncode(Request.QueryString[1])%>';
    var BackTo = '<%=HttpUtility.JavaScriptStringEncode(Request.QueryString[2])%>';

    //kiểm tra các dropdownlist hiển thị ra trang giao diện chưa
    var d_chk = null;

</script>  

    <script type="text/javascript">
        const currentUserId = '<%=HttpUtility.JavaScriptStringEncode(Request.Cookies["USER_ID"].Value)%>';
</script>




<!--WIZARD-->
<script type='text/javascript' src='<%=Page.ResolveUrl("~/js/wizardv1.js") %>'></script>
 <script>
   var tb_header_end = '</table>';

   var htm = '<%=htm%>';
   var tb_table_end = '</table>';
   var btn = {
     cmdAdd2: '<%=btn[0]%>'
    ,cmdEdit2: '<%=btn[1]%>'
    ,cmdSend2: '<%=btn[2]%>'
    ,cmdDelete2: '<%=btn[3]%>'
};
var arr_status = [<%=status%>];
var arr = <%=bind%>;
var url = '<%=url%>';
var htm_table = '<%=htm_table%>';
</script>



</asp:content>
