<%@ Page Title="Labour Contracts" Language="C#" AutoEventWireup="true" EnableEventValidation="false"
    CodeBehind="HR_Contract.aspx.cs" Inherits="fenrebex.Pages.HR_Contract" MasterPageFile="~/iContent_v3_1_1.Master" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <script type="text/javascript">
        function pickEmployee(code, name, dept) {
            document.getElementById("<%= txtEmp_Code.ClientID %>").value = code;
            document.getElementById("<%= txtEmp_Name.ClientID %>").value = name;
            document.getElementById("<%= hdnCode_EM.ClientID %>").value = code;
            document.getElementById("<%= ddlDeptID.ClientID %>").value = dept;
            ClosePopup();
        }
        function pickContract(code) {
            document.getElementById("<%= hdnCode.ClientID %>").value = code;
            <%= ClientScript.GetPostBackEventReference(hdnCode, "") %>;
        }
        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }
    </script>
    <asp:SqlDataSource ID="sdsContracts" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="HR_Contract_List" SelectCommandType="StoredProcedure" />
    <asp:SqlDataSource ID="sdsEmployees" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="HR_Contract_Employees" SelectCommandType="StoredProcedure">
        <SelectParameters>
            <asp:ControlParameter Name="OfficeID" ControlID="ddlOfficeID" PropertyName="SelectedValue" Type="String" ConvertEmptyStringToNull="false" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sdsDepartments" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT Dept, DeptName FROM tbl_Department ORDER BY DeptName" />
    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <asp:HiddenField ID="hdnCode" runat="server" OnValueChanged="hdnCode_ValueChanged" />
            <asp:HiddenField ID="hdnOptions" runat="server" />
            <asp:HiddenField ID="hdnCode_EM" runat="server" />
            <asp:HiddenField ID="hdnCode_MG" runat="server" />
            <div class="container-fluid">
                <h3 class="text-center"><asp:Label ID="LabelPage" runat="server" CssClass="text-info" Text="Labour Contract" /></h3>
                <div class="row mt-1">
                    <div class="col-md-2">Contract No</div>
                    <div class="col-md-2"><asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Name</div>
                    <div class="col-md-6"><asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Office</div>
                    <div class="col-md-4"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="HandlerChanged" /></div>
                    <div class="col-md-2">Department</div>
                    <div class="col-md-4">
                        <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="form-control form-control-sm" DataSourceID="sdsDepartments"
                            DataValueField="Dept" DataTextField="DeptName" AppendDataBoundItems="true">
                            <asp:ListItem Value="-1" Text="-- Select --" />
                        </asp:DropDownList>
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Employee</div>
                    <div class="col-md-2"><asp:TextBox ID="txtEmp_Code" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-8"><asp:TextBox ID="txtEmp_Name" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Date of register</div>
                    <div class="col-md-2">
                        <asp:TextBox ID="txtRegisterDate" runat="server" CssClass="form-control form-control-sm" />
                        <ajaxToolkit:CalendarExtender ID="calRegisterDate" runat="server" TargetControlID="txtRegisterDate" Format="dd/MM/yyyy" />
                    </div>
                    <div class="col-md-2">Contract type</div>
                    <div class="col-md-2"><asp:DropDownList ID="ddlType" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="HandlerChanged" /></div>
                    <div class="col-md-2">Expired date</div>
                    <div class="col-md-2">
                        <asp:TextBox ID="txtExpiredDate" runat="server" CssClass="form-control form-control-sm" />
                        <ajaxToolkit:CalendarExtender ID="calExpiredDate" runat="server" TargetControlID="txtExpiredDate" Format="dd/MM/yyyy" />
                    </div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Basic salary</div>
                    <div class="col-md-2"><asp:TextBox ID="txtBasicSalary" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Allowance</div>
                    <div class="col-md-2"><asp:TextBox ID="txtAllowanceSalary" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Gross salary</div>
                    <div class="col-md-2"><asp:TextBox ID="txtGrossSalary" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">NET salary</div>
                    <div class="col-md-2"><asp:TextBox ID="txtNETSalary" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Probation</div>
                    <div class="col-md-2"><asp:DropDownList ID="ddlProbation" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Probation length</div>
                    <div class="col-md-2"><asp:TextBox ID="txtProbationLen" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Signed by</div>
                    <div class="col-md-2"><asp:TextBox ID="txtSignedBy" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-4"><asp:TextBox ID="txtSignedBy_Name" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Signed date</div>
                    <div class="col-md-2"><asp:TextBox ID="txtSignedDate" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Other agreement</div>
                    <div class="col-md-4"><asp:TextBox ID="txtOtherAgreement" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2">Status</div>
                    <div class="col-md-4"><asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Attachment</div>
                    <div class="col-md-2"><asp:TextBox ID="txtAttachment" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:FileUpload ID="upl_contract" runat="server" /></div>
                    <div class="col-md-2">Remark</div>
                    <div class="col-md-4"><asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Created by:</div>
                    <div class="col-md-4"><asp:Label ID="lblCreatedBy" runat="server" /></div>
                    <div class="col-md-2">Created on:</div>
                    <div class="col-md-4"><asp:Label ID="lblCreatedOn" runat="server" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Latest update by:</div>
                    <div class="col-md-4"><asp:Label ID="lblLatestUpdatedBy" runat="server" /></div>
                    <div class="col-md-2">Latest updated on:</div>
                    <div class="col-md-4"><asp:Label ID="lblLatestUpdatedOn" runat="server" /></div>
                </div>
                <div class="row mt-2">
                    <div class="col-md-12">
                        <asp:Button ID="btSearch" runat="server" Text="Search" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" />
                        <asp:Button ID="btSave" runat="server" Text="Save" CssClass="btn btn-sm btn-success" OnClick="btSave_Click" />
                        <asp:Button ID="btClear" runat="server" Text="Clear" CssClass="btn btn-sm btn-secondary" OnClick="btClear_Click" />
                        <asp:Button ID="btDownload" runat="server" Text="Export" CssClass="btn btn-sm btn-info" OnClick="btDownload_Click" />
                        <asp:Button ID="btCommon" runat="server" Text="Delete" CssClass="btn btn-sm btn-danger" OnClick="btCommon_Click" />
                    </div>
                </div>
                <asp:GridView ID="gvHR_Contracts" runat="server" DataSourceID="sdsContracts" AutoGenerateColumns="false" AllowPaging="true" PageSize="10"
                    CssClass="table table-sm table-bordered mt-2" OnPageIndexChanging="OnPaging" EmptyDataText="No contract found.">
                    <Columns>
                        <asp:TemplateField HeaderText="Contract No">
                            <ItemTemplate>
                                <a href="#" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("pickContract('{0}'); return false;", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))) %>"><%# HttpUtility.HtmlEncode(Eval("Code")) %></a>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField HeaderText="Name" DataField="Name" />
                        <asp:BoundField HeaderText="Employee" DataField="Emp_Name" />
                        <asp:BoundField HeaderText="Type" DataField="TypeName" />
                        <asp:BoundField HeaderText="Registered" DataField="RegisterDate" />
                        <asp:BoundField HeaderText="Expires" DataField="ExpiredDate" />
                        <asp:BoundField HeaderText="Status" DataField="Status_id" />
                    </Columns>
                </asp:GridView>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" OnClick="btSelectionTemp_Click" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-md-7" Style="display: none; background-color: White; height: auto">
        <asp:UpdatePanel ID="udppopup" runat="server">
            <ContentTemplate>
                <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
                <asp:GridView ID="gvEmployee" runat="server" DataSourceID="sdsEmployees" AutoGenerateColumns="false" AllowPaging="true" PageSize="10"
                    CssClass="table table-bordered table-hover" OnPageIndexChanging="OnPaging" EmptyDataText="No employee in this office.">
                    <Columns>
                        <asp:TemplateField HeaderText="Employee">
                            <ItemTemplate>
                                <asp:Label ID="lblEmp_Code" runat="server" Text='<%# Eval("Emp_Code") %>' />
                                <a href="#" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("pickEmployee('{0}', '{1}', '{2}'); return false;", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Emp_Code"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Emp_Name"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("DepID"))))) %>">
                                    <asp:Label ID="lblEmp_Name" runat="server" Text='<%# Eval("Emp_Name") %>' /></a>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Department">
                            <ItemTemplate>
                                <asp:Label ID="lblDepID" runat="server" Text='<%# Eval("DepID") %>' /> <%# HttpUtility.HtmlEncode(Eval("DeptName")) %>
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                </asp:GridView>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup" />
</asp:Content>
