<%@ Page Title="Expenditure & Revenue Comparison" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.AC_Summary_Rev_Exp" %>
<asp:Content ID="Content1" runat="server" ContentPlaceHolderID="ContentPlaceHolderHome">
    <asp:UpdatePanel runat="server" ID="updMain">
    <ContentTemplate>
        <div class="container-fluid">
                 <div class="row mt-1">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                        </div>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-11 float-left pr-0 pl-0">
                        <div class="card">
                            <div class="card-header">
                                <h6>General Information</h6>
                            </div>
                            <div class="card-body">
                                <!--Paste controls in here-->
                                <div class="row mt-1">

                                    <div class="col-md-2 text-left ">Tr. Date</div>
                                    <div class="col-md-4 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-sm-5">
                                                <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnTextChanged="OnTextChange"></asp:TextBox>
                                                
                                                <asp:CalendarExtender ID="TrDate" ClientIDMode="Static" runat="server" Format="dd/MM/yyyy" BehaviorID="TrCalendar"
                                                    TargetControlID="txtTrDate">
                                                </asp:CalendarExtender>
                                            </div>

                                            <div class="col-sm-2">
                                                Tr. Month
                                            </div>
                                            <div class="col-sm-5">
                                                <asp:TextBox ID="txtTrMonth" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-md-2 text-left ">Company</div>
                                    <div class="col-md-4 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>
                                </div>
                                <!--end-->
                            </div>  
                        </div>
                    </div>
                    <div class="col-md-1 float-right">
                        <div class="row mt-1">
                            <div class="col-sm-11 float-right">
                                <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" Text="Search" OnClick="btSearch_Click" Style="min-width: 90%" />
                            </div>

                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-11 float-right">
                                <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" Text="Save" OnClick="btSave_Click" Style="min-width: 90%" />
                            </div>

                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-11 float-right">
                                <asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" Style="min-width: 90%" OnClientClick="refresh()"/>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="row mt-0">
                    <div class="col-md-12 pl-0 pr-0">
                        <div class="card-header">
                                <h6>Detail Expenditure & Revenue</h6>
                            </div>
                            <div class="card-body pr-0 pl-0">
                                <div class="container-fluid pr-0 pl-0" style="overflow-x: scroll;margin-top:-15px;">
                                    <asp:GridView ID="gvJrnlDetail" runat="server" 
                                                    AllowPaging="false" AutoGenerateColumns="false" BackColor="White"
                                                    Width="100%" ShowHeaderWhenEmpty="true" CssClass="table table-bordered table-hover w-100 ">
                                                    <HeaderStyle CssClass="iGridViewHeader" Wrap="false" />
                                                    <RowStyle Wrap="false" />
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                   
                                                                <asp:Label ID="lblJrnlAutoCode" runat="server" CssClass="form-control form-control-sm" Text='<%# Convert.ToString(Eval("Code")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Jrnl. Code" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                   
                                                                <asp:Label ID="lblJrnlCode" runat="server" Text='<%# Convert.ToString(Eval("JrnlCode")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="GL Category" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblJrnlTypeCode" runat="server" Text='<%# Convert.ToString(Eval("JrnlTypeCode")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="3%">
                                                            <ItemTemplate>

                                                                <asp:Label ID="lblJrnlLine" runat="server" Text='<%# Convert.ToString(Eval("Line")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Tr. Date" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblTrDate" runat="server" Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Eval("TrDate").ToString(), us)) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Tr. Month" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblAccountingPriod" runat="server"  CssClass="form-control form-control-sm" Text='<%# Convert.ToString(Eval("TrMonth")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                         <asp:TemplateField HeaderText="CCY" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblCCY" runat="server"  CssClass="form-control form-control-sm" Text='<%# Convert.ToString(Eval("CurrCode")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Acc Code" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblAccCode" runat="server" Text='<%# Convert.ToString(Eval("AccCode")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Dr/Cr" ItemStyle-HorizontalAlign="Center" Visible="false">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="lblDrCr" runat="server" Text='<%# Convert.ToString(Eval("DrCr")) %>'  />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Payment Content" ItemStyle-HorizontalAlign="Justify" ItemStyle-Width="40%">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:Label ID="txtPaymentContent" runat="server" Text='<%# Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("PaymentContent").ToString()))) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Tr. Amt" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                
                                                                <asp:Label ID="txtTrAmt" runat="server" Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TrAmt").ToString(), us, "###,###.##")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="VAT?" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="3%">
                                                            <ItemTemplate>
                                                                    
                                                                <asp:CheckBox ID="ckVATYN" runat="server" CssClass="form-control form-control-sm"
                                                                    Checked='<%#Eval("VATYN").ToString()=="Y"?true:false %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="VAT (%)" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%">
                                                            <ItemTemplate>
                                                                    <div class="input-group">
                                                                        <asp:Label ID="txtVATRate" runat="server" CssClass='<%# Convert.ToString(Eval("VATYN").ToString()=="Y"?"form-control":"form-control disabled") %>' 
                                                                                ReadOnly='<%# Convert.ToString(Eval("VATYN").ToString()=="Y"?false:true) %>'
                                                                                Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("VATRate").ToString(), us, "###,###.##")) %>' />
                                                                        <div class="input-group-append">
                                                                            <span  class="btn btn-xs btn-secondary disabled" >%</span>
                                                                        </div>
                                                                    </div>
                                                                    
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="VAT Amt" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%">
                                                            <ItemTemplate>
                                                                
                                                                <asp:Label ID="txtVATAmt" runat="server" Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("VATAmt").ToString(), us, "###,###.##")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Total Amt - Rev" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                
                                                                <asp:Label ID="txtTotalAmt_REV" runat="server" Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TotalAmt_Rev").ToString(), us, "###,###.##")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Total Amt - Exp" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                
                                                                <asp:Label ID="txtTotalAmt_EXP" runat="server" Text='<%# Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TotalAmt_Exp").ToString(), us, "###,###.##")) %>' />
                                                                
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                </div>
                            </div>
                    </div>
                </div>
            </div>

        </ContentTemplate>
        </asp:UpdatePanel>
</asp:Content>
