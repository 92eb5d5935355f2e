<%@ Page Title="Đăng ký chỉ tiêu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="test_register.aspx.cs" Inherits="fenrebex.Pages.TestRegister" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card p-0" id="card_main">
        <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
            <div class="row">
                <div class="col-md-4 float-left">
                    <div class="page-header">
                        <h6 class="pageheader-title">Đăng ký chỉ tiêu</h6>
                    </div>
                </div>
                <div class="col-md-8 float-right">
                    <asp:Button ID="btSave" runat="server" Text="Save" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" />
                </div>
            </div>
        </div>
        <div class="card-body m-0 pt-1 pb-0">
            <div class="row">
                <div class="col-md-4">Worksheet: <asp:Label ID="lblRegistrationNo" runat="server" Font-Bold="true" /></div>
                <div class="col-md-4">Receiving: <asp:Label ID="lblReceivingNo" runat="server" Font-Bold="true" /></div>
                <div class="col-md-2">Customer: <asp:Label ID="lblCustID" runat="server" Font-Bold="true" /></div>
                <div class="col-md-2"><asp:Label ID="lblToday" runat="server" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-12"><asp:Label ID="lblStatus" runat="server" ForeColor="Red" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-3">
                    <asp:DropDownList ID="ddlDepartment" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlDepartment_SelectedIndexChanged" />
                </div>
                <div class="col-md-3">
                    <asp:DropDownList ID="ddlClassification" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlClassification_SelectedIndexChanged" />
                </div>
                <div class="col-md-2">
                    <asp:RadioButton ID="rdTest" runat="server" GroupName="TestType" Text="Test" Checked="true" />
                </div>
            </div>
            <div class="row mt-1">
                <div class="col-md-6">
                    <div class="input-group">
                        <asp:TextBox ID="txtTestName" runat="server" CssClass="form-control form-control-sm" placeholder="Tên chỉ tiêu/gói chỉ tiêu" />
                        <div class="input-group-append">
                            <asp:Button ID="btSearch" runat="server" Text="Search" CssClass="btn btn-sm btn-default" OnClick="btSearch_Click" />
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div id="card_body_para_ass" class="card-body m-0 pt-0 pb-0">
            <div class="card">
                <div class="card-header card-header-height pt-1 pb-1">
                    <h6 class="pageheader-title">Danh sách chỉ tiêu theo khách hàng</h6>
                </div>
                <div class="card-body table-responsive p-0 w-100">
                    <asp:GridView ID="gvTestSelected" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered" EmptyDataText="No test.">
                    </asp:GridView>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
