<%@ Page language="C#" Inherits="fenrebex.Pages.RemarkRevised" CodeBehind="RemarkRevised.aspx.cs" AutoEventWireup="true" Debug="true"%>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Remark for Revised</title>
</head>
<body>
    <form id="form1" runat="server">
   <div id="content" style="vertical-align:central; margin-left:auto;margin-right:auto;width:80%;"  >
        <asp:ScriptManager ID="scrRemarkRevised" runat="server" />
        <table id ="tblRemarkRevised" style="width:800px;height:auto">
            <tr>
                <td style ="width:700px; background:#669900;text-align:center;" colspan ="2">
                    <asp:Label ID="lblTitle" skinid="" runat="server" Text="Remark for Revised" BackColor="#669900" ForeColor="White" Font-Bold="true"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="lblErr" skinid="" runat ="server" ForeColor="red" Font-Bold="true" Text=""></asp:Label>
                </td>
            </tr>
            <tr>
                <td style ="width:700px;">
                    <asp:Panel ID="pnRemark" runat ="server" GroupingText = "Information" 
                        Font-Size = "12px" Font-Bold="true"  BorderColor = "#0000cc"  Width="700px" >
                        <asp:UpdatePanel ID="updMain" runat="server" >
                           <ContentTemplate>
                                <table id ="tblInfor" style="width:690px;">
                                    <tr>
                                        <td>
                                            <asp:Label ID="lblTile" skinid="" runat ="server" Text="Remark" 
                                                Width="100px" Font-Bold="false" Font-Size="12px"></asp:Label>
                                            <asp:Label ID="lblWorkSheet" skinid="" runat="server" Visible="false"></asp:Label>
                                        </td>                                       
                                    </tr>
                                   <tr>
                                       <td>
                                           <asp:TextBox ID="txtRemark" skinid="" runat="server" class="form-control form-control-sm" 
                                                 TextMode="MultiLine" Height="150px" Width="100%" Font-Names="Arial" Font-Size="12px"
                                                ></asp:TextBox>
                                       </td>
                                   </tr>
                                    <tr>
                                        <td>
                                            <asp:Label ID="lblUpdateData" skinid="" runat="server" Text="Data will be updated!" Font-Size="12px"></asp:Label>
                                        </td>

                                    </tr>
                                    <tr>
                                        <td style="text-align:left;">
                                            <asp:CheckBoxList ID="cklDepartment" skinid="" runat ="server"   
                                                      >
                                                <asp:ListItem Text="Organic" Value="Organic"></asp:ListItem>
                                                <asp:ListItem Text="Inorganic" Value="Inorganic"></asp:ListItem>
                                                <asp:ListItem Text="Microbiology" Value="Microbiology"></asp:ListItem>
                                                <asp:ListItem Text="Sub-Contract" Value="Sub-Contract"></asp:ListItem>
                                            </asp:CheckBoxList>
                                        </td>
                                    </tr>
                                </table>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </asp:Panel>                   
                </td>
                <td style ="vertical-align:top;">
                    <table id ="tblButton" runat ="server">
                        <tr>
                            <td>
                                <asp:Button ID="btSave" skinid="" runat ="server" 
                                    Text = "Save" Width="90px" OnClick = "btSave_Click" style="height: 26px"
                                    class="btn btn-primary btn-sm w-100"  />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Button ID="btClose" skinid="" runat ="server" 
                                    Text = "Close" Width="90px" OnClick="btClose_Click"
                                    class="btn btn-primary btn-sm w-100" />
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
            
        </table>
    </div>
    </form>
</body>
</html>
