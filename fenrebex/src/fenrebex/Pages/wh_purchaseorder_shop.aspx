<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPages/P3_MasterPage.Master" AutoEventWireup="true" CodeBehind="WH_PurchaseOrder_Shop.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder_Shop" %>

<%@ Register Assembly="CKEditor.NET, Version=3.6.4.1, Culture=neutral, PublicKeyToken=97f5e32a6dd26fe3"
    Namespace="CKEditor.NET" TagPrefix="CKEditor" %>



<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
   
    <div class="container-fluid">


        <div class="row pl-1 pr-1">
            <div class="col-md-2 col-lg-2 mt-1 ">
                <asp:DropDownList ID="ddlOrgNo" runat="server" CausesValidation="True" 
                    CssClass="form-control form-control-sm" OnSelectedIndexChanged="ddlOrgNo_SelectedIndexChanged">
                </asp:DropDownList>
            </div>
            <div class="col-md-3 col-lg-3  mt-1 ">
                <asp:TextBox ID="txtFilterKeyword" runat="server" CausesValidation="True" 
                    CssClass="form-control form-control-sm" 
                    ontextchanged="txtFilterKeyword_TextChanged"></asp:TextBox>
            </div>
            <div class="col-md-3 col-lg-3  mt-1  ">
                <div class="input-group">
                    <asp:DropDownList ID="ddlPageSize" runat="server" CausesValidation="True" 
                        AutoPostBack="True" CssClass="form-control form-control-sm" 
                        onselectedindexchanged="ddlPageSize_SelectedIndexChanged">
                    </asp:DropDownList>
                    <div class="input-group-append">
                        <asp:LinkButton ID="LinkButton9" CssClass="btn btn-xs btn-outline-primary" 
                            runat="server" CausesValidation="false" ToolTip="Tìm kiếm" 
                            onclick="LinkButton9_Click">
                                            <i class="fas fa-sm fa-search"></i>
                        </asp:LinkButton>
                        <asp:LinkButton ID="LinkButton10" CssClass="btn btn-xs btn-outline-primary" 
                            runat="server" ToolTip="Làm lại" onclick="LinkButton10_Click">
                                            <i class="fa fa-xs fa-redo"></i>
                        </asp:LinkButton>
                    </div>
                </div>
            </div>
            <% if (Permiss == "1"){ %>
            <div class="col-md-2 col-lg-2  mt-1  ">
            </div>
            <div class="col-md-2 col-lg-2  mt-1 float-right">
                <button class="btn  btn-xs btn-block btn-outline-primary" type="button" 
                    onclick="get_data('PR','');">
					<i class=" fas fa-xs fa-plus"></i> <span class="p-1"> Thêm mới </span></button>
            </div>
            <% } %>
        </div>

        <asp:updatepanel ID="UpdatePanel2" runat="server" UpdateMode="Conditional">
						<ContentTemplate>
        <div id="myList" runat="server" class="row fit_65_noscroll "  >
            <div class="col-md-12 col-lg-12 ">
                <div class="table-responsive ">
                    <div id="Div1">
                        <asp:GridView ID="GridView1" runat="server" Width="100%" 
                            CssClass=" table table-striped   table-hover table-responsive " CellPadding="0" 
                            GridLines="None" AutoGenerateColumns="False" 
                            onrowdatabound="GridView1_RowDataBound" >
                            <RowStyle CssClass="cursor" />
                            <Columns>
                                <asp:BoundField DataField="Line" HeaderText="#" ReadOnly="True">
                                <HeaderStyle Width="3%" HorizontalAlign="Center" />
                                <ItemStyle Width="3%" HorizontalAlign="Center" />
                                </asp:BoundField>
                                <asp:BoundField DataField="PR_No" HeaderText="Số phiếu">
                                <HeaderStyle Width="16%" />
                                <ItemStyle Width="16%" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Req_Date" HeaderText="Ngày" DataFormatString="{0:n0}" />
                                    
                                <asp:BoundField DataField="SuppName" HeaderText="Nhà cung cấp" 
                                    DataFormatString="{0:n0}" />
                                <asp:BoundField DataField="CreateUserName" HeaderText="Người tạo" 
                                    DataFormatString="{0:n0}" />
                                <asp:BoundField DataField="ApproveUserName" HeaderText="Người duyệt" 
                                    DataFormatString="{0:n0}" />
                                <asp:BoundField DataField="CreateDate" HeaderText="Ngày tạo" 
                                    DataFormatString="{0:n0}" >
                                <HeaderStyle HorizontalAlign="Center" />
                                <ItemStyle HorizontalAlign="Center" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Status" HeaderText="TT" DataFormatString="{0:n0}">
                                <HeaderStyle HorizontalAlign="Center" Width="3%" />
                                <ItemStyle HorizontalAlign="Center" Width="3%" />
                                </asp:BoundField>
                                <asp:TemplateField ShowHeader="False">
                                    <EditItemTemplate>
                                        <button class="btn btn-xs btn-outline-primary no-wrap" type="button" onclick="get_data('PR',this);">
                                            <i class="fa  fa-wrench"></i></button>
                                        <asp:LinkButton ID="LinkButton2" runat="server" CausesValidation="False" 
                                            ToolTip="Lưu" CommandName="Update" onclick="Update2Button_Click" ValidationGroup="VGNON">
															
                                        </asp:LinkButton>
                                    </EditItemTemplate>
                                    <ItemTemplate>
                                        <button class="btn btn-xs btn-outline-primary mr-1" type="button" 
                                            onclick="get_data('PR',this);">
                                            <i class="fa  fa-wrench"></i></button>
                                        <asp:LinkButton ID="LinkButton3" runat="server" CausesValidation="False" 
                                            CssClass="btn btn-xs btn-outline-primary mr-1" 
                                            OnClientClick="return confirm('Xóa phiếu này ?');" 
                                            onclick="deleteLinkButton_Click" ToolTip="Xóa">
                                                <i class="fa  fa-trash" ></i>
                                        </asp:LinkButton>
                                    </ItemTemplate>
                                    <ItemStyle HorizontalAlign="center" Width="10%" />
                                </asp:TemplateField>
                            </Columns>
                            <PagerStyle HorizontalAlign="Center" CssClass=" my-1 cursor_pager_num" BackColor="White" 
                                BorderStyle="Solid" BorderWidth="1px" BorderColor="#66CCFF" />
                            <HeaderStyle Font-Bold="True" HorizontalAlign="Center" Height="30px" 
                                BackColor="#e9f0ed"></HeaderStyle>
                        </asp:GridView>
                    </div>
                </div>
                <div class="form-group mt-2">
                    <div class="form-inline">
                        <span class="form-control-plaintext">Tổng số : </span>
                        <asp:TextBox ID="txtCompanyCount" runat="server" CssClass="h-13px fs-12px bcl_f0_" 
                            ReadOnly="True">0</asp:TextBox>
                        <span class="form-control-plaintext">Trang : </span>
                        <asp:TextBox ID="txtpage" runat="server" Width="40px" 
                            CssClass="h-13px fs-12px bcl_f0_" ReadOnly="True">0</asp:TextBox>
                        <span class="form-control-plaintext">/</span> <span class="txtpage_num form-control-plaintext">
                                        0</span>
                    </div>
                </div>
            </div>
        </div>
       </ContentTemplate>
					</asp:UpdatePanel>
        <asp:HiddenField ID="ViewState_Order" runat="server" />
        <asp:HiddenField ID="ViewState_OrderGrid" Value="PR_No Desc" 
            runat="server" />
        <asp:HiddenField ID="ViewState_PRNo" runat="server" />
        <asp:HiddenField ID="ViewState_GCode" runat="server" />
        <asp:HiddenField ID="ViewState_Brand" runat="server" />
        <asp:HiddenField ID="ViewState_Cat1_Code" runat="server" />
        <asp:HiddenField ID="ViewState_Packing" runat="server" />

        <div id="myEdit" runat="server" class="row fit_65_noscroll border-0 mx-auto"  >
            <div class="col-md-12 col-lg-12 fit border-left">
                <div class="row py-1 border-bottom">
                    <div class="col-6 col-sm-6 col-md-7 col-lg-7 font-weight-bold pl-0">
                        <span class="text-success">
                            <asp:Label ID="lblIMEX" class="lbl-prefix-name" runat="server" Text=""></asp:Label>
                        </span>
                        <span class="lbl-prefix-code" style="display:none; ">
                			<asp:TextBox ID="txtEmpNo" runat="server"  CssClass="form-control form-control-sm str600 h-xxs"></asp:TextBox>
				        </span>
                    </div>
                    <div class="col-6 col-sm-6 col-md-5 col-lg-5 text-right">
                        <asp:LinkButton Visible="false" ValidationGroup="VGNON" ID="btn_Update" 
                            CausesValidation="False" onclick="btn_Update_Click" 
                            runat="server" CssClass="btn btn-outline-primary" 
                            OnClientClick="return check_exit();">
                            <i class="fas fa-xs fa-save pt-1 px-1 ml-2"> Lưu </i>
                        </asp:LinkButton>

                        <asp:LinkButton Visible="false" ValidationGroup="VGNON" ID="btn_Save" 
                            CausesValidation="False" onclick="btn_Save_Click" runat="server" 
                            CssClass="btn btn-outline-primary" OnClientClick="return check_exit();">
                            <i class="fas fa-xs fa-save  pt-1 px-1 ml-2"> Thêm mới </i>
                        </asp:LinkButton>
                        <asp:LinkButton Visible="false" ID="btn_BackStart" 
                            CausesValidation="False" onclick="btn_BackStart_Click" runat="server" 
                            CssClass="btn btn-outline-primary" OnClientClick="return check_exit();">
                            <i class="fa fa-xs fa-info  pt-1 px-1 ml-2"> Quay lại </i>
                        </asp:LinkButton>
                    </div>
                </div>
                <div class="row pt-2">
                    <div class="col-6 col-sm-8 col-md-7 col-lg-7 pr-0 pl-0">
                            
                            <div class="row fit_180_noscroll">
                                 
                                <%= __Super.Button_X7S_Box_Right_1(this, "T")%>
                                <div class="col-12 col-sm-12 col-md-12 col-lg-12 no-br py-1 pr-0">
                                    <div class="row mx-0">
                                        <div class="col-4 col-sm-3 col-md-2 col-lg-2 p-0">
                                            Nhà cung cấp
                                        </div>
                                        <div class="col-8 col-sm-9 col-md-10 col-lg-10 pr-1 px-0  " >
                                            <div class="input-group d-all" placeholder="Nhà cung cấp">
                                                <asp:TextBox ID="txtSupplier" 
                                                    CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                                <div class="input-group-append">
                                                    <button class="btn btn-xs btn-outline-primary" type="button" 
                                                        onclick="get_data('SUP',this);">
                                                        <i class="fas fa-sm fa-search"></i></button> 
                                                    <button class="btn btn-xs btn-outline-primary" type="button" 
                                                        onclick="del_data('SUP',this);">
                                                        <i class="fa fa-xs fa-redo"></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 col-lg-2">
                                            Địa chỉ
                                        </div>
                                        <div class="col-8 col-sm-8 col-md-10 col-lg-10  ">
                                            <asp:TextBox ID="txtAddress" 
                                                CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        </div>
                                    </div>

                                    <div class="row mt-1 mb-1">
                                        <div class="col-4 col-sm-4 col-md-2 col-lg-2">
                                            Liên hệ
                                        </div>
                                        <div class="col-8 col-sm-8 col-md-10 col-lg-10 ">
                                            <asp:TextBox ID="txtContact" runat="server" 
                                                CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 col-lg-2">
                                            Điện thoại
                                        </div>
                                        <div class="col-8 col-sm-8 col-md-10 col-lg-10 ">
                                            <asp:TextBox ID="txtTelNo" 
                                                CssClass="form-control form-control-sm" runat="server"></asp:TextBox>
                                        </div>
                                    </div>


                                </div>

                            </div>
                            <div class="row">
                                <div class="col-6 col-sm-6 col-md-8 col-lg-8 border-right pr-0 pl-0">
                                    <div class="table-responsive fit_220_noScroll ">
                                        <asp:GridView ID="GridView2" runat="server" Width="100%" 
                                            CssClass=" table table-striped   table-hover " CellPadding="0" 
                                            GridLines="None" AutoGenerateColumns="False" 
                                            onrowdatabound="GridView2_RowDataBound" 
                                            OnRowDeleting="GridView2_RowDeleting" ShowFooter="True" 
                                            onselectedindexchanged="GridView2_SelectedIndexChanged" 
                                            ondatabinding="GridView2_DataBinding" >
                                                <RowStyle CssClass="cursor" />
                                            <Columns>
                                
									            <asp:TemplateField HeaderText="#">
										            <ItemTemplate>
											            <asp:Label ID="lblLine" runat="server" Text='<%# Eval("Line") %>'></asp:Label>
										            </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="2%" />
									            </asp:TemplateField>
                                                
                                                <asp:TemplateField HeaderText="Mã hàng">
                                                    <ItemTemplate>
                                                        <div class="input-group">
                                                            <asp:TextBox ID="txtSub_CatID" CssClass="form-control form-control-sm"  onkeyup="gv_keypress_Cat(this, event);" Text='<%# Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString())%>' runat="server"></asp:TextBox>

                                                            <div class="input-group-append">
                                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-xs fa-plus"></i></button>
                                                            </div>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="6%" />
                                                    <HeaderStyle CssClass="d-none" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Tên hàng">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtCat1_Name" CssClass="form-control form-control-sm"  Text='<%# Server.HtmlDecode(Eval("Cat1_Name").ToString())%>' runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle  Width="40%" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Đóng gói">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtPacking" CssClass="form-control form-control-sm"  Text='<%# Server.HtmlDecode(Eval("Packing").ToString())%>' runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="17%" />
                                                    <HeaderStyle CssClass="d-none" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Xuất xứ">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtOrigin" CssClass="form-control form-control-sm"  Text='<%# Server.HtmlDecode(Eval("Origin").ToString())%>' runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="4%" />
                                                    <HeaderStyle CssClass="d-none" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:TemplateField>

                                                <asp:TemplateField HeaderText="Số lượng">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtQnty"  CssClass="form-control form-control-sm  text-right w-6" Text='<%# Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString())%>' runat="server" AutoPostBack="true" OnTextChanged="grid_textboxchanged"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Right" Width="6%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Đơn vị">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtUnit" ReadOnly="true"  CssClass="form-control form-control-sm  w-8 disabled" Text='<%# Server.HtmlDecode(Eval("Unit").ToString())%>' runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="7%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Đơn giá">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtUnitPrice"  CssClass="form-control form-control-sm text-right w-6" Text='<%# Server.HtmlDecode(Eval("UnitPrice", "{0:n0}").ToString())%>' runat="server" OnTextChanged="grid_textboxchanged"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="right" Width="6%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Thành tiền">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtAmount"  Text='<%# Server.HtmlDecode(Eval("Amount", "{0:n0}").ToString())%>' CssClass="form-control form-control-sm text-right w-6 disabled" runat="server"></asp:TextBox>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="right" Width="8%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Kho">
                                                    <ItemTemplate>
                                                        <asp:DropDownList ID="ddlWareHouse" runat="server" 
                                                            CausesValidation="True" CssClass="form-control form-control-sm" 
                                                            DataSourceID="SqlDataSource1" DataTextField="WHName" DataValueField="WHID" 
                                                            onselectedindexchanged="ddlWareHouse_SelectedIndexChanged">
                                                        </asp:DropDownList>
                                                        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:fenrebexConnectionString %>" 
                                                            
                                                            SelectCommand="SELECT [WHID], [WHName] FROM [IG_WareHouse] WHERE ([WHLevel] = @WHLevel)">
                                                            <SelectParameters>
                                                                <asp:Parameter DefaultValue="3" Name="WHLevel" Type="String" />
                                                            </SelectParameters>
                                                        </asp:SqlDataSource>
                                                    </ItemTemplate>
                                                    <ItemStyle HorizontalAlign="Center" Width="8%" />
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Tác động" ShowHeader="False">
                                                    <ItemTemplate>
                                                        <div class="no-wrap">
                                                            <asp:LinkButton ID="Line_LinkButton" runat="server" 
                                                                CausesValidation="False" 
                                                                CssClass="btn btn-xs btn-outline-primary no-wrap" CommandName="Select" 
                                                                ToolTip="Lựa chọn"><i class="fa fa-xs fa-x"></i></asp:LinkButton>
                                                            <asp:LinkButton ID="deleteLinkButton" runat="server" 
                                                                CausesValidation="False" CommandName="Delete" 
                                                                CssClass="btn btn-xs btn-outline-danger no-wrap" 
                                                                OnClientClick="return confirm('Bạn có muốn xóa không?');" 
                                                                ToolTip="Xóa"><i class="fa  fa-trash"></i></asp:LinkButton>
                                                            <asp:LinkButton ID="btnNext" runat="server" 
                                                                CausesValidation="False" 
                                                                CssClass="btn btn-xs btn-outline-primary no-wrap" CommandName="select" 
                                                                onclick="btnNext_Click" ToolTip="Next"><i class="fa fa-xs fa-save"></i></asp:LinkButton>
                                                        </div>
                                                    </ItemTemplate>
                                                    <FooterTemplate>
                                                        <button class="btn btn-xs btn-primary no-wrap" type="button" onclick="get_data('PRCAT',this);">
                                                        Thêm</button>
                                                    </FooterTemplate>
                                                    <ItemStyle HorizontalAlign="center" Width="10%" />
                                                    <FooterStyle HorizontalAlign="Center" />
                                                </asp:TemplateField>
                                            </Columns>
                                            <HeaderStyle Font-Bold="True" HorizontalAlign="Center" />
                                            <PagerStyle BackColor="White" BorderColor="#66CCFF" BorderStyle="Solid" 
                                                BorderWidth="1px" CssClass=" my-1 ctrl_cursor_pager_sum_num" 
                                                HorizontalAlign="Center" />
                                        </asp:GridView>
                                    </div>
                                    <div class="form-group mt-2 mx-0"><div class="form-inline">
                                        <span>Tổng tiền : </span><asp:TextBox ID="txtPriceAmnt" 
                                        CssClass=" fs-12px bcl_f0_ text-right p-1" runat="server" > 0 </asp:TextBox>
                                    </div></div>
                                </div>
                                <div class="col-6 col-sm-6 col-md-4 col-lg-4 border-right
                                pr-0 pl-0 ">
                                    <div class="">
                                        <div class="widget">
                                            <!-- Basic datatable -->
                                            <asp:LinkButton ID="btnTop" runat="server" CssClass="btn btn-block btn-outline-primary mt-1" 
                                                    onclick="btnTop_Click"> <i class="fa  fa-chart-area p-1"></i></asp:LinkButton>
                                            <asp:SqlDataSource ID="ctrl" SelectCommand="
                                                    Select Top 10 Bom_GCode as [Code1],
                                                    Cat1_Name as [Name1],
                                                    Packing as [Packing],
                                                    Brand as [Brand]
                                                    from bom_main
                                                    where Pr_Dept = 'E' and Pr_YN != 'Y'
                                                    order by Order_No desc
                                                    " runat="server" ConnectionString="<%$ ConnectionStrings:fenrebexConnectionString %>">
                                            </asp:SqlDataSource>
                                            <asp:GridView ID="gvGCode" 
                                                runat="server" Width="100%" CellPadding="0" GridLines="None" 
                                                CssClass="table table-striped   table-hover form-control-sm" 
                                                AutoGenerateColumns="False" 
                                                onrowdatabound="gvGCode_RowDataBound">
                                            <Columns>
                                                <asp:TemplateField HeaderText="#">
                                                    <ItemTemplate>
                                                        <asp:LinkButton ID="LinkButton5" runat="server" 
                                                                CausesValidation="False" 
                                                                CssClass="btn btn-xs btn-outline-primary no-wrap" 
                                                                ToolTip="Lựa chọn mã hàng" onclick="LinkButton5_Click"><i class="fa  fa-check"></i></asp:LinkButton>
                                                    </ItemTemplate>
                                                    <ItemStyle Width="2%" HorizontalAlign="Center" />
                                                    <HeaderStyle CssClass="d-none" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:TemplateField>
                                                
                                                <asp:BoundField DataField="Brand" HeaderText="Brand" 
                                                    SortExpression="Brand" >
                                                    <HeaderStyle CssClass="d-none" />
                                                <ItemStyle CssClass="d-none" />
                                                </asp:BoundField>

                                                <asp:BoundField DataField="Code1" HeaderText="Mã hàng" 
                                                    SortExpression="Code1" >
                                                    <HeaderStyle CssClass="d-none text-center" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:BoundField>
                                                <asp:BoundField DataField="Name1" HeaderText="Tên hàng" 
                                                    SortExpression="Name1" >
                                                    
                                                    <HeaderStyle CssClass="d-none text-center" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:BoundField>
                                                <asp:BoundField DataField="Packing" HeaderText="Đóng gói" 
                                                    SortExpression="SalesLead" >
                                                    <HeaderStyle CssClass="d-none text-center" />
                                                    <ItemStyle CssClass="d-none" />
                                                </asp:BoundField>
                                            </Columns>
                                            </asp:GridView>
                                            <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                                            <ContentTemplate>
                                            </ContentTemplate></asp:UpdatePanel>
                                            <asp:LinkButton ID="btnEx5" CausesValidation="False" 
                                                CssClass="btn btn-xs btn-custom btn-primary btn-block my-1" 
                                                runat="server" onclick="btnEx5_Click" >
                                                <i class="fa  fa-expand mr-1"></i> 
                                                Báo giá nhà cung cấp
                                            </asp:LinkButton>
                                            
                                            <form>
                                              <div class="form-group">
                                                <label for="exampleInputEmail1  h-13px fs-12px bcl_f0_">Ghi chú</label>
                                                <asp:TextBox TextMode="MultiLine" ID="txtRemark" runat="server" 
                                                    CssClass="  fs-12px bcl_f0_" Text="0"></asp:TextBox>
                                              </div>
                                              <div class="form-group form-inline">
                                                  <span class="mr-2" >Phê duyệt</span>
                                                
                                                  <asp:TextBox ID="txtApproveEmpName" ReadOnly="true" runat="server" 
                                                    CssClass="form-control form-control-sm fit_4" 
                                                    title="Phê duyệt" placeholder="Phê duyệt"></asp:TextBox>
                                                  <asp:TextBox ID="txtApproveDate" TextMode="Date" runat="server" 
                                                    onkeypress="JavaScript: validateNum(this);" 
                                                    CssClass="form-control form-control-sm fit_3" 
                                                    title="Ngày phê duyệt" placeholder="Ngày duyệt"></asp:TextBox>
                                              </div>
                                              <div class="form-group form-inline">
                                                 
                                                <span class="mr-2" >Lập bảng</span>
                                                  <asp:TextBox ID="txtCreateEmpName" ReadOnly="true" runat="server" 
                                                    CssClass="form-control form-control-sm fit_4" 
                                                    title="Lập bảng" placeholder="Lập bảng"></asp:TextBox>
                                                  <asp:TextBox ID="txtCreateDate" TextMode="Date" runat="server" 
                                                    onkeypress="JavaScript: validateNum(this);" 
                                                    CssClass="form-control form-control-sm fit_3" 
                                                    title="Ngày lập bảng" placeholder="Ngày lập bảng"></asp:TextBox>
                                              </div>
                                            </form>
                                        </div>
                                    </div>
                                </div>
                             </div>
                    </div>
                    <% if (isUpdate){ %>
                    <div class="col-6 col-sm-4 col-md-5 col-lg-5 pr-0 pl-0 ">
                        <iframe class="iframe_pop150i form-control" id=""  src="Pu_Pop_WH_PurchaseOrder_Shop_pdf.aspx?txtID=<%= this.ViewState_PRNo.Value %>"></iframe>
                    </div>
                    <% } %>
                </div>
			    <div class="row" style="display: none">
					<asp:TextBox ID="str_GridHeaders" Text="Mã hàng |Cat1_Code,Tên hàng |Cat1_Name,Đóng gói | Packing,Số lượng | Qnty, Đơn giá | UnitPrice, Thành tiền | Amount | text-right m-1 w-6, Phiếu ADR | 0 | text-right m-1 w-6, Số lượng tồn | 0 | text-right m-1 w-6" 
                        runat="server" Enabled="False" />
				</div>
            </div>
        </div>
    </div>


    <script language="vbscript" type="text/vbscript">	<!--//
