<%@ Page Title="Delivery Report" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Delivery_Report_CS.aspx.cs" Inherits="fenrebex.Pages.WH_Delivery_Report_CS" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(value, options) {
            document.getElementById("<%= hdnCode.ClientID %>").value = value;
            if (options == 'CAL') {
                document.getElementById("<%= btCal.ClientID %>").click();
            } else if (options == 'BILL') {
                document.getElementById("<%= btnViewBill.ClientID %>").click();
            } else if (options == 'REJECT') {
                document.getElementById("<%= txtSO.ClientID %>").value = value;
                document.getElementById('btReject_Modal').click();
            }
        }
        function accept_rejected() {
            document.getElementById("<%= btRemove.ClientID %>").click();
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0">
                <div class="card-header pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-6"><asp:Label ID="lblMessage" runat="server" Visible="false" CssClass="text-danger"></asp:Label></div>
                        <div class="col-6">
                            <asp:Button ID="btCal" runat="server" CssClass="d-none" Text="Report" OnClick="btCal_Click" />
                            <asp:Button ID="btnViewBill" runat="server" CssClass="d-none" Text="Bill" UseSubmitBehavior="false" />
                            <asp:Button ID="btRemove" runat="server" CssClass="d-none" Text="Reject" UseSubmitBehavior="false" />
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" Text="Lưu" OnClick="btSave_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-1">Từ ngày</div>
                        <div class="col-md-2">
                            <asp:TextBox ID="txtFromDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <ajaxToolkit:CalendarExtender ID="calFromDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtFromDate" />
                        </div>
                        <div class="col-md-1">Đến ngày</div>
                        <div class="col-md-2">
                            <asp:TextBox ID="txtToDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <ajaxToolkit:CalendarExtender ID="calToDate" runat="server" Format="dd/MM/yyyy" TargetControlID="txtToDate" />
                        </div>
                        <div class="col-md-2"><asp:TextBox ID="txtKeywordS" runat="server" CssClass="form-control form-control-sm" placeholder="Tìm"></asp:TextBox></div>
                        <div class="col-md-1">Total</div>
                        <div class="col-md-1"><asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <div class="col-md-1">Debt</div>
                        <div class="col-md-1"><asp:TextBox ID="txtDebit" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        <asp:HiddenField ID="hdnOptions" runat="server" />
                        <asp:HiddenField ID="hdnCode" runat="server" />
                        <asp:HiddenField ID="hdnName" runat="server" />
                    </div>
                    <asp:GridView ID="gvFA_PO" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered small w-100 mt-1">
                        <Columns>
                            <asp:TemplateField HeaderText="#"><ItemTemplate><%# Container.DataItemIndex + 1 %></ItemTemplate></asp:TemplateField>
                            <asp:BoundField DataField="Code" HeaderText="Mã ĐH" />
                            <asp:BoundField DataField="Name" HeaderText="Đơn hàng" />
                            <asp:BoundField DataField="TrDate" HeaderText="Ngày lập" />
                            <asp:BoundField DataField="CustName" HeaderText="Khách hàng" />
                            <asp:BoundField DataField="DlrQty" HeaderText="SL Giao" />
                            <asp:BoundField DataField="Amt_Total" HeaderText="Tổng tiền" />
                            <asp:BoundField DataField="Status" HeaderText="Tình trạng" Visible="false" />
                            <asp:BoundField DataField="Owner" HeaderText="NV KD" />
                            <asp:BoundField DataField="DueDate" HeaderText="Hạn giao" />
                            <asp:BoundField DataField="Kian_Title" HeaderText="CS Ghi chú" />
                            <asp:TemplateField HeaderText="Báo cáo" Visible="false"><ItemTemplate><a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("getCode('{0}','CAL');", Eval("CustID")) %>"><i class="fa fa-sm fa-file-excel"></i></a></ItemTemplate></asp:TemplateField>
                            <asp:TemplateField HeaderText="Hóa đơn" Visible="false"><ItemTemplate><a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("getCode('{0}','BILL');", Eval("Code")) %>"><i class="fa fa-sm fa-credit-card"></i></a></ItemTemplate></asp:TemplateField>
                            <asp:TemplateField HeaderText="Từ chối" Visible="false"><ItemTemplate><a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("getCode('{0}','REJECT');", Eval("Code")) %>"><i class="fa fa-sm fa-times"></i></a></ItemTemplate></asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
            <button type="button" runat="server" class="btn btn-primary d-none" id="btReject_Modal" ClientIDMode="Static" data-toggle="modal" data-target="#rejectModal">Reject</button>
            <div class="modal fade" id="rejectModal" tabindex="-1" role="dialog">
                <div class="modal-dialog" role="document">
                    <div class="modal-content">
                        <div class="modal-body">
                            <asp:TextBox ID="txtSO" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                            <asp:TextBox ID="txtSO_Remark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox>
                        </div>
                        <div class="modal-footer">
                            <button type="button" class="btn btn-secondary" data-dismiss="modal">Đóng</button>
                            <button type="button" class="btn btn-primary" onclick="accept_rejected();">Từ chối</button>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
