<%@ Page Title="Add and Edit CSR Logbook" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true"  CodeBehind="csr_logbook.aspx.cs" Inherits="fenrebex.Pages.CSR_LOGBOOK" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajax" %>
<%@ Register Assembly="CKEditor.NET" Namespace="CKEditor.NET" TagPrefix="CKEditor" %>
<script runat="server">

    protected void gvAuditor_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string strScript = "return CheckSelect('" + ((Label)e.Row.FindControl("lblAuditor_ID")).Text + "','" + ((Label)e.Row.FindControl("lblReviewer_ID")).Text + "')" + @";";
                ((CheckBox)e.Row.FindControl("chbox")).Attributes.Add("onclick", strScript);
            }
        }
        catch (Exception ex)
        {
        }
    }
   
</script>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
     <asp:Panel ID="pnAddNew" runat="server" >
         <div class="row">
            <div class="col-md-9 float-left">
                <div class="card">
                    <div class="card-body">
                        <div class="row">
                            <div class="col-md-1 text-right">Scope:<div class="sp_error">*</div></div>
                            <div class="col-md-2 pr-0 pl-0">
                                 <asp:DropDownList ID="ddl_Scope" class="form-control form-control-sm ddl autoswith" runat="server"  onchange="selend(this)" >
                                </asp:DropDownList>
                            </div>

                            <div class="col-md-1 text-right">Risk:<div class="sp_error">*</div></div>
                            <div class="col-md-2 float-left pr-0 pl-0">
                                <asp:DropDownList ID="ddl_Risk" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)" >
                                </asp:DropDownList>
                            </div>
                           
                            <div class="col-md-1"></div>
                            <div class="col-md-1 text-right">Squad:<div class="sp_error">*</div></div>
                            <div class="col-md-4 float-right pl-0">
                                <asp:DropDownList ID="ddl_Squad" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)" >
                                </asp:DropDownList>
                            </div>
                        </div>
                        <br />

                        <div class="row">
                            <div class="col-md-1 text-right">Audit Plan:<div class="sp_error">*</div></div>
                            <div class="col-md-4 float-left pr-0 pl-0">
                                   <asp:DropDownList ID="ddl_Audit_Plan" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)">
                                   </asp:DropDownList>
                            </div>
                            <div class="col-md-1 text-right">Company:<div class="sp_error">*</div></div>
                            <div class="col-md-2 float-left pr-0 pl-0">
                                <asp:DropDownList ID="ddl_Company" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)" >
                                </asp:DropDownList>
                            </div>
                            <div class="col-md-1 text-right">Topic:<div class="sp_error">*</div></div>
                             <div class="col-md-4 float-right pr-0 pl-0">
                                <asp:DropDownList ID="ddl_Topic" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)">
                                </asp:DropDownList>
                            </div>
                        </div>
                        <br />
                        <div class="row">
                            <div class="col-md-1 text-right">From:<div class="sp_error">*</div></div>
                            <div class="col-md-2 float-left pr-0 pl-0">
                                <asp:DropDownList ID="ddl_From" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)" >
                                    
                                </asp:DropDownList>
                            </div>
                            
                            <div class="col-md-1 text-right mr-1">
                                <span class="float-right">To:
                                <div class="sp_error">*</div></span>
                            </div>
                            <div class="col-md-2 float-left pr-0 pl-0">

                                <asp:DropDownList ID="ddl_To" class="form-control form-control-sm ddl autoswith" runat="server" onchange="selend(this)" >
                                    
                                </asp:DropDownList>

                            </div>
                            <div class="col-md-1 text-right">Content:<div class="sp_error">*</div></div>
                        </div>
                        <br />
                        <div class="row" >
                            <div class="col-md-11 float-left form_text">
                               
                                <CKEditor:CKEditorControl ID="CK_Edit" runat="server"></CKEditor:CKEditorControl>
                               
                            </div>
                        </div>
                            <div class=" col-md-12 float-left pl-0">
                                
                                    <div class="card">
                                        <div class="card-header">
                                            <i class="fa fa-align-justify"></i>REVIEWER
                                        </div>
                                        <div class="card-body">
                                            <div class="row mw-100 w-100">
                                                <asp:HiddenField ID="ids" runat="server" />
                                                <asp:GridView ID="gvAuditor" runat="server" AutoGenerateColumns="False"
                                                    Width="100%" EnableModelValidation="True" AllowCustomPaging="False" AllowPaging="true"
                                                    PageSize="10" OnRowDataBound="gvAuditor_RowDataBound" OnPageIndexChanging="OnPaging" class="table table-bordered table-hover" HeaderStyle-CssClass="gv_header">
                                                    <PagerStyle CssClass="PagerStyle" HorizontalAlign="Right" ForeColor= "White"  />
                                                    
                                                     
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="Auditor" ItemStyle-Width="10%">
                                                        <ItemTemplate><asp:CheckBox ID="chbox" runat="server" Width="1px" /><asp:Label ID="lblAuditor_ID" runat="server" Text='<%# Eval("Auditor_ID") %>'></asp:Label><asp:Label ID="lblReviewer_ID" runat="server" Visible="false" Text='<%# Eval("Reviewer_ID") %>'></asp:Label><asp:Label ID="lblReviewer_Role" runat="server" Visible="false" Text='<%# Eval("Reviewer_Role") %>'></asp:Label></ItemTemplate>
                                                        </asp:TemplateField>

                                                        <asp:TemplateField HeaderText="Reponsibility" ItemStyle-Width="10%">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblAuditor_Role" runat="server" Text='<%# Eval("Auditor_Role") %>'></asp:Label> 
                                               
                                                        </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Reviewer" ItemStyle-Width="10%">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblReviewer_Name" runat="server" Text='<%# Eval("Reviewer_Name") %>'></asp:Label> 
                                               
                                                        </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Reviewer Email" ItemStyle-Width="10%">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblReviewer_Email" runat="server" Text='<%# Eval("Reviewer_Email") %>'></asp:Label> 
                                               
                                                        </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Remark" ItemStyle-Width="60%">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblRemark" runat="server" Text='<%# Eval("Remark") %>'></asp:Label> 
                                               
                                                        </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                            </div>
                                        </div>
                                    </div>
                                
                            </div>
                    </div>
                    <div class="card-footer">
                        <div class="row mt-1">
                            <div class="col-md-2 text-left ">Người tạo:</div>
                            <div class="col-md-4 pr-0 pl-0 text-left ">
                                <asp:Label ID="lblCreatedBy" runat="server" Text="Người tạo:"></asp:Label>
                            </div>

                            <div class="col-md-2 text-left ">Thời gian:</div>
                            <div class="col-md-4 pr-0 pl-0 text-left">

                                <asp:Label ID="lblCreatedOn" runat="server" Text="Thời gian:"></asp:Label>
                            </div>
                        </div>

                        <div class="row mt-1">
                            <div class="col-md-2 text-left ">Người cập nhật:</div>
                            <div class="col-md-4 pr-0 pl-0 text-left">
                                <asp:Label ID="lblLatestUpdatedBy" runat="server" Text="Người cập nhật:"></asp:Label>
                            </div>
                            <div class="col-md-2 text-left ">Thời gian cập nhật:</div>
                            <div class="col-md-4 pr-0 pl-0 text-left">
                                <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Thời gian cập nhật:"></asp:Label>
                            </div>

                        </div>
                    </div>
                </div>
            </div>
            <div class="col-md-1 float-right">
                <div class="row mt-1">
                    <div class="col-sm-11 float-right">
                        <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" Text="Search"  OnClick="btSearch_Click" Style="min-width: 90%;" />

                    </div>

                </div>
                <div class="row mt-1">
                    <div class="col-sm-11 float-right">
                        <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" Text="Save" OnClick="btSave_Click" Style="min-width: 90%;" />
                    </div>

                </div>
                <div class="row mt-1">
                    <div class="col-sm-11 float-right">
                        <asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" Style="min-width: 90%" OnClientClick="refresh()" />
                    </div>
                </div>
                <div class="row mt-1 d-none">
                    <div class="col-sm-11 float-right">
                        <asp:Button ID="btCommon" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" OnClick="btCommon_Click" Style="min-width: 90%;" />
                        <asp:Button ID="btDel" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" OnClick="btDel_Click" Style="min-width: 90%" />
                    </div>
                </div>
            </div>

        </div>
        <ajax:ModalPopupExtender ID="mpMessage" runat="server" CancelControlID="btOKMessage"
            BackgroundCssClass="modalBackground" PopupControlID="pnMessage" TargetControlID="btMessage" />
        <asp:Button ID="btMessage" runat="server" BackColor="Transparent" BorderColor="White"
            BorderStyle="None" BorderWidth="0px" ForeColor="Transparent" OnClientClick="JavaScript:return false"
            Text="No" />
        <asp:Panel ID="pnMessage" runat="server" BackColor="White" BorderColor="white" BorderWidth="10px"
            BorderStyle="Solid" Style="font-size: small; z-index: 100000;" Width="500px"
            Visible="False">
            <asp:Button ID="btOK" runat="server" CssClass="btn-embossed" Text="Yes" OnClick="btOK_Click" />
            <asp:Button ID="btOKMessage" runat="server" CssClass="btn-embossed" Text="OK" />
        </asp:Panel>
</asp:Panel>
</asp:Content>
