<%@ Page Title="Kế hoạch sản xuất - chuyển kho" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_PRO_PLAN.aspx.transfer.cs" Inherits="fenrebex.Pages.WH_PRO_PLAN" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hdnYes" runat="server" />
    <asp:HiddenField ID="hdnItem" runat="server" />
    <asp:HiddenField ID="hdnLine" runat="server" />
    <asp:HiddenField ID="hdnPostedby" runat="server" />
    <div class="card">
        <div class="card-header">Kế hoạch sản xuất - chuyển kho (production plan stock transfer)</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-1">Đơn vị</label>
                <div class="col-sm-2"><asp:DropDownList ID="ddlFactory_Unit" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <label class="col-sm-1">Nhà máy</label>
                <div class="col-sm-2"><asp:DropDownList ID="ddlFactory" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlFactory_SelectedIndexChanged"></asp:DropDownList></div>
                <label class="col-sm-1">Chuyển đến</label>
                <div class="col-sm-2"><asp:DropDownList ID="ddlPostTo" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlPostTo_SelectedIndexChanged"></asp:DropDownList></div>
                <label class="col-sm-1">Kho nguồn</label>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlSource_Location" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem>ALL</asp:ListItem><asp:ListItem>WH</asp:ListItem><asp:ListItem>WIP</asp:ListItem>
                    </asp:DropDownList>
                </div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-1">TT chuyển</label>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlPostStatus" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlPostStatus_SelectedIndexChanged">
                        <asp:ListItem>ALL</asp:ListItem><asp:ListItem>POSTED</asp:ListItem><asp:ListItem>OPEN</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <label class="col-sm-1">TT sản xuất</label>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlProStatus" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlProStatus_SelectedIndexChanged">
                        <asp:ListItem>ALL</asp:ListItem><asp:ListItem>TRANSFERRED</asp:ListItem><asp:ListItem>In Process</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <label class="col-sm-1">Nhập/Xuất</label>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlInOut_Bound" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlInOut_Bound_SelectedIndexChanged">
                        <asp:ListItem>ALL</asp:ListItem><asp:ListItem>IN</asp:ListItem><asp:ListItem>OUT</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <label class="col-sm-1">Barcode</label>
                <div class="col-sm-2"><asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
            </div>
            <div class="row mt-1">
                <label class="col-sm-1">Ngày SX</label>
                <div class="col-sm-2"><asp:TextBox ID="txtProDateFrom" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <div class="col-sm-2"><asp:TextBox ID="txtProDateTo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Ngày chuyển</label>
                <div class="col-sm-2"><asp:TextBox ID="txtTransDateFrom" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <div class="col-sm-2"><asp:TextBox ID="txtTransDateTo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Số dòng</label>
                <div class="col-sm-1"><asp:TextBox ID="txtMaxRow" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
            </div>
            <div style="overflow-x: auto;">
                <asp:GridView ID="gvFA_INV2" runat="server" CssClass="table table-sm table-bordered small mt-2" AutoGenerateColumns="false"
                    OnRowDataBound="gvFA_INV2_RowDataBound" OnRowCreated="gvFA_INV2_RowCreated" OnRowDeleting="gvFA_INV2_OnRowDeleting"
                    OnPageIndexChanging="gvFA_INV2_PageIndexChanging">
                    <Columns>
                        <asp:TemplateField HeaderText="#">
                            <ItemTemplate><asp:Label ID="lblBarcode" runat="server" Visible="false" Text='<%# Eval("Barcode") %>'></asp:Label></ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField DataField="Barcode" HeaderText="Barcode" />
                        <asp:BoundField DataField="AccCode" HeaderText="AccCode" />
                        <asp:BoundField DataField="Account" HeaderText="Account" />
                        <asp:BoundField DataField="Sr_No" HeaderText="Sr_No" />
                        <asp:BoundField DataField="Code" HeaderText="Code" />
                        <asp:BoundField DataField="Line" HeaderText="Line" />
                        <asp:BoundField DataField="Factory" HeaderText="Factory" />
                        <asp:BoundField DataField="Sku_Code" HeaderText="Sku_Code" />
                        <asp:BoundField DataField="Source_Location" HeaderText="Source_Location" />
                        <asp:BoundField DataField="Dest_Location" HeaderText="Dest_Location" />
                        <asp:BoundField DataField="Pro_Date" HeaderText="Pro_Date" />
                        <asp:BoundField DataField="Trans_Date" HeaderText="Trans_Date" />
                        <asp:BoundField DataField="Pro_Status" HeaderText="Pro_Status" />
                        <asp:BoundField DataField="Post_Status" HeaderText="Post_Status" />
                        <asp:BoundField DataField="Posted_To" HeaderText="Posted_To" />
                        <asp:BoundField DataField="In_Out" HeaderText="In_Out" />
                        <asp:BoundField DataField="Qty" HeaderText="Qty" />
                        <asp:BoundField DataField="Bun_Qty" HeaderText="Bun_Qty" />
                        <asp:BoundField DataField="Lo_Qty" HeaderText="Lo_Qty" />
                        <asp:BoundField DataField="Unit" HeaderText="Unit" />
                        <asp:BoundField DataField="Lot_No" HeaderText="Lot_No" />
                        <asp:BoundField DataField="Pallet_ID" HeaderText="Pallet_ID" />
                        <asp:BoundField DataField="Bin" HeaderText="Bin" />
                        <asp:BoundField DataField="Remark" HeaderText="Remark" />
                        <asp:BoundField DataField="Ref_No" HeaderText="Ref_No" />
                        <asp:BoundField DataField="doc_no" HeaderText="doc_no" />
                        <asp:BoundField DataField="Po_No1" HeaderText="Po_No1" />
                        <asp:BoundField DataField="ETA_Date" HeaderText="ETA_Date" />
                        <asp:BoundField DataField="EventDesc" HeaderText="EventDesc" />
                        <asp:BoundField DataField="ATA_Date" HeaderText="ATA_Date" />
                        <asp:BoundField DataField="Cat1_Desc" HeaderText="Cat1_Desc" />
                        <asp:BoundField DataField="Save_User" HeaderText="Save_User" />
                    </Columns>
                </asp:GridView>
            </div>
        </div>
    </div>
</asp:Content>