function replaceAll(Expression, Find, Replacewith)
replaceAll = Replace(Expression, Find, Replacewith)
End Function
//-->
    </script>

    <script type="text/javascript">	<!--//
        var key;
        function number_format(amount, decimals) {
            amount += ''; // by default where we're expecting a number
            var temp1;
            var floatPart = "";
            temp = amount.split(".")
            if (temp.length == 2) {
                floatPart = temp[1];
            }
            if (decimals == 0) {
                amount = parseInt(temp[0]);
            }

            // if we got a boolean for decimals
            if (typeof decimals == 'boolean') {
                if (decimals) {
                    decimals = 2;
                }
                else decimals = 0;
            }

            if (amount < 1000)
                return amount;
            decimals = decimals || 0; // if we don't have a number, use zero be default

            var d = "";
            if (decimals > 0 && floatPart != "") {
                for (var index = 0; index < decimals; index++) {
                    d = d + "#";
                }
            }
            if (d != "") {
                d = "." + d;
            }
            var pattern = "N0" + d;
            var value = temp[0];
            var tam = 0;
            for (i = value.length - 1; i >= 0; i--) {
                if (tam > 3) {
                    var tam = 0;
                    pattern = "," + pattern;
                }
                pattern = value[i] + pattern;
                tam = tam + 1;
            }

            if (floatPart != "") {
                for (var index = 0; index < decimals; index++) {
                    if (floatPart.length <= index) {
                        floatPart = floatPart + "0";
                    }
                }
            }
            return pattern; // returns the formatted number
        }
        function valthis(even, str) {
            even.value = even.value.replace(/[^0-9\.]/g, '');
            even.value = parseInt(even.value);
            var value = even.value;
            var rt = '' + value;
            return rt;
        }



        function get(str) {
            var even = event.srcElement;
            var w_row = even.parentNode.parentNode;
            var w_index = w_row.rowIndex;
            if (event.keyCode == 13 && w_index < toDecimalSemicolon('ctl00$MainContent$GridView2') + 1) {
                w_row.cells[139].childNodes[0].focus();
            }
        }

    function KeyDownHandler() {
        if (event.keyCode == 13) {
            popLookup();
        }
    }
    function FireFox_Keyup(e) {
        if (e.keyCode == 17) {
            ctrl = false;
            rg_ctrl.value = false;
        }
    }
    var ctrl = false;
    function FireFox_Keydown(e) {
        var w_index, w_parent_gridRow, w_gridRow, gv_parentID, last_textbox_ID
        var gvID = "ctl00$MainContent$GridView2";
        if (e.keyCode == 17) {
            ctrl = true;
            rg_ctrl.value = true;
        }
        if (grid_active_r > 0) {
            if (e.keyCode == 13) {
                w_row.cells[140].childNodes[0].focus();
                return false;
            }
            if (ctrl == true && e.keyCode == 88) {
                var y = event.clientY + document.body.scrollTop;
                document.all.Layer1.style.top = y - 70;
                w_index = document.all("rg_r").value;
                document.all.Layer1.style.display = 'block';
                if (w_index > 0) {
                    var row = document.getElementById(gvID).rows[w_index];
                    w_parent_gridRow = row.parentElement;
                    gv_parentID = w_parent_gridRow.id;
                    row.cells[139].childNodes[0].focus();
                }
            }
            if (ctrl == true && e.keyCode == 73) {
                if (document.getElementById('DBarCode')) {
                    document.getElementById('DBarCode').style.display = 'block';
                    document.getElementById('DBarCode').focus();
                } else {
                    document.getElementById('<%= this.txtProd_Code.ClientID %>').focus();
                    document.getElementById('<%= this.QuantityPrice.FindControl("txt_ADR").ClientID %>').style.display = "block";
                }
            }
        }
        return true;
    }


    function pop_checkbox1() {
        var y = event.clientY + document.body.scrollTop;
        document.all.Layer2.style.top = y - 60;
        document.all.Layer2.style.display = 'block';
        document.getElementById('<%= this.txtProd_Code.FindControl("txtSupplier").ClientID %>').focus();
    }

    function get_data(hreQSt, context) {
        window.location.href = "pu_pop_wh_purchaseorder_shop.aspx?cmd=PR" +
        "&cat1=" + escape(get_textbox_byID("ctl00_MainContent_txtFilterKeyword"));
    }
    function del_data(hreQSt) {
        get_textbox_ID("ctl00_MainContent_txtFilterKeyword").value = "";
        get_textbox_ID("ctl00_MainContent_txtFilterKeyword").focus();
    }
    //-->
    </script>
    <script type="text/javascript">	<!--//
        function check_Fkey(evt) {
            evt = (evt) ? evt : window.event;
            var charCode = (evt.which) ? evt.which : evt.keyCode;
            if (charCode >= 112 && charCode <= 123) {
                return false; // disable event
            }
            return true;
        }
    //-->
    </script>
    
</asp:Content>
