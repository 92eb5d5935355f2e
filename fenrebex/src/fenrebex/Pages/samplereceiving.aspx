<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/master/main_master.Master" Inherits="fenrebex.Pages.SampleReceiving" %>

<%@ Import Namespace="fenrebex" %>
<asp:Content ID="Content2" ContentPlaceHolderID="content_main" Runat="Server">

		<asp:ScriptManager ID="ScriptManager1" runat="server">
			<Scripts>
				 <asp:ScriptReference Path="/scripts/grid_extension.js" />
			</Scripts>

		</asp:ScriptManager>


    <!-- Main content -->
    <div class="container-fluid p-2">
        <asp:LinkButton ID="dmy_refreshlistButton" runat="server" Text="," OnClick="RefreshListButton_Click" Style="display: none"></asp:LinkButton>
        <asp:Button ID="btnAddRow" runat="server" OnClick="BtnGridAdd_Click" Text="+" Style="display: none" />
                  <asp:Button ID="btnSaveStatus" runat="server" OnClick="BtnUpdateStatus_Click" Style="display: none" />


         
                  <asp:HiddenField ID="hfSize" runat="server" ClientIDMode="AutomaticID" />
        <div class="row p-0">

            <div class="col-4 m-0 p-0 border-right">
                <div class="row py-1 px-2">
                    <div class="col-2  ">
                        <asp:LinkButton ID="btnAdd" ClientIDMode="Static" runat="server" CssClass="btn btn-block btn-light w-100 text-center standardformat   re" Visible="false" OnClick="btnAddRow_Click"> ADD</asp:LinkButton>
                    </div>
                    <div class="col-2 ">
                      
                    </div>
                      <div class="col-2  ">
                
                      </div>
                    <div class="col-2">
   
                    
                    </div>
                    <div class="col-2 ">
                      
                    </div>
                    <div class="col-2 ">
            
                       
                    </div>
                </div>
                <div class="row p-2 m-0">
                    <div class="col p-0">
                        <div class="bg-light w-100 border rounded p-3 mb-1">
                            CheckIN
                        </div>
                        <div class="table-responsive" style="height: 75vh">
                            <table class="table table-sm table-hover table-borderless " cellspacing="0" cellpadding="0">
                                <thead class="table-light">
                                    <tr class="row m-0 ">
                                        <th class="col p-0">Mã mẫu</th>
                                        <th class="col p-0">No.</th>
                                        <th class="col p-0">Tên mẫu</th>
                                    </tr>

                                </thead>

                                <asp:Repeater ID="rptSampleCode" runat="server">
                                    <ItemTemplate>
                                        <tbody>
                                            <tr id="trSelect" class="row m-0 selectedrow" runat="server">
                                                <td class="col py-0">
                                                    <asp:Label ID="lblReceiveFlagCheck" Visible="false" runat="server" Text="0"></asp:Label>
                                                    <span class="copyspan">
                                                        <asp:Label ID="lblSampleCode" runat="server" Text='<%# Eval("SampleCode") %>'></asp:Label>
                                                        <a href="#" role="button" onclick="javascript:copydata(this);"><i class="fas fa-copy fa-sm" style="color: blue"></i></a>
                                                    </span>


                                                </td>
                                                <td class="col py-0">
                                                    <%# SampleReceiving.inforow( Container.ItemIndex+1,PageSize)%>
                                                </td>
                                                <td class="col-2 py-0">
                                                    <asp:Label ID="SampleName" runat="server" Text='<%# Eval("SampleName") %>'></asp:Label>
                                                </td>



                                            </tr>
                                        </tbody>
                                    </ItemTemplate>
                                </asp:Repeater>

                            </table>
                        </div>

                    </div>
                </div>
            </div>



            <div class="col p-0">

                <div class="row py-1 px-2">
                    <div class="col-2  ">
                        <asp:LinkButton ID="LinkButton4" runat="server" CssClass="btn btn-block btn-warning  float-left w-100 standardformat   re" OnClick="TestLog_Click"> Test log</asp:LinkButton>
                    </div>

                    <div class="col-2">

                        <asp:LinkButton ID="btnUpload" runat="server" CssClass="btn btn-block btn-info float-left  w-100 standardformat  re" OnClick="btnBigUpdate_Click">Cập nhật</asp:LinkButton>
                    </div>

                    
                    <div class="col-2 ">
                        <asp:LinkButton ID="btnExcelInfo" ClientIDMode="Static" runat="server" CssClass="btn btn-block btn-primary w-100 text-center  standardformat   re" OnClick="btnExcelSampleCode_Click"> Excel</asp:LinkButton>
                    </div>
                     <div class="col-2 ">
                        
                    </div>
                   

                    <div class="col-2 ">
                         <asp:LinkButton ID="LinkButton1" ClientIDMode="Static" runat="server" CssClass="btn btn-block btn-info w-100 text-center standardformat   re" OnClick="btnExcelSampleCode_Click"> Excel</asp:LinkButton>
                    </div>
                     <div class="col-2 ">
                        
                    
                        
                    </div>
                </div>

                <div class="row m-0 px-2">
                    <div class="col p-0">
                        <div class="bg-light w-100 border rounded p-3 mb-1">
                            CheckOUT
                        </div>
                        <div class="row mb-2">
                            <div class="col-3 ">
                                <dcc:ConfigCheckBox ID="chkSelectAll" runat="server" Text="In phiếu nhập kho" CssClass="px-2" />
                            </div>
                            <div class="col-auto ml-auto">
                                <div class="input-group input-group-sm pr-1">
                                    <asp:DropDownList ID="ddlFilterSampleType" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound" OnSelectedIndexChanged="ddlFilterSampleType_Changed" ClientIDMode="Static" AutoPostBack="true">
                                    </asp:DropDownList>


                                    <div class="input-group-prepend">
                                        <asp:LinkButton ID="btnPopup_Delete" ClientIDMode="Static" runat="server" OnClick="btnPopup_Delete_Click" CssClass="btn btn-outline-danger border" OnClientClick="return window.confirm('Thông báo','Xóa mẫu đã chọn ?');">Xóa</asp:LinkButton>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="table-responsive" style="height:74vh">
                            <asp:GridView ID="grdMain" runat="server" AutoGenerateColumns="False" GridLines="Vertical" CssClass="table table-hover table-bordered table-sm  table-excel" OnInit="grdMain_Init" OnDataBound="OnGridBound"  >
                                <RowStyle BorderColor="#bcbfbf" />
                                <EmptyDataTemplate>
                                    <div class="table-responsive border">
                                        <table class="table table-hover table-sm ">
                                            <thead class="table-info">
                                                <tr class="row m-0">
                                                    <th scope="col" class="col-1"></th>
                                                    <th scope="col" class="col-1">Ngăn</th>
                                                    <th scope="col" class="col-2">Mã hồ sơ</th>
                                                    <th scope="col" class="col-2">Ngày trả</th>
                                                    <th scope="col" class="col">Tên khách hàng</th>
                                                </tr>
                                            </thead>
                                        </table>
                                    </div>
                                </EmptyDataTemplate>
                                <Columns>
                                    <asp:TemplateField HeaderStyle-Width="10px" ItemStyle-Width="10px">
                                        <HeaderTemplate>
                                            <asp:CheckBox ID="chkSelectAllRow" runat="server" onclick="fncSelectAllCheckbox(this)" CssClass="ml-2"></asp:CheckBox>

                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="chkSelectOne" runat="server" onclick="fncSelectCheckbox(this)"  />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã site" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="left">
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" />
                                        <ItemTemplate>
                                            <asp:Label ID="lblSiteCode" runat="server" Text='<%# Eval("Sitecode").ToString().Trim().Replace(" ","&nbsp;") %>'></asp:Label>
                                        </ItemTemplate>

                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="10%">
                                        <HeaderTemplate>
                                            <span class="d-inline-flex  w-100"> 
                                                <asp:Label ID="Label2" runat="server" Text="SAMPLE ID"></asp:Label> 
                                                <a href="#" role="button" onclick="javascript:copydata(this,'COPYIDButton');"><i class="fas fa-copy"></i></a>
                                            
                                            </span>
                                            
                                            
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtSourceSample" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("SourceSample").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" />
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="10%">
                                        <HeaderTemplate>
                                           <div class="row m-0">
                                                <div class="col text-center font-weight-bold ">
                                                    T.lượng
                                                   <span class="d-inline-flex float-right"><a href="#" role="button" onclick="javascript:copydata(this,'CopyWeight');"><i class="fas fa-copy"></i></a></span>
                                                </div>
                                            </div>

                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtWeight" runat="server" CssClass="form-control form-control-sm w-100" Text='<%# Server.HtmlDecode(Eval("Weight").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" />
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="10%">
                                        <HeaderTemplate>
                                            <div class="row m-0">
                                                <div class="col   text-center font-weight-bold ">
                                                    Nền mẫu
                                                   <span class="d-inline-flex float-right"><a href="#" role="button" onclick="javascript:copydata(this,'SAMPLETYPE');"><i class="fas fa-copy"></i></a></span>
                                                </div>
                                            </div>

                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:DropDownList ID="ddlSampleType" runat="server" CssClass="form-control form-control-sm w-100" OnDataBound="DropDataBound">
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" />
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="10%">
                                        <HeaderTemplate>
                                            <div class="row m-0">
                                                <div class="col   text-center font-weight-bold ">
                                                    Tình trạng
                                                   <span class="d-inline-flex float-right"><a href="#" role="button" onclick="javascript:copydata(this,'SAMPLESTATUS');"><i class="fas fa-copy"></i></a></span>
                                                </div>
                                            </div>

                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm text-center w-100" OnDataBound="DropDataBound">
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Xóa" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="3%" ItemStyle-CssClass="p-0 text-center">
                                        <ItemTemplate>
                                            <a href="#" role="button" class="btn btn-xs btn-link row_delete"><i class="fa fa-times"></i></a></ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="ReceivingNo." ItemStyle-HorizontalAlign="Left">
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" />
                                        <ItemTemplate>
                                            <asp:Label ID="lblReceivingNo" runat="server" Text='<%# Server.HtmlDecode(Eval("ReceivingNo").ToString()) %>'></asp:Label>
                                        </ItemTemplate>

                                    </asp:TemplateField>
                                      <asp:TemplateField HeaderText="IHNO." ItemStyle-HorizontalAlign="Left">
                                        <HeaderStyle CssClass="d-none" />
                                        <ItemStyle CssClass="d-none" />
                                        <ItemTemplate>
                                            <asp:Label ID="lblIHNO" runat="server" Text='<%# Eval("IHNO").ToString() %>'></asp:Label>
                                        </ItemTemplate>

                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Mã mẫu" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="left">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtTgrtCode" runat="server" CssClass="form-control form-control-sm w " Text='<%# Server.HtmlDecode(Eval("TgrtCode").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>

                                    </asp:TemplateField>


                                </Columns>
                            </asp:GridView>

                             
                        </div>

                    </div>
                </div>

            </div>

        </div>

    </div>
</asp:Content>
