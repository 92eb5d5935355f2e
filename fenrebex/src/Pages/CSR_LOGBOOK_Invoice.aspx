<%@ Page Title="Booking Invoice" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.CSR_LOGBOOK_Invoice" EnableEventValidation="false" %>
<%-- Written from the controls and handlers of CSR_LOGBOOK_Invoice.aspx.cs: its generated pieces hold no whole control tree. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        // The page methods answer "text-,value" entries; the list shows the text and gives the value.
        function autoComp(input, method, listId) {
            var xhr = new XMLHttpRequest();
            xhr.open("POST", location.pathname + "/" + method, true);
            xhr.setRequestHeader("Content-Type", "application/json; charset=utf-8");
            xhr.onload = function () {
                var list = document.getElementById(listId), entries = JSON.parse(xhr.responseText).d;
                list.innerHTML = "";
                for (var i = 0; i < entries.length; i++) {
                    var at = entries[i].lastIndexOf("-,"), option = document.createElement("option");
                    option.value = entries[i].substring(at + 2);
                    option.label = entries[i].substring(0, at);
                    list.appendChild(option);
                }
            };
            xhr.send(JSON.stringify({ prefixText: input.value }));
        }
        function pickVendor(input) {
            document.getElementById("<%= hdnVendorID.ClientID %>").value = input.value;
            __doPostBack("<%= ddlVendorID.UniqueID %>", "");
        }
        function pickJournal(list) { document.getElementById("<%= hdnTabID.ClientID %>").value = list.value; }
        function BtnSearch() { document.getElementById("<%= btSearch.ClientID %>").click(); }
        function ddlJrnlCategory_SelectedIndexChanged() { }
    </script>
    <asp:SqlDataSource ID="sqlJournals" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CAST(Code AS nvarchar(20)) AS Code, CAST(Code AS nvarchar(20)) + ' - ' + ISNULL(Name, '') AS Name FROM dbo.tbl_gl_jrnlmst WHERE OfficeID = @OfficeID AND JrnlType = 'INV' AND ISNULL(CancelYN, 'N') <> 'Y' ORDER BY Code DESC">
        <SelectParameters><asp:SessionParameter Name="OfficeID" SessionField="OfficeID" Type="String" /></SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sqlVendors" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CAST(CustID AS nvarchar(20)) AS CustID, CustName FROM dbo.tbl_Customer ORDER BY CustName" />
    <asp:SqlDataSource ID="sqlCategories" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT Code, Name FROM dbo.tbl_GL_Category ORDER BY Code" />
    <asp:SqlDataSource ID="sqlOffices" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CAST(OfficeID AS nvarchar(20)) AS OfficeID, OfficeNm FROM dbo.tbl_office ORDER BY OfficeID" />
    <asp:HiddenField ID="hdnTabID" runat="server" />
    <asp:HiddenField ID="hdnVendorID" runat="server" />
    <asp:HiddenField ID="hdnPosCulture" runat="server" />
    <asp:HiddenField ID="hdnCat_Prefix" runat="server" />
    <asp:HiddenField ID="hdnCode" runat="server" />
    <asp:HiddenField ID="hdnJrnlID" runat="server" />
    <asp:HiddenField ID="hdnCode_BK" runat="server" />
    <asp:HiddenField ID="hdnCode_SU" runat="server" />
    <asp:HiddenField ID="hdnCode_AU" runat="server" />
    <asp:HiddenField ID="hdnCode_CS" runat="server" />
    <asp:HiddenField ID="hdnCode_FAC" runat="server" />
    <asp:PlaceHolder ID="phPCInfo" runat="server" />
    <datalist id="lstVendors"></datalist><datalist id="lstPartners"></datalist><datalist id="lstJobs"></datalist><datalist id="lstMaterials"></datalist>
    <div class="container-fluid">
        <div class="card m-1">
            <div class="card-header small">
                Journal <asp:DropDownList ID="ddlCode" runat="server" DataSourceID="sqlJournals" DataTextField="Name" DataValueField="Code" AppendDataBoundItems="true" onchange="pickJournal(this)">
                    <asp:ListItem Value="" Text="--" />
                </asp:DropDownList>
                <asp:Button ID="btSearch" runat="server" Text="Search" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" />
                <asp:Button ID="btAdd_Rows" runat="server" Text="Open" CssClass="btn btn-sm btn-secondary" OnClick="btAdd_Rows_Click" />
                <asp:Button ID="btSave" runat="server" Text="Save" CssClass="btn btn-sm btn-success" OnClick="btSave_Click" />
                <asp:Button ID="btDel" runat="server" Text="Delete" CssClass="btn btn-sm btn-danger" OnClick="btDel_Click" />
                <asp:Button ID="btClear" runat="server" Text="Clear" CssClass="btn btn-sm btn-secondary" OnClick="btClear_Click" />
                <asp:Button ID="btCommon" runat="server" Text="Common" CssClass="btn btn-sm btn-secondary" OnClick="btCommon_Click" />
                <asp:Button ID="btSelected" runat="server" Text="Selected" Style="display: none" />
            </div>
            <div class="card-body">
                <div class="row mt-1">
                    <div class="col-md-2">Tr. date</div>
                    <div class="col-md-2"><asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm" />
                        <asp:CalendarExtender ID="TrDate" runat="server" TargetControlID="txtTrDate" Format="dd/MM/yyyy" /></div>
                    <div class="col-md-1">Month</div>
                    <div class="col-md-2"><asp:TextBox ID="txtTrMonth" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:DropDownList ID="ddlTrMonth" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-1">Office</div>
                    <div class="col-md-2"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlOffices" DataTextField="OfficeNm" DataValueField="OfficeID" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Vendor</div>
                    <div class="col-md-2"><input type="text" class="form-control form-control-sm" list="lstVendors" onkeyup="autoComp(this, 'GetVendor_AutoComp', 'lstVendors')" onchange="pickVendor(this)" /></div>
                    <div class="col-md-3"><asp:DropDownList ID="ddlVendorID" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlVendors" DataTextField="CustName" DataValueField="CustID"
                        AppendDataBoundItems="true" AutoPostBack="true" OnSelectedIndexChanged="ddlVendorID_SelectedIndexChanged"><asp:ListItem Value="--" Text="--" /></asp:DropDownList></div>
                    <div class="col-md-2"><asp:TextBox ID="txtVendorCode" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-3"><asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Amount</div>
                    <div class="col-md-2"><asp:TextBox ID="txtTrAmt" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-1">Category</div>
                    <div class="col-md-3"><asp:DropDownList ID="ddlJrnlCategory" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlCategories" DataTextField="Name" DataValueField="Code"
                        AppendDataBoundItems="true"><asp:ListItem Value="" Text="--" /></asp:DropDownList></div>
                    <div class="col-md-1">Currency</div>
                    <div class="col-md-1"><asp:DropDownList ID="ddlCurrCode" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem Value="VND" /><asp:ListItem Value="USD" /><asp:ListItem Value="KRW/은" /></asp:DropDownList></div>
                    <div class="col-md-2"><asp:TextBox ID="txtExchangeRate" runat="server" CssClass="form-control form-control-sm" placeholder="Rate" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Entry type</div>
                    <div class="col-md-2"><asp:DropDownList ID="ddlGLEntryType" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="--" /></asp:DropDownList></div>
                    <div class="col-md-1">Journal</div>
                    <div class="col-md-2"><asp:TextBox ID="txtJrnlCode" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtJrnlCode_related" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-1">VAT <asp:CheckBox ID="ckVATYN" runat="server" /></div>
                    <div class="col-md-1"><asp:TextBox ID="txtVATRate" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-1"><asp:TextBox ID="txtVATAmt" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Total</div>
                    <div class="col-md-2"><asp:TextBox ID="txtTotalAmt" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-1">Content</div>
                    <div class="col-md-3"><asp:TextBox ID="txtPaymentContent" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-4"><asp:TextBox ID="txtPaymentContentEN" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Bank</div>
                    <div class="col-md-2"><asp:TextBox ID="txtCust_Bank_Name" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtCust_Bank_Acc" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtAdvanceEmploy" runat="server" CssClass="form-control form-control-sm" placeholder="Advance" /></div>
                    <div class="col-md-1"><asp:TextBox ID="txtPostingYN" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-1"><asp:TextBox ID="txtPostingDate" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtAttachment" runat="server" CssClass="form-control form-control-sm" /></div>
                </div>
                <div class="row mt-1">
                    <div class="col-md-2">Group / BA / business</div>
                    <div class="col-md-2"><asp:TextBox ID="txtGroupCode" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtBA_Code" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-2"><asp:TextBox ID="txtBuzCode" runat="server" CssClass="form-control form-control-sm" /></div>
                    <div class="col-md-1">Partner</div>
                    <div class="col-md-1"><input type="text" class="form-control form-control-sm" list="lstPartners" onkeyup="autoComp(this, 'Get_Partner_AutoComp', 'lstPartners')" /></div>
                    <div class="col-md-1"><input type="text" class="form-control form-control-sm" list="lstJobs" placeholder="Job" onkeyup="autoComp(this, 'Get_Job_AutoComp', 'lstJobs')" /></div>
                    <div class="col-md-1"><input type="text" class="form-control form-control-sm" list="lstMaterials" placeholder="Material" onkeyup="autoComp(this, 'Get_MaterialCode_AutoComp', 'lstMaterials')" /></div>
                </div>
            </div>
        </div>
        <div class="card m-1">
            <div class="card-body p-0">
                <asp:GridView ID="gvJrnlDetail" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover" EmptyDataText="No line.">
                    <Columns>
                        <asp:BoundField HeaderText="Journal" DataField="JrnlCode" />
                        <asp:BoundField HeaderText="Line" DataField="Line" />
                        <asp:BoundField HeaderText="Date" DataField="TrDate" />
                        <asp:BoundField HeaderText="Account" DataField="AccCode" />
                        <asp:BoundField HeaderText="Dr/Cr" DataField="DrCr" />
                        <asp:BoundField HeaderText="Content" DataField="PaymentContent" />
                        <asp:BoundField HeaderText="Currency" DataField="CurrCode" />
                        <asp:BoundField HeaderText="Amount" DataField="TrAmt" DataFormatString="{0:#,##0.##}" />
                        <asp:BoundField HeaderText="VAT" DataField="VATYN" />
                        <asp:BoundField HeaderText="VAT rate" DataField="VATRate" />
                        <asp:BoundField HeaderText="VAT amount" DataField="VATAmt" DataFormatString="{0:#,##0.##}" />
                        <asp:BoundField HeaderText="Total" DataField="TotalAmt" DataFormatString="{0:#,##0.##}" />
                    </Columns>
                </asp:GridView>
                <div class="small m-1">
                    Created <asp:Label ID="lblCreatedBy" runat="server" /> <asp:Label ID="lblCreatedOn" runat="server" />,
                    updated <asp:Label ID="lblLatestUpdatedBy" runat="server" /> <asp:Label ID="lblLatestUpdatedOn" runat="server" />
                </div>
            </div>
        </div>
    </div>
</asp:Content>
