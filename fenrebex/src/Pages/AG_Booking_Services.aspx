<%@ Page Title="Booking Services" Language="C#" AutoEventWireup="true" EnableEventValidation="false"
    CodeBehind="AG_Booking_Services.aspx.handlers.cs" Inherits="fenrebex.Pages.AG_Booking_Services" MasterPageFile="~/iContent_v3_1_1.Master" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <asp:HiddenField ID="iOC_ID" runat="server" />
    <asp:HiddenField ID="hdn_Status_ID" runat="server" />
    <asp:HiddenField ID="hdnBuyerID" runat="server" />
    <asp:HiddenField ID="hdnAgentID" runat="server" />
    <div class="container-fluid">
        <h3 class="text-center"><span class="text-info">Booking Services</span></h3>
        <div class="row mt-1">
            <div class="col-md-2">
                <asp:RadioButton ID="rdBuyer" runat="server" GroupName="rel" Text="Buyer" />
            </div>
            <div class="col-md-2"><asp:TextBox ID="txtBuyerID" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-4"><asp:TextBox ID="txtBuyerName" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
            <div class="col-md-4">
                <asp:Button ID="btGetBuyer" runat="server" Text="Set buyer" CssClass="btn btn-sm btn-primary" OnClick="btGetBuyer_Click" />
                <asp:Button ID="btDelBuyer" runat="server" Text="x" CssClass="btn btn-sm btn-danger" OnClick="btDelBuyer_Click" />
            </div>
        </div>
        <div class="row mt-1">
            <div class="col-md-2">
                <asp:RadioButton ID="rdAgent" runat="server" GroupName="rel" Text="Agent" />
                <asp:RadioButton ID="rdVendor" runat="server" GroupName="rel" Text="Vendor" />
            </div>
            <div class="col-md-2"><asp:TextBox ID="txtAgentID" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-4"><asp:TextBox ID="txtAgentName" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
            <div class="col-md-4">
                <asp:Button ID="btGetAgent" runat="server" Text="Set agent" CssClass="btn btn-sm btn-primary" OnClick="btGetAgent_Click" />
                <asp:Button ID="btDelAgent" runat="server" Text="x" CssClass="btn btn-sm btn-danger" OnClick="btDelAgent_Click" />
            </div>
        </div>
        <div class="row mt-2">
            <div class="col-md-3"><asp:CheckBox ID="ck_AG_SV1" runat="server" Text="Document check" /> <asp:Label ID="lb_stt_docCheck" runat="server" /></div>
            <div class="col-md-3"><asp:CheckBox ID="ck_AG_SV2" runat="server" Text="Client instruction" /> <asp:Label ID="lb_stt_Intrsuction" runat="server" /></div>
            <div class="col-md-3"><asp:CheckBox ID="ck_AG_SV3" runat="server" Text="Shipping request" /> <asp:Label ID="lb_stt_Request" runat="server" /></div>
            <div class="col-md-3"><asp:CheckBox ID="ck_AG_SV4" runat="server" Text="COC" /></div>
        </div>
        <asp:Panel ID="holdprint" runat="server" Visible="false" CssClass="row mt-1">
            <div class="col-md-12"><asp:CheckBox ID="chk_status" runat="server" Text="Hold print" /></div>
        </asp:Panel>
        <div class="row mt-2">
            <div class="col-md-12">
                <asp:Button ID="btSearch" runat="server" Text="Search" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" />
                <asp:Button ID="btSave" runat="server" Text="Save" CssClass="btn btn-sm btn-success" OnClick="btSave_Click" />
                <asp:Button ID="btDocCheck" runat="server" Text="Document check" CssClass="btn btn-sm btn-info" OnClick="btDocCheck_Click" />
                <asp:Button ID="btIntrsuction" runat="server" Text="Instruction" CssClass="btn btn-sm btn-info" OnClick="btIntrsuction_Click" />
                <asp:Button ID="btRequest" runat="server" Text="Shipping request" CssClass="btn btn-sm btn-info" OnClick="btRequest_Click" />
                <asp:Button ID="btRequestCOC" runat="server" Text="Request COC" CssClass="btn btn-sm btn-info" OnClick="btRequestCOC_Click" />
                <asp:Button ID="btAcknowlege" runat="server" Text="Acknowledge" CssClass="btn btn-sm btn-info" OnClick="btAcknowlege_Click" />
            </div>
        </div>
        <asp:GridView ID="grvRequest" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered mt-2">
            <Columns>
                <asp:HyperLinkField HeaderText="Booking" DataTextField="Booking_Code" DataNavigateUrlFields="iOC_ID,Status_ID"
                    DataNavigateUrlFormatString="~/Pages/AG_Booking_Services.aspx?iocid={0}&amp;Status_ID={1}" />
                <asp:BoundField HeaderText="Buyer" DataField="BuyerName" />
                <asp:BoundField HeaderText="Agent" DataField="AgentName" />
                <asp:BoundField HeaderText="Status" DataField="Status_ID" />
            </Columns>
        </asp:GridView>
    </div>
</asp:Content>
