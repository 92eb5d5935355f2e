<%@ Page Title="Duyệt, xác nhận của Trưởng phòng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="LMGVerification.aspx.cs" Inherits="fenrebex.Pages.LMGVerification" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        // The grid's header box ticks or clears the lab manager's box of every row that may change.
        function Check_Click(objRef, name) {
            var boxes = objRef.closest('table').querySelectorAll("input[type=checkbox][id*='" + name + "']");
            for (var i = 0; i < boxes.length; i++)
                if (!boxes[i].disabled)
                    boxes[i].checked = objRef.checked;
        }
        function pageLoad() { // after each partial postback too: the toolbar stands in the UpdatePanel
            $("#hbtSave").on("click", function () {

                $('#<%= btSave.ClientID %>').click();

            });

            $("#hbtDailyExp").on("click", function () {

                $('#<%= btDailyExp.ClientID %>').click();

            });
        }

    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button runat="server" CssClass="btn btn-primary w-100 d-none" ID="btSave" Text="Lưu" OnClick="btSave_Click" />
                                    <asp:Button runat="server" CssClass="btn btn-primary w-100 d-none" ID="btDailyExp" Text="B.C K.Q hàng ngày" OnClick="btDailyExp_Click" />
                                    <asp:Button runat="server" CssClass="btn btn-primary w-100 d-none" ID="btExport" Text="Xuất dữ liệu" OnClick="btExport_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtDailyExp" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-file-pdf"></i>Báo cáo</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-danger w-100" onclick="window.close();"><i class="fas fa-sm fa-times"></i>Đóng</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body m-0 p-0" style="max-height: calc(100vh - 30px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-2 text-left">
                                    Báo cáo
                                </div>
                                <div class="col-md-4 text-left h3">
                                    <asp:Label ID="lblWSNo" runat="server"></asp:Label>
                                </div>
                                <div class="col-md-2 text-left"></div>
                                <div class="col-md-4">
                                    <asp:Label ID="lblWorkSheet" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                                    <asp:Label ID="lblRegistrationDate" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                                    <asp:Label ID="lblCustID" runat="server" Visible="false" Font-Size="6px"></asp:Label>
                                    <asp:HiddenField ID="hdnReceivingNo" runat="server" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-2 text-left">
                                    Bộ phận
                                </div>
                                <div class="col-md-4">
                                    <asp:DropDownList ID="ddlDepartment" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="OnSelectedIndexChanged"></asp:DropDownList>
                                </div>
                                <div class="col-md-2 text-left">
                                    Phân loại chỉ tiêu
                                </div>
                                <div class="col-md-4">
                                    <asp:DropDownList ID="ddlClassification" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlClassification_SelectedIndexChanged"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-2 text-left">
                                    Mẫu 
                                </div>
                                <div class="col-md-4">
                                    <asp:DropDownList ID="ddlSample" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlSample_SelectedIndexChanged"></asp:DropDownList>
                                </div>
                                <div class="col-md-2 text-left">
                                    Ngôn ngữ BC hàng ngày
                                </div>
                                <div class="col-md-4">
                                    <div class="row m-0 p-0">
                                        <div class="col-md-4">
                                            <asp:RadioButton ID="rdVN" runat="server" Text="Viet Nam" GroupName="rdLang" Checked="true" />
                                        </div>
                                        <div class="col-md-4">
                                            <asp:RadioButton ID="rdEN" runat="server" Text="English" GroupName="rdLang" />
                                        </div>
                                        <div class="col-md-4">
                                            <asp:RadioButton ID="rdMul" runat="server" Text="Multilingual" GroupName="rdLang" />
                                        </div>
                                    </div>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="control-group col-6 p-2 ml-2 float-left">
                                    <div class="row mt-1 text-left">
                                        <div class="col-md-22">
                                            <asp:CheckBox ID="rdParameter" runat="server" Text="Parameters" AutoPostBack="true" CssClass="custom-checkbox" OnCheckedChanged="rdParameter_CheckedChanged" />
                                        </div>

                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-md-22">
                                            <asp:Panel ID="pnParameter" runat="server" CssClass="w-100 small" ScrollBars="Vertical" Height="150px" Visible="false">

                                                <asp:CheckBoxList ID="ckParameter" runat="server" AutoPostBack="false" CssClass="custom-checkbox"></asp:CheckBoxList>

                                            </asp:Panel>
                                        </div>
                                    </div>
                                </div>
                                <div class="control-group col-md-4 p-2 mr-2 float-right">
                                    <div class="row mt-1">
                                        <asp:CheckBox ID="rdSample" runat="server" Text="Samples" AutoPostBack="true" CssClass="custom-checkbox" OnCheckedChanged="rdSample_CheckedChanged" />
                                    </div>
                                    <div class="row mt-1">
                                        <asp:Panel ID="pnSample" runat="server" CssClass="w-100 small" ScrollBars="Vertical" Height="150px" Visible="false">

                                            <asp:CheckBoxList ID="ckSample" runat="server" AutoPostBack="true"></asp:CheckBoxList>

                                        </asp:Panel>
                                    </div>
                                </div>
                            </div>

                        </div>

                        <div id="card_body_testregister" class="card-body table-responsive pt-0 pb-0 pr-1 pl-1 mt-1 mb-1">
                            <asp:GridView ID="gvInput" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover small"
                                HeaderStyle-CssClass="iGridViewHeader" Width="100%" ShowHeaderWhenEmpty="true" OnRowDataBound="OnRowDataBound">
                                <Columns>
                                    <asp:TemplateField HeaderText="Mẫu số" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblIHNO" runat="server" Text='<%# Eval("IHNO") %>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã nhận mẫu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="12%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblSample" runat="server" Text='<%# Eval("ReceivingNo") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mô tả mẫu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblSampleDes" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("SampleDes").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Chỉ tiêu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="20%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TestName").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblTestID" runat="server" Text='<%# Eval("TestID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Mã P.Pháp" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblMethoID" runat="server" Text='<%# Eval("MethodID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn vị" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm" ID="txtUnit" Enabled="false" Text='<%# Server.HtmlDecode(Eval("Unit").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="LOD" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm" ID="txtLOD" Enabled="false" Text='<%# Server.HtmlDecode(Eval("LOD").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="LOQ" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm" ID="txtLOQ" Enabled="false" Text='<%# Server.HtmlDecode(Eval("LOQ").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="LOQYN" ItemStyle-Width="50px">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="chkLOQYN" runat="server" Enabled="false" Checked='<%# Server.HtmlDecode(Eval("LOQYN").ToString()) == "Y" %>' />
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Kết quả phân tích" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="12%">
                                        <ItemTemplate>
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm" ID="txtResult" Enabled="false" onkeyup="javascript:keyPressed(this.id)" Text='<%# Server.HtmlDecode(Eval("Result").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Yêu cầu" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm" ID="txtRequirement" Enabled="false" Text='<%# Server.HtmlDecode(Eval("Requirement").ToString()) %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="PassYN" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                                        <ItemTemplate>
                                            <asp:DropDownList ID="ddlPassYN" runat="server" CssClass="form-control form-control-sm" Enabled="false" SelectedValue='<%# Eval("PassYN") %>'>
                                                <asp:ListItem Text="" Value="N"></asp:ListItem>
                                                <asp:ListItem Text="Positive" Value="P"></asp:ListItem>
                                                <asp:ListItem Text="Negative" Value="F"></asp:ListItem>
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="SUP" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckSubVerify" runat="server" Enabled="false" Checked='<%# Eval("SubConfirmYN").ToString() == "Y" %>' />
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField ItemStyle-Width="6%">
                                        <HeaderTemplate>
                                            <asp:CheckBox ID="chkboxSelectAll" runat="server" Text="Q.Lý<br>" onclick="Check_Click(this,'ckLabVerify');" TextAlign="Left" AutoPostBack="true" />
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="ckLabVerify" runat="server" Checked='<%# Eval("LabMngConfirmYN").ToString() == "Y" %>' Enabled='<%# Eval("SubConfirmYN").ToString() == "Y" %>' />
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Middle" HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Ghi chú" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>

                                            <asp:DropDownList ID="ddlNote" runat="server" CssClass="form-control form-control-sm" SelectedValue='<%# Server.HtmlDecode(Eval("Note").ToString()) %>'>
                                                <asp:ListItem Value="N" Text=""></asp:ListItem>
                                                <asp:ListItem Value="(*)" Text="*"></asp:ListItem>
                                                <asp:ListItem Value="(**)" Text="**"></asp:ListItem>
                                                <asp:ListItem Value="(***)" Text="***"></asp:ListItem>
                                            </asp:DropDownList>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
