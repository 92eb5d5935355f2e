<%@ Page Title="Sale Quotation" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleQuotation.aspx.cs" Inherits="fenrebex.Pages.WH_SaleQuotation" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:SqlDataSource ID="sqlDistrict" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CatCd, CatName FROM dbo.WH_TableOfCodes WHERE CatClass = 'District' AND AnnulledBy IS NULL ORDER BY CatName" />
    <asp:SqlDataSource ID="sqlLocation" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CatCd, CatName FROM dbo.WH_TableOfCodes WHERE CatClass = 'Location' AND AnnulledBy IS NULL ORDER BY CatName" />
    <div class="container-fluid">
        <asp:HiddenField ID="h_MaNV" runat="server" />
        <asp:HiddenField ID="h_Mode" runat="server" Value="I" />
        <asp:HiddenField ID="tbPrCatCd" runat="server" />
        <asp:HiddenField ID="tbSubPrCatCd" runat="server" />
        <asp:HiddenField ID="tbEqTypeCd" runat="server" />
        <div class="row mt-1">
            <div class="col-md-6">
                <asp:ImageButton ID="ibtnNew" runat="server" ImageUrl="~/Images/New.gif" AlternateText="Mới" OnClick="ibtnNew_Click" />
                <asp:ImageButton ID="ibtnSave" runat="server" ImageUrl="~/Images/Save.gif" AlternateText="Lưu" OnClick="ibtnSave_Click" />
                <asp:ImageButton ID="ibtnDelete" runat="server" ImageUrl="~/Images/Delete.gif" AlternateText="Xóa" OnClick="ibtnDelete_Click" />
                <asp:Label ID="lblMessage" runat="server" CssClass="text-danger" />
            </div>
            <div class="col-md-4"><asp:TextBox ID="tbSearch" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2"><asp:Button ID="btSearch" runat="server" Text="Tìm" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Quận
                <asp:DropDownList ID="dropDistrict" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlDistrict"
                    DataValueField="CatCd" DataTextField="CatName" AppendDataBoundItems="true"><asp:ListItem Value="0" Text="" /></asp:DropDownList>
            </div>
            <div class="col-md-2">Khu vực
                <asp:DropDownList ID="dropLocation" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlLocation"
                    DataValueField="CatCd" DataTextField="CatName" AppendDataBoundItems="true"><asp:ListItem Value="0" Text="" /></asp:DropDownList>
            </div>
            <div class="col-md-3">Tìm khách hàng
                <div class="input-group">
                    <asp:TextBox ID="tbCusSearch" runat="server" CssClass="form-control form-control-sm" />
                    <asp:ImageButton ID="ibtnCusSearch" runat="server" ImageUrl="~/Images/Search.gif" AlternateText="Tìm khách hàng" OnClick="ibtnCusSearch_Click" />
                </div>
            </div>
            <div class="col-md-2">Giá trị: <asp:Label ID="lblQuoAmt" runat="server" Text="0" /> / <asp:Label ID="lblQuoteAmt" runat="server" Text="0" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Mã khu vực <asp:TextBox ID="tbArea" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiêu đề <asp:TextBox ID="tbTitle" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">SL thiết bị <asp:TextBox ID="tbEqQty" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá phần mềm <asp:TextBox ID="tbSoftwarePrice" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Bắt đầu <asp:TextBox ID="tbStartDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Kết thúc <asp:TextBox ID="tbEnddate" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Chu kỳ <asp:TextBox ID="tbInterval" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá chu kỳ <asp:TextBox ID="tbIntervalPrice" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Kỳ hoạt động <asp:TextBox ID="tbActiveInterval" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá thiết bị <asp:TextBox ID="tbEqPrice" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Cửa <asp:TextBox ID="tbDoor" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá dịch vụ <asp:TextBox ID="tbServicePrice" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Chi phí khác <asp:TextBox ID="tbMiscSpending" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Khoảng cách <asp:TextBox ID="tbDistance" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">SL dự báo <asp:TextBox ID="tbQty_PrCat" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Liên hệ <asp:TextBox ID="tbContact" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">ĐT liên hệ <asp:TextBox ID="tbContactTel" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ghi chú <asp:TextBox ID="tbComments" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Số KH <asp:TextBox ID="tbCusNo" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Mã KH <asp:TextBox ID="tbCusID" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Khách hàng <asp:TextBox ID="txtCusName" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Di động <asp:TextBox ID="tbCellular" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Email <asp:TextBox ID="tbEmail" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Điện thoại <asp:TextBox ID="tbTel" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Địa chỉ <asp:TextBox ID="tbFacAddr" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Địa chỉ giao <asp:TextBox ID="txtDelAddr" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Fax <asp:TextBox ID="tbFax" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Mã bưu chính <asp:TextBox ID="tbPosCode" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Mã số thuế <asp:TextBox ID="tbTax" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Số báo giá <asp:TextBox ID="tbQuoNo" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá trị báo giá <asp:TextBox ID="tbQuoAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Giá trị chào <asp:TextBox ID="tbQuoteAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Nhận xét <asp:TextBox ID="tbRemark" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Bộ phận <asp:TextBox ID="tbDept" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày tạo <asp:TextBox ID="tbCreated" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">Sửa lần cuối <asp:TextBox ID="tbLastModified" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Hủy <asp:TextBox ID="tbAnnulled" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Kỳ đóng <asp:TextBox ID="tbCloseTerm" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Đóng lần cuối <asp:TextBox ID="tbLastClosed" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số ngày <asp:TextBox ID="tbNumDays" runat="server" CssClass="form-control form-control-sm" /></div>
                    </div>
        <div class="row mt-1">
            <div class="col-md-2">Nhóm hàng <asp:TextBox ID="tbPrCat" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Loại thiết bị <asp:TextBox ID="tbEqType" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <asp:GridView ID="gvData" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered mt-2"
            OnSelectedIndexChanged="gvData_Selected">
            <Columns>
                <asp:TemplateField HeaderText="Mã khu vực"><ItemTemplate><asp:LinkButton ID="lnkID" runat="server" CommandName="Select" Text='<%# Eval("AreaID") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Quận"><ItemTemplate><asp:Label ID="lblDistrict" runat="server" Text='<%# Eval("DistrictID") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Khu vực"><ItemTemplate><asp:Label ID="lblLocation" runat="server" Text='<%# Eval("Location") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Tiêu đề"><ItemTemplate><asp:Label ID="lblTitle" runat="server" Text='<%# Eval("Title") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="SL thiết bị"><ItemTemplate><asp:Label ID="lblEqQty" runat="server" Text='<%# Eval("EqQty") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Giá phần mềm"><ItemTemplate><asp:Label ID="lblSoftPriceF" runat="server" Text='<%# Eval("SoftwarePrice", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Ghi chú"><ItemTemplate><asp:Label ID="lblComment" runat="server" Text='<%# Eval("Comments") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Liên hệ"><ItemTemplate><asp:Label ID="lblContact" runat="server" Text='<%# Eval("YourContact") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="ĐT liên hệ"><ItemTemplate><asp:Label ID="lblContactTel" runat="server" Text='<%# Eval("YourContactTel") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Bắt đầu"><ItemTemplate><asp:Label ID="lblStartD" runat="server" Text='<%# Eval("StartDate") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Kết thúc"><ItemTemplate><asp:Label ID="lblEndDate" runat="server" Text='<%# Eval("EndDate") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Kỳ hoạt động"><ItemTemplate><asp:Label ID="lblActiveInterval" runat="server" Text='<%# Eval("ActiveInterval") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Chu kỳ"><ItemTemplate><asp:Label ID="lblInterval" runat="server" Text='<%# Eval("Interval") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Giá chu kỳ"><ItemTemplate><asp:Label ID="lblIntervalPriceF" runat="server" Text='<%# Eval("IntervalPrice", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Giá thiết bị"><ItemTemplate><asp:Label ID="lblEqPriceF" runat="server" Text='<%# Eval("EqPrice", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Cửa"><ItemTemplate><asp:Label ID="lblDoorF" runat="server" Text='<%# Eval("Door", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Giá dịch vụ"><ItemTemplate><asp:Label ID="lblServicePriceF" runat="server" Text='<%# Eval("ServicePrice", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Chi phí khác"><ItemTemplate><asp:Label ID="lblMiscSpendingF" runat="server" Text='<%# Eval("MiscSpending", "{0:0.##}") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Mã KH"><ItemTemplate><asp:Label ID="lblCusID" runat="server" Text='<%# Eval("CusID") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Số KH"><ItemTemplate><asp:Label ID="lblCusNo" runat="server" Text='<%# Eval("CusNo") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Khách hàng"><ItemTemplate><asp:Label ID="lblCusName" runat="server" Text='<%# Eval("CusName") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Di động"><ItemTemplate><asp:Label ID="lblCellular" runat="server" Text='<%# Eval("Cellular") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Email"><ItemTemplate><asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Địa chỉ"><ItemTemplate><asp:Label ID="lblFacAddr" runat="server" Text='<%# Eval("FacAddr") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Fax"><ItemTemplate><asp:Label ID="lblFax" runat="server" Text='<%# Eval("Fax") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Điện thoại"><ItemTemplate><asp:Label ID="lblTelephone" runat="server" Text='<%# Eval("Tel") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Địa chỉ giao"><ItemTemplate><asp:Label ID="lblDelAddr" runat="server" Text='<%# Eval("DelAddr") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Mã bưu chính"><ItemTemplate><asp:Label ID="lblPosCode" runat="server" Text='<%# Eval("PosCode") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Khoảng cách"><ItemTemplate><asp:Label ID="lblDistance" runat="server" Text='<%# Eval("Distance") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="SL dự báo"><ItemTemplate><asp:Label ID="lblForecastQty" runat="server" Text='<%# Eval("ForecastQty") %>' /></ItemTemplate></asp:TemplateField>
            </Columns>
        </asp:GridView>
        <h6 class="mt-2">Nhóm hàng</h6>
        <asp:GridView ID="gvData_PrCat" runat="server" CssClass="table table-sm table-bordered" />
        <h6 class="mt-2">Nhóm con</h6>
        <asp:GridView ID="gvData_SubPrCat" runat="server" CssClass="table table-sm table-bordered" />
        <h6 class="mt-2">Loại thiết bị</h6>
        <asp:GridView ID="gvData_EqType" runat="server" CssClass="table table-sm table-bordered" />
    </div>
    <asp:Button ID="btCusPopupTarget" runat="server" CssClass="d-none" />
    <asp:Panel ID="pnSearchCust" runat="server" CssClass="card p-2" Style="display: none">
        <asp:Label ID="lbModalTitle" runat="server" CssClass="font-weight-bold" />
        <div>
            <asp:Label ID="lblListCus" runat="server" Text="Danh sách" />
            <asp:Label ID="lgListCus" runat="server" />
            <asp:RadioButtonList ID="rbListCus" runat="server" RepeatDirection="Horizontal" />
            <asp:TextBox ID="tbCusListNameKey" runat="server" CssClass="form-control form-control-sm" />
            <asp:TextBox ID="txCustomerSearch" runat="server" CssClass="form-control form-control-sm" />
            <asp:ImageButton ID="imgSearch_ListCus" runat="server" ImageUrl="~/Images/Search.gif" AlternateText="Tìm" />
            <asp:LinkButton ID="lnkLoadCus" runat="server" Text="Tải" />
            <asp:Label ID="lblCusListError" runat="server" CssClass="text-danger" />
        </div>
        <asp:GridView ID="gvData_Cus" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered"
            OnSelectedIndexChanged="gvData_Cus_Selected">
            <Columns>
                <asp:TemplateField HeaderText="Số KH"><ItemTemplate><asp:LinkButton ID="lnkCusName" runat="server" CommandName="Select" Text='<%# Eval("CusNo") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Mã KH"><ItemTemplate><asp:Label ID="lblCusID" runat="server" Text='<%# Eval("CusID") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Số"><ItemTemplate><asp:Label ID="lblCusNo" runat="server" Text='<%# Eval("CusNo") %>' /></ItemTemplate></asp:TemplateField>
                <asp:TemplateField HeaderText="Khách hàng"><ItemTemplate><asp:Label ID="lblCusName" runat="server" Text='<%# Eval("CusName") %>' /></ItemTemplate></asp:TemplateField>
            </Columns>
        </asp:GridView>
    </asp:Panel>
    <asp:ModalPopupExtender ID="ModalPopupExBehavior_SearchCust" runat="server" TargetControlID="btCusPopupTarget" X="50" Y="50" PopupControlID="pnSearchCust">
    </asp:ModalPopupExtender>
</asp:Content>
