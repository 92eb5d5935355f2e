<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="UploadImage.aspx.cs" Inherits="fenrebex.Pages.UploadImage" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Upload Images</title>
</head>
<body style="margin: auto; width: 700px; height: 90%;">
    <form id="form1" runat="server">
        <div id="content" style="vertical-align: central; margin-left: auto; margin-right: auto; width: 90%;">
            <asp:ScriptManager ID="scrupload" runat="server"></asp:ScriptManager>
            <table id="tbmain" style="width: 100%">
                <tr>
                    <td colspan="4" style="text-align: center; background: #669900; width: 100%"><b>Sample Picture Details</b></td>
                </tr>
                <tr>
                    <td style="width: 400px"></td>
                    <td style="width: 100px"></td>
                    <td></td>
                    <td style="text-align: right">
                        <table id="tbControl">
                            <tr>
                                <td>
                                    <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Lưu" Width="50px" OnClick="btSave_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="Close" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Đóng" Width="50px" OnClick="Close_Click" />
                                </td>
                            </tr>
                        </table>

                    </td>
                </tr>
                <tr>
                    <td colspan="4">
                        <asp:Panel ID="pnUpload" runat="server" GroupingText="Detail" BorderWidth="1px" BorderStyle="Solid" BorderColor="#669900">
                            <table id="tbUpload" border="1" style="width: 100%; border-collapse: collapse;">
                                <tr>
                                    <td style="width: 100px">
                                        <asp:Label ID="lblApply" runat="server" Font-Names="Arial" Font-Size="12px" Font-Bold="true" Text="Apply for:" Width="100px"></asp:Label>
                                    </td>
                                    <td>
                                        <table id="tbapply">
                                            <tr>
                                                <td>
                                                    <asp:RadioButton ID="rdWorkSheet" runat="server" GroupName="Apply" Text="WorkSheet" Font-Names="Arial" Font-Size="12px" Font-Bold="true" Width="100px" />
                                                </td>
                                                <td>
                                                    <asp:RadioButton ID="rdSample" runat="server" GroupName="Apply" Text="Sample" Font-Names="Arial" Font-Size="12px" Font-Bold="true" Width="100px" />
                                                </td>
                                            </tr>
                                        </table>
                                    </td>
                                </tr>
                                <tr>
                                    <td style="width: 100px">
                                        <asp:Label ID="lblWorksheetNo" runat="server" Visible="false" Font-Size="5px"></asp:Label>
                                        <asp:Label ID="lblReceipNo" runat="server" Text="Sample List" Font-Names="Arial" Font-Size="12px" Font-Bold="true" Width="100px"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlReceiptNo" runat="server" AutoPostBack="true" Width="400px"></asp:DropDownList>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <asp:Label ID="lblSelect" runat="server" Text="Select Files" Font-Names="Arial" Font-Size="12px" Font-Bold="true" Visible="false"></asp:Label>
                                    </td>
                                    <td>
                                        <table id="upload">
                                            <tr>
                                                <td>
                                                    <asp:FileUpload ID="fUpload" runat="server" Font-Names="Arial" Font-Size="12px" AllowMultiple="false" Visible="false" Width="400px" />
                                                </td>
                                                <td>
                                                    <asp:Button ID="btAddFile" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Add File" Font-Bold="true" Font-Names="Arial" Font-Size="12px" Visible="false" Width="100px" OnClick="btAddFile_Click" />
                                                </td>
                                            </tr>
                                        </table>

                                    </td>
                                </tr>
                                <tr>
                                    <td colspan="2" style="width: 100%">
                                        <table id="tbUploadArea">
                                            <tr>
                                                
                                                <td style="font-size: 12px; font: bold 12px arial; text-align: center; background-color: #009900; visibility: hidden;">File Name </td>
                                                <td style="font-size: 12px; font: bold 12px arial; text-align: center; background-color: #009900">Source File</td>
                                            </tr>
                                            <tr onmouseover="this.style.backgroundColor=&#39;lightblue&#39" onmouseout="this.style.backgroundColor=&#39;white&#39">
                                                
                                                <td style="visibility: hidden;">
                                                    <asp:TextBox ID="txtFile1" runat="server" CssClass="form-control form-control-sm" Width="100px" Font-Bold="false" Font-Size="12px"></asp:TextBox>
                                                </td>
                                                <td style="width:400px;">
                                                    <asp:FileUpload ID="FileUpload1" runat="server" Width="400px" Font-Size="12px" />
                                                   
                                                   
                                                   

                                                </td>
                                            </tr>
                                            <tr onmouseover="this.style.backgroundColor=&#39;lightblue&#39" onmouseout="this.style.backgroundColor=&#39;white&#39">
                                                
                                                <td style="visibility: hidden;">
                                                    <asp:TextBox ID="txtFile2" runat="server" CssClass="form-control form-control-sm" Width="100px" Font-Bold="false" Font-Size="12px"></asp:TextBox>
                                                </td>
                                                <td style="width:400px;">
                                                    <asp:FileUpload ID="FileUpload2" runat="server" Width="400px" Font-Size="12px" />
                                                    
                                                   
                                                </td>
                                            </tr>
                                            <tr onmouseover="this.style.backgroundColor=&#39;lightblue&#39" onmouseout="this.style.backgroundColor=&#39;white&#39">
                                                
                                                <td style="visibility: hidden;">
                                                    <asp:TextBox ID="txtFile3" runat="server" CssClass="form-control form-control-sm" Width="100px" Font-Bold="false" Font-Size="12px"></asp:TextBox>
                                                </td>
                                                <td style="width:400px;">
                                                    <asp:FileUpload ID="FileUpload3" runat="server" Width="400px" Font-Size="12px" />
                                                     
                                                    
                                                </td>
                                            </tr>
                                            <tr onmouseover="this.style.backgroundColor=&#39;lightblue&#39" onmouseout="this.style.backgroundColor=&#39;white&#39">
                                                
                                                <td style="visibility: hidden;">
                                                    <asp:TextBox ID="txtFile4" runat="server" CssClass="form-control form-control-sm" Width="100px" Font-Bold="false" Font-Size="12px"></asp:TextBox>
                                                </td>
                                                <td style="width:400px;">
                                                    <asp:FileUpload ID="FileUpload4" runat="server" Width="400px" Font-Size="12px" />
                                                     
                                                    
                                                </td>
                                            </tr>
                                            <tr onmouseover="this.style.backgroundColor=&#39;lightblue&#39" onmouseout="this.style.backgroundColor=&#39;white&#39">
                                                
                                                <td style="visibility: hidden;">
                                                    <asp:TextBox ID="txtFile5" runat="server" CssClass="form-control form-control-sm" Width="100px" Font-Bold="false" Font-Size="12px"></asp:TextBox>
                                                </td>
                                                <td style="width:400px;">
                                                    <asp:FileUpload ID="FileUpload5" runat="server" Width="400px" Font-Size="12px" />
                                                     
                                                    
                                                </td>
                                            </tr>
                                        </table>
                                    </td>
                                </tr>
                                <tr>
                                    <td></td>
                                </tr>
                                <tr>
                                    <td colspan="2" style="width: 100%">
                                        <asp:GridView ID="gvImage" runat="server" AutoGenerateColumns="false" Font-Names="Arial" Font-Size="12px" Width="100%" OnRowCommand="gvImage_RowCommand" OnRowDeleting="gvImage_RowDeleting">
                                            <Columns>
                                                <asp:TemplateField HeaderText="File Name" ItemStyle-HorizontalAlign="Left">
                                                    <ItemTemplate>
                                                        <asp:TextBox ID="txtFileName" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("ImgName") %>'></asp:TextBox>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Số BC" ItemStyle-HorizontalAlign="Left">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblWorkSheetNo" runat="server" Text='<%# Eval("WorksheetNo") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Số Nhận mẫu" ItemStyle-HorizontalAlign="Left">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblReceiptNo" runat="server" Text='<%# Eval("ReceiptNo") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Path of File" ItemStyle-HorizontalAlign="Left">
                                                    <ItemTemplate>
                                                        <asp:Label ID="lblFilePath" runat="server" Width="400px" Text='<%# Eval("ImgPath") %>'></asp:Label>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                                <asp:TemplateField HeaderText="Delete" ItemStyle-HorizontalAlign="Left">
                                                    <ItemTemplate>
                                                        <asp:LinkButton ID="lkDelete" runat="server" Text="Xóa" Width="50px" CommandName="Del" CommandArgument='<%# Eval("ImgName") %>'></asp:LinkButton>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                        </asp:GridView>
                                    </td>
                                </tr>
                            </table>
                        </asp:Panel>

                    </td>
                </tr>
            </table>
        </div>
    </form>
</body>
</html>
