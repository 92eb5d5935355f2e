<%@ Page Title="Thông tin chỉ tiêu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="TestDetail.aspx.cs" Inherits="fenrebex.Pages.TestDetail" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:ObjectDataSource ID="odsOffice" runat="server" TypeName="fenrebex.SysBLL.AdminBLL" SelectMethod="GetListOfOffice">
        <SelectParameters>
            <asp:Parameter Name="UserName" Type="String" DefaultValue="" />
        </SelectParameters>
    </asp:ObjectDataSource>
    <asp:ObjectDataSource ID="odsDepartment" runat="server" TypeName="fenrebex.SysBLL.AdminBLL" SelectMethod="GetListOfDept">
        <SelectParameters>
            <asp:Parameter Name="UserName" Type="String" DefaultValue="" />
        </SelectParameters>
    </asp:ObjectDataSource>
    <asp:SqlDataSource ID="sdsClassification" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT ID, Text FROM webdataoption WHERE OpName = @OpName ORDER BY Text">
        <SelectParameters>
            <asp:Parameter Name="OpName" Type="String" DefaultValue="TestingClassification" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sdsStatus" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT ID, Text FROM webdataoption WHERE OpName = @OpName ORDER BY ID">
        <SelectParameters>
            <asp:Parameter Name="OpName" Type="String" DefaultValue="LIMSTestType" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:UpdatePanel ID="updMain" runat="server">
        <Triggers>
            <asp:PostBackTrigger ControlID="btExport" />
        </Triggers>
        <ContentTemplate>
            <asp:HiddenField ID="hdnLink" runat="server" />
            <asp:HiddenField ID="hdnTestID" runat="server" />
            <asp:HiddenField ID="hdnGroupID" runat="server" />
            <asp:HiddenField ID="hdnMethodID" runat="server" />
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4"><h6 class="pageheader-title">Thông tin chỉ tiêu</h6></div>
                        <div class="col-8 text-right">
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm" Text="Lưu" OnClick="btSave_Click" />
                            <asp:Button ID="btCopy" runat="server" CssClass="btn btn-primary btn-sm" Text="Sao chép" OnClick="btCopy_Click" />
                            <asp:Button ID="btDelete" runat="server" CssClass="btn btn-danger btn-sm" Text="Xoá" OnClick="btDelete_Click" OnClientClick="return confirm('Xoá chỉ tiêu này?');" />
                            <asp:Button ID="btExport" runat="server" CssClass="btn btn-success btn-sm" Text="Xuất Excel" OnClick="btExport_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1" id="tabDetail">
                    <div class="row mt-1">
                        <div class="col-md-2">Mã nội bộ</div>
                        <div class="col-md-3"><asp:TextBox ID="txtRef_Code" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1"><asp:Button ID="btNewRef_Code" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm" OnClick="btNewRef_Code_Click" /></div>
                        <div class="col-md-2">Mã chỉ tiêu</div>
                        <div class="col-md-4"><asp:TextBox ID="txtTestID" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Công ty</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" DataSourceID="odsOffice" DataTextField="OfficeNm" DataValueField="OfficeCode" OnDataBound="DropDataBound"></asp:DropDownList></div>
                        <div class="col-md-2">Bộ phận</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlDepartment" runat="server" CssClass="form-control form-control-sm" DataSourceID="odsDepartment" DataTextField="DeptName" DataValueField="Dept" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tên chỉ tiêu</div>
                        <div class="col-md-4"><asp:TextBox ID="txtTestName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Tên trên báo cáo</div>
                        <div class="col-md-4"><asp:TextBox ID="txtNameOnReport" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tên (EN)</div>
                        <div class="col-md-2"><asp:TextBox ID="txtNameOnReportEn" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">Tên (VN)</div>
                        <div class="col-md-2"><asp:TextBox ID="txtNameOnReportVN" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">Tên (CN)</div>
                        <div class="col-md-2"><asp:TextBox ID="txtNameOnReportCN" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2"><asp:TextBox ID="txtTextItalic" runat="server" CssClass="form-control form-control-sm" placeholder="chữ nghiêng"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Phương pháp</div>
                        <div class="col-md-3"><asp:TextBox ID="txtMethodName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">
                            <asp:Button ID="btMethodSelection" runat="server" CssClass="btn btn-primary btn-sm" Text="Chọn" OnClick="btMethodSelection_Click" />
                            <asp:Button ID="btMethodDel" runat="server" CssClass="btn btn-danger btn-sm" Text="Xoá" OnClick="btMethodDel_Click" />
                        </div>
                        <div class="col-md-2">Tình trạng</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm" DataSourceID="sdsStatus" DataTextField="Text" DataValueField="ID" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Nhóm chỉ tiêu</div>
                        <div class="col-md-4"><asp:ListBox ID="lsGroupTest" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple"></asp:ListBox></div>
                        <div class="col-md-2">Phân loại</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlTestClassification" runat="server" CssClass="form-control form-control-sm" DataSourceID="sdsClassification" DataTextField="Text" DataValueField="ID" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-1">Đơn vị</div>
                        <div class="col-md-1"><asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">TAT</div>
                        <div class="col-md-1"><asp:TextBox ID="txtTAT" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">Công thức</div>
                        <div class="col-md-3"><asp:TextBox ID="txtResult_Fomular" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">LOD</div>
                        <div class="col-md-1"><asp:TextBox ID="txtLOD" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">LOQ</div>
                        <div class="col-md-1"><asp:TextBox ID="txtLOQ" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-1">Máy</div>
                        <div class="col-md-2">
                            <asp:DropDownList ID="ddlMachine" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                <asp:ListItem Value="">-</asp:ListItem>
                                <asp:ListItem Value="GC">GC</asp:ListItem>
                                <asp:ListItem Value="HPLC">HPLC</asp:ListItem>
                                <asp:ListItem Value="ICP">ICP</asp:ListItem>
                                <asp:ListItem Value="AAS">AAS</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="col-md-1">Hóa chất</div>
                        <div class="col-md-2">
                            <asp:DropDownList ID="ddlCat" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                <asp:ListItem Value="">-</asp:ListItem>
                                <asp:ListItem Value="Y">Có</asp:ListItem>
                                <asp:ListItem Value="N">Không</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="col-md-1">ISO 17025</div>
                        <div class="col-md-2">
                            <asp:DropDownList ID="ddlAccredited_ISO_17025" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                <asp:ListItem Value="-">-</asp:ListItem>
                                <asp:ListItem Value="Y">Có</asp:ListItem>
                                <asp:ListItem Value="N">Không</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="col-md-1">NĐ 107</div>
                        <div class="col-md-2">
                            <asp:DropDownList ID="ddlND107" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                <asp:ListItem Value="-">-</asp:ListItem>
                                <asp:ListItem Value="Y">Có</asp:ListItem>
                                <asp:ListItem Value="N">Không</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Phí phân tích</div>
                        <div class="col-md-2"><asp:TextBox ID="txtTestingFee" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-2">Phí khác</div>
                        <div class="col-md-2"><asp:TextBox ID="txtOther_Fee" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">Yêu cầu</div>
                        <div class="col-md-3"><asp:TextBox ID="txtRequirement" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Dịch vụ</div>
                        <div class="col-md-4"><asp:ListBox ID="lsServicesAvailble" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple"></asp:ListBox></div>
                        <div class="col-md-2">Nền mẫu</div>
                        <div class="col-md-4"><asp:ListBox ID="lsSampleType" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple"></asp:ListBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Diễn giải</div>
                        <div class="col-md-10"><asp:TextBox ID="txtDescription" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1" id="tabAudit">
                        <div class="col-md-2">Tạo bởi</div>
                        <div class="col-md-2"><asp:Label ID="lblCreatedByBy" runat="server"></asp:Label></div>
                        <div class="col-md-2"><asp:Label ID="lblCreatedByOn" runat="server"></asp:Label></div>
                        <div class="col-md-2">Cập nhật bởi</div>
                        <div class="col-md-2"><asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label></div>
                        <div class="col-md-2"><asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label></div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1" id="tabSearch">
                    <asp:GridView ID="gvListofTestDetail" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover w-100"
                        HeaderStyle-CssClass="iGridViewHeader" AllowPaging="True" PageSize="20" OnPageIndexChanging="OnPaging" EmptyDataText="No test found.">
                        <Columns>
                            <asp:BoundField DataField="TestID" HeaderText="Mã chỉ tiêu" />
                            <asp:BoundField DataField="RefCode" HeaderText="Mã nội bộ" />
                            <asp:BoundField DataField="TestName" HeaderText="Tên chỉ tiêu" />
                            <asp:BoundField DataField="Department" HeaderText="Bộ phận" />
                            <asp:BoundField DataField="MethodName" HeaderText="Phương pháp" />
                            <asp:BoundField DataField="Status" HeaderText="Tình trạng" />
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
            <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none;" />
            <asp:Panel ID="pnPopup" runat="server" CssClass="card p-2" Style="background: #fff;">
                <asp:UpdatePanel ID="up_popup" runat="server">
                    <ContentTemplate>
                        <asp:GridView ID="gvListofMethods" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered table-hover"
                            HeaderStyle-CssClass="iGridViewHeader" AllowPaging="True" PageSize="15" OnPageIndexChanging="MethodOnPaging">
                            <Columns>
                                <asp:BoundField DataField="MethodID" HeaderText="Mã P.Pháp" />
                                <asp:BoundField DataField="MethodName" HeaderText="Tên phương pháp" />
                                <asp:BoundField DataField="Action" HeaderText="" HtmlEncode="False" />
                            </Columns>
                        </asp:GridView>
                    </ContentTemplate>
                </asp:UpdatePanel>
            </asp:Panel>
            <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" BackgroundCssClass="modalBackground"></ajaxToolkit:ModalPopupExtender>
        </ContentTemplate>
    </asp:UpdatePanel>
    <script type="text/javascript">
        function selectMethod(recID) {
            document.getElementById('<%= hdnMethodID.ClientID %>').value = recID;
            __doPostBack('<%= btMethodSelection.UniqueID %>', '');
        }
        function showDiv() { document.getElementById('tabDetail').style.display = ''; }
        function showTab(id) { var tab = document.getElementById(id); if (tab) tab.scrollIntoView(); }
        function Alert(message) { alert(message); }
    </script>
</asp:Content>
