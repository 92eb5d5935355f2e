<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" ValidateRequest="false" CodeBehind="TestingAssignment.aspx.cs" Inherits="fenrebex.Pages.TestingAssignment" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
         <asp:Panel ID="lbMain" runat="server" Width="100%">
            <div class="row">
                 <div class="col-lg-12">   
                     <h2><u>Assign test methods</u></h2>
                 </div>
                </div>
             <asp:HiddenField ID="hdnUsername" runat="server" />
            <asp:HiddenField ID="hdnRoleID" runat="server" />
            <asp:HiddenField ID="hdnUserType" runat="server" />
            <div class="row">
                <div class="col-lg-8">
                    <asp:RadioButtonList ID="rblParameterUnit" runat="server" RepeatDirection="Horizontal" AutoPostBack="True" AppendDataBoundItems="True"
                        DataTextField="Value" DataValueField="Value" onselectedindexchanged="rblParameterUnit_SelectedIndexChanged">
                        <asp:ListItem>Please select selection ...</asp:ListItem>
                    </asp:RadioButtonList>
                </div>
                <div class="col-lg-4">
                    <asp:TextBox ID="tbxParameterDesc" runat="server" CssClass="form-control form-control-sm" ReadOnly="True" />
                </div>
            </div>
            <asp:Panel ID="pnlAssignedTest" runat="server" CssClass="fixedHeader">
              <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                    <ContentTemplate>
                        <div class="row">
                            <div class="col-lg-12">   
                                <asp:GridView ID="dgTestingAssignment" 
                            runat="server" BorderColor="#666666" BorderWidth="0px" 
                            CellPadding="3" AutoGenerateColumns="False" AllowPaging="True" 
                            AllowSorting="True" CssClass="table table-responsive table-sm table-bordered" GridLines="None" 
                                    PagerStyle-CssClass="dgpaging" RowStyle-CssClass="ItemStyle" AlternatingRowStyle-CssClass="AlternatingItemStyle" HeaderStyle-CssClass="HeaderTesting"
                                    onrowdatabound="dgTestingAssignment_ItemDataBound">             
                                    <PagerSettings Mode="Numeric" />
                            <Columns>
                                <asp:TemplateField>
                                    <ItemTemplate>
                                        <asp:CheckBox ID="cbTestingAssignment" Checked=false runat="server" 
                                            AutoPostBack="True" oncheckedchanged="cbTestingAssignment_CheckedChanged" />
                                        
                                    </ItemTemplate>
                                </asp:TemplateField>
                                
                                <asp:TemplateField HeaderText="Mã P.Pháp" 
                                    ItemStyle-HorizontalAlign="Left" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" >               
                                    <ItemTemplate>
                                        <asp:Label ID="lblMethodID" runat="server" Text='<%# Convert.ToString(Eval("MethodID")) %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>

                                <asp:TemplateField HeaderText="Tên chỉ tiêu" 
                                    ItemStyle-HorizontalAlign="Left" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">               
                                    <ItemTemplate>
                                        <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("TestName").ToString()))) %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>
                                                        
                                <asp:TemplateField HeaderText="Mã" ItemStyle-Width="5%" ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center" ItemStyle-VerticalAlign="Middle">               
                                    <ItemTemplate>
                                        <asp:Label ID="lblTestID" runat="server" Text='<%# Convert.ToString(Eval("TestID")) %>' Font-Bold="true" />
                                    </ItemTemplate>
                                </asp:TemplateField>            
                                                
                                <asp:TemplateField HeaderText="Tên C.tiêu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="25%">               
                                    <ItemTemplate>
                                        <asp:Label ID="lblNameOnReport" runat="server" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("NameOnReport").ToString())) %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>
                                
                                <asp:TemplateField HeaderText="Assigned Method" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">               
                                    <ItemTemplate>
                                        <asp:Label ID="lblMethodName" runat="server" Text='<%#Server.HtmlDecode(Eval("MethodName").ToString())%>' />
                                    </ItemTemplate>
                                </asp:TemplateField>    
                                
                                <asp:TemplateField HeaderText="Đơn vị" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">               
                                    <ItemTemplate>
                                        <asp:TextBox ID="lblUnit" CssClass="form-control form-control-sm" runat="server" Text='<%# Server.HtmlDecode(Eval("Unit").ToString()) %>' Enabled='<%# (Session["RoleID"].ToString() != "0003") %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>     
                                
                                <asp:TemplateField HeaderText="LOD" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">               
                                    <ItemTemplate>
                                        <asp:TextBox ID="lblLOD" CssClass="form-control form-control-sm" runat="server" Text='<%# Server.HtmlDecode(Eval("LOD").ToString()) %>' Enabled='<%# (Session["RoleID"].ToString() != "0003") %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>   

                                <asp:TemplateField HeaderText="LOQ" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">               
                                    <ItemTemplate>
                                        <asp:TextBox ID="lblLOQ" CssClass="form-control form-control-sm" runat="server" Text='<%# Server.HtmlDecode(Eval("LOQ").ToString()) %>' Enabled='<%# (Session["RoleID"].ToString() != "0003") %>'  />
                                    </ItemTemplate>
                                </asp:TemplateField>   

                                <asp:TemplateField HeaderText="TAT (Giờ)" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">               
                                    <ItemTemplate>
                                        <asp:TextBox ID="lblTAT" CssClass="form-control form-control-sm" runat="server" Text='<%# Server.HtmlDecode(Eval("TAT").ToString()) %>' Enabled='<%# (Session["RoleID"].ToString() != "0003") %>'  />
                                    </ItemTemplate>
                                </asp:TemplateField>                                             
                            </Columns>
                      </asp:GridView>
                            </div>
                        </div>
                        
                   </ContentTemplate>
                </asp:UpdatePanel>
            </asp:Panel>
           
              <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                    <ContentTemplate>
                        <div class="row">
                            <div class="col-lg-5">   
                              <asp:Panel ID="pnlIligibleMethod" runat="server" CssClass="fixedHeader">                  
                                <asp:DataGrid ID="dgIligibleMethod" 
                                    runat="server" BorderColor="#666666" BorderWidth="0px" 
                                    CellPadding="3" AutoGenerateColumns="False" AllowPaging="True" 
                                    AllowSorting="True" CssClass="table table-responsive table-sm table-bordered" 
                                    GridLines="None" PagerStyle-CssClass="dgpaging" ItemStyle-CssClass="ItemStyle" 
                                    AlternatingItemStyle-CssClass="AlternatingItemStyle" HeaderStyle-CssClass="HeaderMethod">
                                           <PagerStyle Mode="NumericPages" CssClass="dgpaging"></PagerStyle>
                                            <Columns>
                                                <asp:TemplateColumn>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="cbIligibleMethod" Checked=false runat="server" 
                                                            AutoPostBack="True" oncheckedchanged="cbIligibleMethod_CheckedChanged"/>
                                                    </ItemTemplate>
                                                </asp:TemplateColumn>
                                                
                                                <asp:TemplateColumn HeaderText="Available Methods" ItemStyle-HorizontalAlign="Left">               
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblMethodID" runat="server" Text='<%# Convert.ToString(Eval("MethodID")) %>' />
                                                        <asp:Label ID="lblMethodName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("MethodName")))) %>' />
                                                    </ItemTemplate>
                                                </asp:TemplateColumn>                                       
                                            </Columns>
                                        </asp:DataGrid>
                                    </asp:Panel>
                            </div>
                            <div class="col-lg-2">   
                                <asp:Button ID="btnAssign" runat="server" Text="Assign" 
                                        onclick="btnAssign_Click" OnClientClick="return confirm('Are you sure assigning the test(s) with method(s)?');" CssClass="btn btn-sm btn-info btn-block mt-5 "/>
                                <br />
                                <asp:Button ID="btnRemoveTest" runat="server" Text="Remove test" 
                                        onclick="btnRemoveTest_Click" OnClientClick="return confirm('Are you sure removing the test(s)?');" CssClass="btn btn-sm btn-info btn-block mt-5 "/>
                                <br />
                                <asp:Button ID="btnRemoveMethod" runat="server" Text="Remove method" 
                                        onclick="btnRemoveMethod_Click" OnClientClick="return confirm('Are you sure removing the method(s)?');" CssClass="btn btn-sm btn-info btn-block mt-5 "/>
                            </div>
                            <div class="col-lg-5">  
                                <asp:Panel ID="pnlAssignedMethod" runat="server" CssClass="fixedHeader">   
                                <asp:DataGrid ID="dgAssignedMethod" 
                                    runat="server" BorderColor="#666666" BorderWidth="0px" 
                                    CellPadding="3" AutoGenerateColumns="False" AllowPaging="True" 
                                    AllowSorting="True" CssClass="table table-responsive table-sm table-bordered" GridLines="None" PagerStyle-CssClass="dgpaging" ItemStyle-CssClass="ItemStyle" AlternatingItemStyle-CssClass="AlternatingItemStyle" HeaderStyle-CssClass="HeaderMethod">              
                                           <PagerStyle Mode="NumericPages" CssClass="dgpaging"></PagerStyle>
                                            <Columns>
                                                <asp:TemplateColumn>
                                                    <ItemTemplate>
                                                        <asp:CheckBox ID="cbAssignedMethod" Checked=false runat="server" />
                                                    </ItemTemplate>
                                                </asp:TemplateColumn>
                                                
                                                <asp:TemplateColumn HeaderText="Assigned Methods" ItemStyle-HorizontalAlign="Left">               
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblMethodID" runat="server" Text='<%# Convert.ToString(Eval("MethodID")) %>' />
                                                        <asp:Label ID="lblMethodName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("MethodName")))) %>' />
                                                    </ItemTemplate>
                                                </asp:TemplateColumn>                                        
                                            </Columns>
                                        </asp:DataGrid>
                                    </asp:Panel>
                               </div>
                            </div>
                   </ContentTemplate>
                </asp:UpdatePanel>
             
           </asp:Panel>   
         <asp:Label ID="Message" Text="" ForeColor="Red" runat="server" />
</asp:Content>
