<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" CodeFile="wh_goodsissue.aspx.cs" Inherits="fenrebex.Pages.WH_GoodsIssue" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <div class="loading"><span class="loader"></span></div>
    <div class="page-transaction-head add fixed-top <%= G_UserInGroups.Contains("NVTT") ? "phancong" : "" %>">
        <h1>GOODS ISSUE CONTAINER</h1>
        <div class="d-print-none">
            <div class="d-print-none">

                <div class="page-date">
                    <asp:Label ID="lbCreateDate" runat="server" AssociatedControlID="txtCreateDate"></asp:Label>
                    <asp:TextBox ID="txtCreateDate" runat="server" CssClass="form-control form-control-sm  w-8 formdate " placeholder="Date From"></asp:TextBox>
                    <asp:Label ID="lbCreateDatea" runat="server" AssociatedControlID="txtCreateDate"></asp:Label>
                    <asp:TextBox ID="txtCreateDatea" runat="server" CssClass="form-control form-control-sm  w-8 formdate " placeholder="Date To"></asp:TextBox>

                    <div class="div_sub m-0 ml-1" style="display: inline-block">
                        <label for="ddlCategory">Category</label>
                        <asp:DropDownList ID="ddlCategory" runat="server" CssClass="btn-light border border-secondary form-control form-control-sm" AutoPostBack="true" DataTextField="Name" DataValueField="Code" AppendDataBoundItems="false" OnDataBinding="ddlCategory_DataBinding" OnDataBound="DropDataBound" OnSelectedIndexChanged="grid_dropdownchanged">
                        </asp:DropDownList>
                    </div>
                    <div class="div_sub m-0 ml-1" style="display: inline-block">
                        <label for="ddlWhsFrom">From Warehouse</label>
                        <asp:DropDownList ID="ddlWhsFrom" runat="server" CssClass="form-control form-control-sm" AutoPostBack="True" DataTextField="WhsName" DataValueField="WhsCode" OnDataBinding="ddlWhsFrom_DataBinding" OnDataBound="DropDataBound" OnSelectedIndexChanged="grid_dropdownchanged">
                        </asp:DropDownList>
                    </div>
                    <div class="div_sub m-0" style="display: inline-block">
                        <label for="ddlWhsTo">To Warehouse</label>
                        <asp:DropDownList ID="ddlWhsTo" runat="server" CssClass="btn-light border border-secondary form-control form-control-sm" AutoPostBack="true" DataTextField="WhsName" DataValueField="WhsCode" OnDataBinding="ddlWhsTo_DataBinding" OnDataBound="DropDataBound" OnSelectedIndexChanged="grid_dropdownchanged">
                        </asp:DropDownList>
                    </div>
                    <asp:LinkButton ID="btnsearch" runat="server" CssClass="btn btn-social-icon btn-outline-linkedin btn-gray" ToolTip="Search" OnClick="btnsearch_Click"><i><img src="/App_Themes/Deactived/Images/icons/search.svg" /></i><span>Search</span></asp:LinkButton>
                    <asp:LinkButton ID="btnreset" runat="server" CssClass="btn btn-social-icon btn-outline-linkedin btn-gray" ToolTip="Reset" OnClick="btnreset_Click"><i><img src="/App_Themes/Deactived/Images/icons/reset.svg" /></i><span>Reset</span></asp:LinkButton>

                    <%G_ShowStatus(); %>
                </div>

            </div>
            <div class="page-main pd-5">
                <div class="page-header small">
                    <div class="row">

                        <div class="col-md-3 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text " id="lbsearch">Search</span>
                                </div>
                                <asp:DropDownList ID="ddlSearch" runat="server" CssClass="form-control form-control-sm col-md-4 col-lg-5 col-xl-5" DataTextField="Name" DataValueField="Code" OnDataBinding="ddlSearch_DataBinding" OnDataBound="DropDataBound">
                                </asp:DropDownList>
                                <asp:TextBox ID="txtSearch" runat="server" CssClass="form-control form-control-sm" placeholder="Enter Search Text" KeyDown="PressKeyDown(this,event)"></asp:TextBox>
                            </div>
                        </div>

                        <div class="col-md-3 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text " id="lbitem">Item</span>
                                </div>
                                <div class="text2 skeleton">
                                    <asp:TextBox ID="txtItemCode" runat="server" CssClass="form-control form-control-sm detailCode validate" placeholder="Enter code"></asp:TextBox>
                                    <asp:TextBox ID="txtItemName" runat="server" CssClass="form-control form-control-sm detailName autocomplete google skeleton" placeholder="Enter name"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-1 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text w-25" id="lbqnty">Qnty</span>
                                </div>
                                <asp:TextBox ID="txtQuantity" runat="server" CssClass="form-control form-control-sm  text-right w-6 "></asp:TextBox>
                            </div>
                        </div>
                        <div class="col-md-2 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text w-25" id="lbprice">Price</span>
                                </div>
                                <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm  text-right price "></asp:TextBox>
                            </div>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-3 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text " id="lbtowarehouse">To Warehouse</span>
                                </div>
                                <asp:DropDownList ID="ddlWarehouse" runat="server" CssClass="form-control form-control-sm" DataTextField="Name" DataValueField="Code"></asp:DropDownList>
                            </div>
                        </div>
                        <div class="col-md-3 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text" id="lbgroup">Groups</span>
                                </div>
                                <div class="text">
                                    <asp:TextBox ID="txtU_GrpCode" runat="server" CssClass="form-control form-control-sm detailCode validate" placeholder="Enter code"></asp:TextBox>
                                    <asp:TextBox ID="txtU_Grp" runat="server" CssClass="form-control form-control-sm detailName autocomplete google" placeholder="Enter name"></asp:TextBox>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-4 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text " id="lbremark">Remark</span>
                                </div>
                                <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm " placeholder="Enter remark"></asp:TextBox>
                            </div>
                        </div>
                        <div class="col-md-2 col-lg-2 col-xl-2">
                            <div class="input-group input-group-sm mb-1">
                                <div class="input-group-prepend">
                                    <span class="input-group-text w-25" id="lbprivat">Privat</span>
                                </div>
                                <asp:TextBox ID="txtPrivate" runat="server" CssClass="form-control form-control-sm "></asp:TextBox>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="page-edit-detail">
                    <div class="card page-docs">
                        <div class="doc_detail w-100">
                            <div class="panel-body pt-0">
                                <div class="scrollelement">
                                    <div class="panel p-0">
                                        <!-- Content -->
                                        <input type="hidden" name="tabfocus" />
                                        <div class="tabs">
                                            <a id="tabcontrol1" href="#" class="tabactive">General</a>
                                            <a id="tabcontrol2" href="#">Attachment</a>
                                        </div>
                                        <div class="tabscontent p-3">
                                            <div id="tabdetail1">
                                                <asp:GridView ID="grvMasterDetail" runat="server" AutoGenerateColumns="False"
                                                    CssClass="table table-sm table-bordered table-hover gv hover w-100"
                                                    ShowHeaderWhenEmpty="True" OnRowCreated="grvMasterDetail_RowCreated">
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="Date" SortExpression="No">
                                                            <ItemTemplate>
                                                                <%#G_RowIndex(Container) %>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="4%" HorizontalAlign="Center" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Barcode " SortExpression="Barcode" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm disabled barcode" Text='<%#Cut_String(Eval("U_Bar_Code").ToString(),10,25) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="6%" HorizontalAlign="Center" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Description" SortExpression="Name" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtDescrtiption" runat="server" CssClass="form-control form-control-sm disabled description" Text='<%#Cut_String(Eval("Name").ToString(),20,50) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="20%" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Ngày mua">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtPurchaseDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="6%" HorizontalAlign="Center" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Xuất xứ">
                                                             <ItemTemplate>
                                                                 <asp:TextBox ID="txtOrigin" runat="server" CssClass="form-control form-control-sm form-control-readonly origin" Text='<%#Server.HtmlDecode(Eval("Origin").ToString()) %>'></asp:TextBox>
                                                             </ItemTemplate>
                                                             <ItemStyle Width="6%" HorizontalAlign="Center" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Số lượng">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtQnty" runat="server" CssClass="form-control form-control-sm  text-right w-6 ifocus quantity" Text='<%#Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="6%" HorizontalAlign="Right" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Đơn giá">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm text-right w-9 price" Text='<%#Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="8%" HorizontalAlign="Right" CssClass="d-none" />
                                                            <HeaderStyle HorizontalAlign="Center" CssClass="d-none" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Sub Total">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm  text-right w-9 subtotal" Text='<%#Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="8%" HorizontalAlign="Right" CssClass="d-none" />
                                                            <HeaderStyle HorizontalAlign="Center" CssClass="d-none" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Đơn vị">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm form-control-readonly w-8 unit" Text='<%#System.Web.HttpUtility.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="4%" HorizontalAlign="Center" />
                                                            <HeaderStyle HorizontalAlign="Center" />
                                                        </asp:TemplateField>

                                                        <asp:TemplateField HeaderText="Ghi chú">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm ifocus remark" Text='<%#Server.HtmlDecode(Eval("Remark").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="7%" HorizontalAlign="Center" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Kho nhận">
                                                            <ItemTemplate>
                                                                <asp:DropDownList ID="ddlToWhsCode" runat="server" CssClass="form-control form-control-sm towhscode" DataTextField="Name" DataValueField="Code" AutoPostBack="true" DataSource='<%# WHDataSource() %>' OnDataBound="DropDataBound" OnSelectedIndexChanged="grid_dropdownchanged">
                                                                </asp:DropDownList>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="5%" HorizontalAlign="Center" CssClass="d-none" />
                                                            <HeaderStyle CssClass="d-none" />
                                                        </asp:TemplateField>

                                                        <asp:TemplateField HeaderText="" SortExpression="" Visible="true">
                                                            <ItemTemplate>
                                                                <div class="row">
                                                                    <div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
                                                                        <asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm  text-right w-5 " Text='<%#Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()) %>' AutoPostBack="true" placeholder="%" OnTextChanged="grid_textboxchanged"></asp:TextBox>
                                                                    </div>
                                                                </div>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="0%"  />
                                                            <HeaderStyle CssClass="d-none" />
                                                        </asp:TemplateField>
                                                    </Columns>
                                                    <EmptyDataTemplate>No record to display.</EmptyDataTemplate>
                                                </asp:GridView>
                                            </div>
                                            <div id="tabdetail2" class="d-none">
                                                <div class="row">
                                                    <div class="col-md-6 col-lg-4 col-xl-4">

                                                        <div class="input-group input-group-sm mb-1">
                                                            <div class="input-group-prepend">
                                                                <span class="input-group-text " id="lbfile">File</span>
                                                            </div>
                                                            <div class="input-group-append">
                                                                <asp:FileUpload ID="fileUpload" runat="server" CssClass="form-control form-control-file form-control-sm " accept="application/pdf,application/vnd.ms-excel,application/vnd.openxmlformats-officedocument.spreadsheetml.sheet,application/vnd.openxmlformats-officedocument.wordprocessingml.document,text/plain,image/png,image/jpeg,image/gif,.doc,.docx,.xlsx" AllowMultiple="True" OnLoad="upload_load" />
                                                            </div>
                                                        </div>

                                                        <div class="input-group input-group-sm  mb-1">
                                                            <div class="input-group-prepend">
                                                                <span class="input-group-text" id="lbdescription">Description</span>
                                                            </div>
                                                            <asp:TextBox ID="txtDescription" runat="server" CssClass="form-control form-control-sm interaction" placeholder="Enter Description" KeyDown="PressKeyDown(this,event)" AutoPostBack="false"></asp:TextBox>
                                                            <asp:LinkButton ID="btnUpload" runat="server" CssClass="btn btn-social-icon btn-mailru  ConformMessage" ToolTip="Save file" Close="true" OnClick="btnUpload_Click"><i><img src="/app_themes/deactived/images/icons/uploadfile.svg" /></i><span>ADD</span> </asp:LinkButton>
                                                        </div>
                                                    </div>
                                                </div>
                                                <asp:GridView ID="grdAtt" runat="server" CssClass="table table-bordered table-striped hover table-sm nowrap w-100" AutoGenerateColumns="False" SortedAscendingCellStyle-CssClass=""
                                                    ShowHeaderWhenEmpty="true" AllowPaging="false">
                                                    <AlternatingRowStyle BackColor="White" />
                                                    <Columns>
                                                        <asp:TemplateField Visible="false">
                                                            <ItemTemplate>
                                                                <%#String.Format("{0:00}", Container.DataItemIndex +1)%>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField>
                                                            <ItemTemplate>
                                                                <asp:LinkButton ID="btn_Delete_File" runat="server" CssClass="btn btn-sm btn-transparent" ToolTip="Delete File" Close="true" OnClick="btndel_Click"><i><img src="/app_themes/deactived/images/icons/delete.svg" /></i></asp:LinkButton>
                                                            </ItemTemplate>
                                                            <ItemStyle CssClass="w-5" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Type">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lbtype" CssClass="text-center w-auto" runat="server" Text='<%#Eval("U_FileType") %>'></asp:Label>
                                                            </ItemTemplate>
                                                            <ItemStyle CssClass="w-5" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="FileName">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lbtfilename" CssClass="text-left w-auto" runat="server" Text='<%#Eval("FileName") %>'></asp:Label>
                                                            </ItemTemplate>
                                                            <ItemStyle CssClass="w-25" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Description">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lbdescription" CssClass="text-left w-auto" runat="server" Text='<%#Eval("Description") %>'></asp:Label>
                                                            </ItemTemplate>
                                                            <ItemStyle CssClass="w-30" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Attachment">
                                                            <ItemTemplate>
                                                                <asp:LinkButton ID="btndownload" Text="Download" ForeColor="Black" CommandArgument='<%#Eval("FileName") %>' CommandName="Download" OnCommand="Download_File" runat="server" />
                                                            </ItemTemplate>
                                                            <ItemStyle CssClass="w-25" />
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class="page-lists">
                <div class="page-bar">
                     
                    <div class="custom-control custom-switch my-3 mr-3">
                        <asp:CheckBox id="checkbox" class="custom-control-input" runat="server" onclick="UseData(this)"/>
                        <label class="custom-control-label py-1" for="<%=checkbox.ClientID %>">Use data</label>
                    </div>

                    <div class="custom-control custom-switch my-3 mr-3">
                        <input type="checkbox" class="custom-control-input" id="maximize" onclick="Maximize()">
                        <label class="custom-control-label py-1" for="maximize"><asp:Literal ID="maximise" runat="server"></asp:Literal></label>
                    </div>
                    <asp:LinkButton ID="lbtAdd" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Add" OnClick="lbtAdd_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/newdoc.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/newdoccolor.svg"/></i><span>Add</span></asp:LinkButton> 
                    <asp:LinkButton ID="lbtUpdate" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Edit" OnClick="lbtUpdate_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/update.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/updatecolor.svg"/></i><span>Edit</span></asp:LinkButton>
                    <asp:LinkButton ID="lbtDelete" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Draft" OnClientClick="return ConfirmMessage();" OnClick="lbtDelete_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/delete.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/deletecolor.svg"/></i><span>Draft</span></asp:LinkButton>
                    <asp:LinkButton ID="lbtApprove" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Approve" OnClientClick="return ConfirmMessage();" OnClick="lbtApprove_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/approve.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/approvecolor.svg"/></i><span>Approve</span> </asp:LinkButton>
                    <asp:LinkButton ID="lbtPrint" runat="server" class="btn btn-transparent btn-transparent-cover" Tooltip="Print" data-toggle="modal" data-target="#dialog-Print" OnClick="lbtPrint_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/print.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/printcolor.svg"/></i><span>Print</span></asp:LinkButton>
                    <asp:LinkButton ID="lbtPreview" runat="server" class="btn btn-transparent btn-transparent-cover" Tooltip="Preview" data-toggle="modal" data-target="#dialog-Print" OnClick="lbtPrint_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/preview.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/previewcolor.svg"/></i><span>Preview</span></asp:LinkButton>
                    <asp:LinkButton ID="lbtSave" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Save" OnClientClick="return SubmitEdit();" OnClick="lbtSave_Click">
                        <i><img class="dash" src="/App_Themes/Deactived/Images/icons/save.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/savecolor.svg"/></i>
                        <span>Save</span>
                    </asp:LinkButton>
                    <asp:LinkButton ID="lbtCancel" runat="server" class="btn btn-transparent btn-transparent-cover" ToolTip="Cancel" OnClick="lbtCancel_Click"><i><img class="dash" src="/App_Themes/Deactived/Images/icons/cancel.svg"/><img class="color" src="/App_Themes/Deactived/Images/icons/cancelcolor.svg"/></i><span>Cancel</span></asp:LinkButton>
                </div>
                <div class="page-content">
                    <asp:GridView ID="grid" runat="server" CssClass="tablelist table table-bordered table-striped hover table-sm nowrap w-100" AutoGenerateColumns="False" SortedAscendingCellStyle-CssClass=""
                        ShowHeaderWhenEmpty="true" AllowPaging="True" OnPageIndexChanging="grid_PageIndexChanging" OnRowCommand="grid_RowCommand" OnRowDataBound="grid_RowDataBound" DataKeyNames="DocEntry"
                        OnSorting="grid_Sorting">
                        <AlternatingRowStyle BackColor="White" />
                        <Columns>
                            <asp:TemplateField  HeaderText="No." SortExpression="RN">
                                <ItemTemplate>
                                    <%#String.Format("{0:00}", Container.DataItemIndex +1)%>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-4" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Document No" SortExpression="DocNo">
                                <ItemTemplate>
                                    <asp:HyperLink ID="lbtdocnum" NavigateUrl='<%# "~/pages/wh_goodsissue.aspx?DocEntry=" + Eval("DocEntry")%>' CssClass="px-1" runat="server"><%#Eval("DocNo") %></asp:HyperLink>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-10" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Document Date" SortExpression="DocDate">
                                <ItemTemplate>
                                    <asp:Label ID="lbstartdate" CssClass="text-center w-auto" runat="server" Text='<%#Eval("DocDate", "{0:dd/MM/yyyy}") %>'></asp:Label>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-10" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Warehouse_From" SortExpression="Warehouse_From">
                                <ItemTemplate>
                                    <asp:Label ID="lbWarehouse_From" CssClass="text-left w-auto" runat="server" Text='<%#Eval("Warehouse_From") %>'></asp:Label>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-20" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Warehouse_To" SortExpression="Warehouse_To">
                                <ItemTemplate>
                                    <asp:Label ID="lbWarehouse_To" CssClass="text-left w-auto" runat="server" Text='<%#Eval("Warehouse_To") %>'></asp:Label>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-20" />
                            </asp:TemplateField>

                            <asp:TemplateField HeaderText="U_Status" SortExpression="U_Status">
                                <ItemTemplate>
                                    <asp:Label ID="lbstatus" CssClass='<%#"text-center flag w-auto " + Eval("U_Status") %>' runat="server" Text='<%#Eval("U_Remark") %>'></asp:Label>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-6" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Posted" SortExpression="Posted">
                                <ItemTemplate>
                                    <asp:Label ID="lbposted" CssClass='<%#"text-center w-auto flag "+Eval("Posted")%>' runat="server" Text='<%#Eval("Posted") %>'></asp:Label>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-6" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Remark" SortExpression="Remark">
                                <ItemTemplate>
                                    <asp:HyperLink NavigateUrl='<%# "~/pages/wh_goodsissue.aspx?DocEntry=" + Eval("DocEntry")%>' ID="lbhyper" CssClass="text-left w-auto px-1" runat="server"> <%#Eval("Remark").ToString().Length > 30 ? Eval("Remark").ToString().Substring(0,30):Eval("Remark") %></asp:HyperLink>
                                </ItemTemplate>
                                <ItemStyle CssClass="w-7" />
                            </asp:TemplateField>
                            <asp:CommandField ShowSelectButton="True" SelectText="" SelectImageUrl="~/app_themes/deactived/images/icons/users.svg" ButtonType="Image" ControlStyle-CssClass="icon icon-refresh" />
                        </Columns>
                        <EmptyDataTemplate>No record to display.</EmptyDataTemplate>
                    </asp:GridView>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
