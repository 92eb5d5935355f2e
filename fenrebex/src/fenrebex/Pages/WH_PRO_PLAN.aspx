<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wh_pro_plan.aspx.cs" Inherits="fenrebex.Pages.WH_PRO_PLAN" %>

<asp:Content ID="Content1" ContentPlaceHolderID="SiteContentPlaceHolder" runat="Server">
	<style>
		.TM4
		{
			border-collapse: collapse;
			border-spacing: 0;
			border-color: #ccc;
		}
		.TM4 td
		{
			font-family: Arial, sans-serif;
			font-size: 14px;
			padding: 2px 5px;
			border-style: solid;
			border-width: 1px;
			overflow: hidden;
			word-break: normal;
			border-color: black;
		}
		.TM5
		{
			border-collapse: collapse;
			border-spacing: 0;
			border-color: #ccc;
		}
		.TM5 td
		{
			font-family: Arial, sans-serif;
			font-size: 14px;
			padding: 10px 5px;
			border-style: solid;
			border-width: 1px;
			overflow: hidden;
			word-break: normal;
			border-color: black;
		}
		.TM6
		{
			border-collapse: collapse;
			border-spacing: 0;
			border-color: #ccc;
		}
		.TM6 td
		{
            background-color: #ffd4d4;
			font-family: Arial, sans-serif;
			font-size: 14px;
			padding: 1px 1px;
			border-style: solid;
			border-width: 1px;
			overflow: hidden;
			word-break: normal;
			border-color: black;
		}
        .feature-block{
            margin-bottom: 0px;
        }
        .w-6{
            width:70px;
        }
         .w-7{
            width:100px;
        }
        .w-15{
            width:150px;
        }
         .w-8{
            width:100px;
        }
         .w-9{
            width:120px;
        }
        .form-control{
            font-size:12px;
        }
		@media screen and (max-width: 767px) {
		}
	</style>
		<div class="content-header">
			<div class="container-fluid">
				<div class="row mb-2">
					<div class="col-md-7" style="color: red; text-transform: uppercase;">
						<strong style="font-weight: bold;">Trung Tâm Điều Phối</strong>
					</div>
					<div class="col-md-5">
						<ol class="breadcrumb float-sm-right">
							<li class="breadcrumb-item"><a href="Default.aspx">Home</a></li>
							<li class="breadcrumb-item"><a href="#">Point of sale</a></li>
							<li class="breadcrumb-item"><a href="#">Report</a></li>
							<li class="breadcrumb-item active">Planning</li>
						</ol>
					</div>
				</div>
			</div>
		</div>
		<div class="content">
			<div class="container-fluid">
				<div class="row">
					<div class="col-md-12">
						<div id="HeadOfForm" runat="server">
							<asp:Panel ID="HeadOfFormContents" runat="server">
								<asp:PlaceHolder ID="MasterPlaceholder" runat="server">
									<asp:GridView ID="GridViewMaster" runat="server" AutoGenerateColumns="False" ShowFooter="False">
									</asp:GridView>
								</asp:PlaceHolder>
							</asp:Panel>
						</div>

						<div id="Footer" runat="server" visible="false">
							<asp:GridView ID="GridViewDetail" runat="server" AutoGenerateColumns="False" ShowFooter="True" AllowPaging="false"
								ShowHeader="true">
								<Columns>
									<asp:TemplateField HeaderText="Series" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="6%"
										ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
										<ItemTemplate>
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="Số lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="5%">
										<ItemTemplate>
											<asp:TextBox ID="txtQnty" runat="server" CssClass="form-control form-control-sm  text-right w-6" AutoPostBack="true"
												Text='<%# Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()) %>' OnTextChanged="grid_textboxchanged" />
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="Đơn vị" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="4%">
										<ItemTemplate>
											<asp:TextBox ID="txtUnit" runat="server" CssClass="form-control form-control-sm  w-8 disabled" ReadOnly="true"
												Text='<%# HttpUtility.HtmlDecode(Eval("Unit").ToString()) %>' />
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="Đơn giá" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="7%">
										<ItemTemplate>
											<asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm  text-right w-9" AutoPostBack="true"
												Text='<%# Server.HtmlDecode(Eval("Price", "{0:n2}").ToString()) %>' OnTextChanged="grid_textboxchanged" />
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="Sub Total" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="8%"
										HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
										<ItemTemplate>
											<asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm  text-right w-9" AutoPostBack="true"
												Text='<%# Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()) %>' OnTextChanged="grid_textboxchanged" />
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="CK" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%"
										HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
										<ItemTemplate>
											<div class="row">
												<div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
													<asp:TextBox ID="txtDiscount_RT" runat="server" CssClass="form-control form-control-sm  text-right w-5 " AutoPostBack="true" placehold="%"
														Text='<%# Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()) %>' OnTextChanged="grid_textboxchanged" />

												</div>
												<div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
													<asp:TextBox ID="txtDiscount" runat="server" CssClass="form-control form-control-sm  text-right w-5 disable" ReadOnly="true"
														Text='<%# Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()) %>' />
												</div>
											</div>
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField HeaderText="VAT" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="10%">
										<ItemTemplate>
											<div class="row">
												<div class="col-md-4 col-lg-4 col-sm-6 col-6 pr-0">
													<asp:TextBox ID="txtVAT_RT" runat="server" CssClass="form-control form-control-sm text-right w-5" AutoPostBack="true" placehold="%"
														Text='<%# Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()) %>' OnTextChanged="grid_textboxchanged" />
												</div>
												<div class="col-lg-8 pl-0 col-md-8 col-sm-6 col-6">
													<asp:TextBox ID="txtVAT" runat="server" CssClass="form-control  form-control-sm  text-right w-8 disable" ReadOnly="true"
														Text='<%# decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us) %>' />
												</div>
											</div>

										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField>
										<ItemTemplate>
											<asp:TextBox ID="txtAmt_Total" runat="server" CssClass="form-control form-control-sm  text-right w-9 disable" ReadOnly="true"
												Text='<%# decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us) %>' />
										</ItemTemplate>
									</asp:TemplateField>
									<asp:TemplateField SortExpression="Doc_No" HeaderText="" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10px">
										<FooterTemplate>
											<asp:ImageButton ID="ImgDelete_Detail2" runat="server" CausesValidation="false" CommandName="Delete"
												OnClientClick="return confirm('Are you sure you want to delete?');" ImageUrl="~/Image/delete.png"
												Width="14px" ToolTip="Delete" />
											<asp:HiddenField ID="Hid_Doc_No_Detail2" runat="server" Value='<%# Bind("Doc_No") %>' />
										</FooterTemplate>
										<ItemTemplate>
											<asp:Label ID="lblDoc_No_Detail2" runat="server" Text='<%# Bind("Doc_No") %>' />
											<asp:HiddenField ID="Hid_Doc_No_Detail2" runat="server" Value='<%# Bind("Doc_No") %>' />
										</ItemTemplate>
									</asp:TemplateField>
								</Columns>
							</asp:GridView>
							<asp:GridView ID="GridViewDetail2" runat="server" AutoGenerateColumns="False" ShowFooter="True" AllowPaging="false"
								ShowHeader="true">
								<Columns>
									<asp:TemplateField SortExpression="Doc_No" HeaderText="" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="50px">
										<FooterTemplate>
											<asp:ImageButton ID="ImgDelete_Detail3" runat="server" CausesValidation="false" CommandName="Delete"
												OnClientClick="return confirm('Are you sure you want to delete?');" ImageUrl="~/Image/delete.png"
												Width="14px" ToolTip="Delete" />
											<asp:HiddenField ID="Hid_Doc_No_Detail3" runat="server" Value='<%# Bind("Doc_No") %>' />
										</FooterTemplate>
										<ItemTemplate>
											<asp:Label ID="lblDoc_No" runat="server" Text='<%# Bind("Doc_No") %>' />
											<asp:HiddenField ID="Hid_Doc_No_Detail3" runat="server" Value='<%# Bind("Doc_No") %>' />
										</ItemTemplate>
									</asp:TemplateField>
								</Columns>
							</asp:GridView>
						</div>
					</div>
				</div>
			</div>
		</div>
</asp:Content>
