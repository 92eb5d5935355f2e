<%@ Page Language="C#" MasterPageFile="~/framework/master/framework.master" AutoEventWireup="true" CodeBehind="WH_AR_Invoice_Reconcile03.aspx.cs" Inherits="fenrebex.Pages.WH_AR_Invoice_Reconcile" EnableEventValidation="false" %>

<asp:Content ID="Content3" ContentPlaceHolderID="head" runat="server">

          
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cphBody" runat="server">

      <div class="row">
        <div class="col-12">
           <div class="card">
        <div class="card-header">
 <b>Print Picture</b>

        </div>
        <div class="accordion" id="accordionExample">
          <div class="card">
                 <div class="card-header" id="headingOne">
            <h2 class="mb-0">
  

                 
              <button class="btn btn-blue btn-block text-left" type="button" data-toggle="collapse" data-target="#collapseOne" aria-expanded="true" aria-controls="collapseOne">
           Picture Detail

              </button>
        
        

            </h2>                     
          </div>

              <div id="collapseOne" class="collapse show" aria-labelledby="headingOne" data-parent="#accordionExample">
            <div class="card-body">

                  <div class="form-group row  justify-content-between">
                  <div class="col-sm-2">
                    <asp:Label ID="lblRow" runat="server" Text="Row." ></asp:Label>
                    <asp:TextBox ID="txtShow_Row" runat="server" CssClass="form-control" ></asp:TextBox>           
                </div>
                <div class="col-sm-2">
                    <asp:Label ID="lblFakRow" runat="server" Text="Face in Row."></asp:Label>
                    <asp:TextBox ID="txtShow_FakRow" runat="server" CssClass="form-control"></asp:TextBox>           
                </div>
                <div class="col-sm-2">
                    <asp:Label ID="lblCol" runat="server" Text="Column."  ></asp:Label>

                    <asp:TextBox ID="txtShow_COL" runat="server" CssClass="form-control" ></asp:TextBox>           
                </div>
                <div class="col-sm-2">
                    <asp:Label ID="lblFakQty" runat="server" Text="Face Qty."  ></asp:Label>

                    <asp:TextBox ID="txtShow_FakQty" runat="server" CssClass="form-control" ></asp:TextBox>           
                </div>


            </div>
            </div>
          </div>
    </div>
    </div>
              <div class="card-body table-responsive">
                        <a class="btn btn-sm btn-outline-primary" id="LinkbtnPrint" runat="server" onserverclick="LinkbtnPrint_Click"
                            onclick="return confirm('Do You Want To Print?');">
                            <i class="fa  fa-print "></i>&nbsp;&nbsp;Print</a>

                        <asp:GridView ID="Grid" runat="server" HeaderStyle-BackColor="#000066"
                            HeaderStyle-ForeColor="White" RowStyle-VerticalAlign="Middle"
                            BackColor="White" BorderColor="#DEBA84" BorderStyle="None"
                            BorderWidth="1px" CellPadding="3" CellSpacing="2" AutoGenerateColumns="False"
                            AllowPaging="True" ShowFooter="True">

                            <FooterStyle BackColor="#F6F6F6" ForeColor="#8C4510" />
                            <RowStyle BackColor="#FFF7E7" ForeColor="#8C4510" />
                            <PagerStyle ForeColor="#8C4510" HorizontalAlign="Center" />
                            <SelectedRowStyle BackColor="#FFCC99" Font-Bold="True" ForeColor="#FF3300" />
                            <HeaderStyle BackColor="#0072AC" Font-Bold="True" ForeColor="White" />
                            <AlternatingRowStyle BackColor="#FFEBCC" />
                            <Columns>

                                <asp:TemplateField HeaderText="Select" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>         
                               
                                            <asp:CheckBox ID="chkBoxPrint" runat="server" ViewStateMode="Enabled" onclick="iCheckBox(this);"/>
                                        
                                </ItemTemplate>
                                        <ItemStyle Width="5%" />
                            </asp:TemplateField>
                                <asp:TemplateField HeaderText="No.">
                                    <ItemTemplate>
                                        <%# Container.DataItemIndex + 1 %>
                                    </ItemTemplate>
                                    <ItemStyle Width="5%" />
                                </asp:TemplateField>
                                <asp:BoundField DataField="Stock_No" HeaderText="Stock_No">
                                    <ItemStyle Width="5%" />
                                    <FooterStyle Font-Bold="True" ForeColor="Red" />
                                    <HeaderStyle />
                                </asp:BoundField>
                                <asp:BoundField DataField="Face_AMT" HeaderText="Total">
                                    <ItemStyle Width="5%" />
                                    <FooterStyle Font-Bold="True" ForeColor="Red" />
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="Total Copy" ItemStyle-HorizontalAlign="Center">
                                <ItemTemplate>
                                            <asp:TextBox type="Number" ViewStateMode="Enabled" Style="text-align: left;" ID="txtCopy_Total" size="8" runat="server"  onkeyup="Get_Cal(this,event);"></asp:TextBox>               
                                        
                                </ItemTemplate>
                                        <ItemStyle Width="7%" />
                            </asp:TemplateField>
                                <asp:BoundField DataField="Stock_Name" HeaderText="Stock Name">
                                    <ItemStyle Width="30%" />
                                </asp:BoundField>

                                <asp:BoundField DataField="Row_No" HeaderText="Row_No">
                                    <ItemStyle CssClass="d-none" HorizontalAlign="Center" />
                                    <HeaderStyle CssClass="d-none" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Column_No" HeaderText="Column_No">
                                    <ItemStyle CssClass="d-none" HorizontalAlign="Center" />
                                    <HeaderStyle CssClass="d-none" />
                                </asp:BoundField>
                                <asp:BoundField DataField="Face_Qty" HeaderText="Face Qty." HeaderStyle-CssClass="d-none">
                                    <ItemStyle CssClass="d-none" HorizontalAlign="Center" />
                                    <HeaderStyle CssClass="d-none" />
                                </asp:BoundField>
                                  <asp:BoundField DataField="Face_In_Row" HeaderText="Face In Row" HeaderStyle-CssClass="d-none">
                                    <ItemStyle CssClass="d-none" HorizontalAlign="Center" />                          
                                    <HeaderStyle CssClass="d-none" />
                                </asp:BoundField>
                             
                                <asp:TemplateField HeaderText="Pictures">
                                    <ItemTemplate>
                                        <asp:Image ID="ImgPicture" Width="100" Height="100" runat="server" ImageUrl='<%# Bind("imgPath") %>' />
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                            <PagerSettings FirstPageText="First" LastPageText="Last" NextPageText="Next" PreviousPageText="Prev" />
                        </asp:GridView>
                     
            </div>

        </div>
    </div>
        </div>
      </div>

</asp:Content>
