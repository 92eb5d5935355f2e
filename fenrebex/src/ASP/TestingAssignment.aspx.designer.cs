using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {

    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_testingassignment_aspx : fenrebex.Pages.TestingAssignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        public pages_testingassignment_aspx() {
            AppRelativeVirtualPath = "~/Pages/TestingAssignment.aspx";
            if (!__initialized) {
                __stringResource = ReadStringResource();
                string[] dependencies = new string[] { "~/Pages/TestingAssignment.aspx", "~/iContent_v3_1_1.Master" };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        protected global_asax ApplicationInstance {
            get { return (global_asax)Context.ApplicationInstance; }
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) return helperType.GetMethod(helperName);
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        private Button __BuildControlbtAdd() {
            Button button = new Button();
            btAdd = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-primary btn-sm w-100 d-none";
            button.ID = "btAdd";
            button.Text = "Thêm";
            button.Attributes["Style"] = "display: none;";
            button.Click += btAdd_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 9449, 144, false });
            return button;
        }

        private Button __BuildControlbtRemoveTest() {
            Button button = new Button();
            btRemoveTest = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-primary btn-sm w-100 d-none";
            button.ID = "btRemoveTest";
            button.Text = "Xóa khỏi DS";
            button.Click += btRemoveTest_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 9631, 142, false });
            return button;
        }

        private Button __BuildControlbtSave() {
            Button button = new Button();
            btSave = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-primary btn-sm w-100 d-none";
            button.ID = "btSave";
            button.Text = "Lưu";
            button.Click += btSave_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 9811, 122, false });
            return button;
        }

        private Button __BuildControlbtExport() {
            Button button = new Button();
            btExport = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-primary btn-sm w-100 d-none";
            button.ID = "btExport";
            button.Text = "Xuất File";
            button.Click += btExport_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 9971, 132, false });
            return button;
        }

        private Button __BuildControlbtSelect() {
            Button button = new Button();
            btSelect = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btSelect";
            button.Text = "...";
            button.Click += btSelect_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10141, 120, false });
            return button;
        }

        private Button __BuildControlbtDelCus() {
            Button button = new Button();
            btDelCus = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btDelCus";
            button.Text = "x";
            button.Click += btDelCus_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10299, 118, false });
            return button;
        }

        private Button __BuildControlbtMethodSelection() {
            Button button = new Button();
            btMethodSelection = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btMethodSelection";
            button.Text = "...";
            button.Click += btMethodSelection_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10455, 138, false });
            return button;
        }

        private Button __BuildControlbtDelMethod() {
            Button button = new Button();
            btDelMethod = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btDelMethod";
            button.Text = "x";
            button.Click += btDelMethod_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10631, 124, false });
            return button;
        }

        private Button __BuildControlbtDestCustSelect() {
            Button button = new Button();
            btDestCustSelect = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btDestCustSelect";
            button.Text = "...";
            button.Click += btDestCustSelect_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10793, 136, false });
            return button;
        }

        private Button __BuildControlbtDelDesCust() {
            Button button = new Button();
            btDelDesCust = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btDelDesCust";
            button.Text = "x";
            button.Click += btDelDesCust_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 10967, 126, false });
            return button;
        }

        private Button __BuildControlbtTestSelection() {
            Button button = new Button();
            btTestSelection = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btTestSelection";
            button.Text = "...";
            button.Click += btTestSelection_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 11131, 134, false });
            return button;
        }

        private Button __BuildControlbtDelTestID() {
            Button button = new Button();
            btDelTestID = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-xs btn-primary d-none";
            button.ID = "btDelTestID";
            button.Text = "x";
            button.Click += btDelTestID_Click;
            __PageInspector_SetTraceData(new object[] { button, null, 11303, 124, false });
            return button;
        }

        private ListItem BuildAgentItem() {
            ListItem item = new ListItem();
            item.Text = "Đại lý";
            item.Value = "Agent";
            return item;
        }

        private ListItem BuildBuyerItem() {
            ListItem item = new ListItem();
            item.Text = "KH mua";
            item.Value = "Buyer";
            return item;
        }

        private ListItem BuildVendorItem() {
            ListItem item = new ListItem();
            item.Text = "Nhà CC";
            item.Value = "Vendor";
            return item;
        }

        private void BuildCustTypeItems(ListItemCollection items) {
            items.Add(BuildAgentItem());
            items.Add(BuildBuyerItem());
            items.Add(BuildVendorItem());
        }

        private DropDownList __BuildControlddlCustType() {
            DropDownList dropDown = new DropDownList();
            ddlCustType = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlCustType";
            dropDown.CssClass = "form-control form-control-sm";
            BuildCustTypeItems(dropDown.Items);
            __PageInspector_SetTraceData(new object[] { dropDown, null, 12821, 445, false });
            return dropDown;
        }

        private RadioButton __BuildControlrdCustCode() {
            RadioButton radio = new RadioButton();
            rdCustCode = radio;
            radio.TemplateControl = this;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdCustCode";
            radio.Text = " Mã KH";
            radio.GroupName = "SearchOption";
            __PageInspector_SetTraceData(new object[] { radio, null, 13629, 105, false });
            return radio;
        }

        private RadioButton __BuildControlrdCustName() {
            RadioButton radio = new RadioButton();
            rdCustName = radio;
            radio.TemplateControl = this;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdCustName";
            radio.Text = " Tên KH";
            radio.GroupName = "SearchOption";
            __PageInspector_SetTraceData(new object[] { radio, null, 13899, 106, false });
            return radio;
        }

        private Label __BuildControllblCustID() {
            Label label = new Label();
            lblCustID = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCustID";
            label.Attributes["HeaderStyle-CssClass"] = "d-none";
            label.Attributes["ItemStyle-CssClass"] = "d-none";
            __PageInspector_SetTraceData(new object[] { label, null, 14373, 111, false });
            return label;
        }

        private HiddenField __BuildControlhdnCustID() {
            HiddenField hidden = new HiddenField();
            hdnCustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnCustID";
            __PageInspector_SetTraceData(new object[] { hidden, null, 14522, 49, false });
            return hidden;
        }

        private HiddenField __BuildControlhdnOptions() {
            HiddenField hidden = new HiddenField();
            hdnOptions = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnOptions";
            __PageInspector_SetTraceData(new object[] { hidden, null, 14609, 50, false });
            return hidden;
        }

        private HiddenField __BuildControlhdndelMethod() {
            HiddenField hidden = new HiddenField();
            hdndelMethod = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdndelMethod";
            __PageInspector_SetTraceData(new object[] { hidden, null, 14697, 52, false });
            return hidden;
        }

        private HiddenField __BuildControlhdndelTestID() {
            HiddenField hidden = new HiddenField();
            hdndelTestID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdndelTestID";
            __PageInspector_SetTraceData(new object[] { hidden, null, 14787, 52, false });
            return hidden;
        }

        private TextBox __BuildControltxtCustName() {
            TextBox textBox = new TextBox();
            txtCustName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm  required-field";
            textBox.ID = "txtCustName";
            __PageInspector_SetTraceData(new object[] { textBox, null, 15070, 115, false });
            return textBox;
        }

        private CheckBox __BuildControlckCopyTo() {
            CheckBox checkBox = new CheckBox();
            ckCopyTo = checkBox;
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckCopyTo";
            checkBox.Text = "Copy To";
            checkBox.CheckedChanged += ckCopyTo_CheckedChanged;
            __PageInspector_SetTraceData(new object[] { checkBox, null, 15790, 116, false });
            return checkBox;
        }

        private Label __BuildControllblDesCustID() {
            Label label = new Label();
            lblDesCustID = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDesCustID";
            label.Attributes["HeaderStyle-CssClass"] = "d-none";
            label.Attributes["ItemStyle-CssClass"] = "d-none";
            __PageInspector_SetTraceData(new object[] { label, null, 15944, 114, false });
            return label;
        }

        private HiddenField __BuildControlhdnDesCustID() {
            HiddenField hidden = new HiddenField();
            hdnDesCustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnDesCustID";
            __PageInspector_SetTraceData(new object[] { hidden, null, 16096, 52, false });
            return hidden;
        }

        private HiddenField __BuildControlhdnGetType() {
            HiddenField hidden = new HiddenField();
            hdnGetType = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnGetType";
            __PageInspector_SetTraceData(new object[] { hidden, null, 16186, 50, false });
            return hidden;
        }

        private TextBox __BuildControltxtDesCustName() {
            TextBox textBox = new TextBox();
            txtDesCustName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtDesCustName";
            __PageInspector_SetTraceData(new object[] { textBox, null, 16467, 102, false });
            return textBox;
        }

        private DropDownList __BuildControlddlDepartment() {
            DropDownList dropDown = new DropDownList();
            ddlDepartment = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlDepartment";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlDepartment_SelectedIndexChanged;
            __PageInspector_SetTraceData(new object[] { dropDown, null, 17880, 199, false });
            return dropDown;
        }

        private DropDownList __BuildControlddlTestClaissification() {
            DropDownList dropDown = new DropDownList();
            ddlTestClaissification = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlTestClaissification";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlTestClaissification_SelectedIndexChanged;
            __PageInspector_SetTraceData(new object[] { dropDown, null, 18446, 217, false });
            return dropDown;
        }

        private DropDownList __BuildControlddlSampleType() {
            DropDownList dropDown = new DropDownList();
            ddlSampleType = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlSampleType";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlSampleType_SelectedIndexChanged;
            __PageInspector_SetTraceData(new object[] { dropDown, null, 19010, 199, false });
            return dropDown;
        }

        private DropDownList __BuildControlddlGroupTest() {
            DropDownList dropDown = new DropDownList();
            ddlGroupTest = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlGroupTest";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlGroupTest_SelectedIndexChanged;
            __PageInspector_SetTraceData(new object[] { dropDown, null, 19561, 197, false });
            return dropDown;
        }

        private Label __BuildControllblMethodID() {
            Label label = new Label();
            lblMethodID = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMethodID";
            label.Visible = false;
            label.Font.Size = new FontUnit(Unit.Pixel(6));
            __PageInspector_SetTraceData(new object[] { label, null, 20055, 87, false });
            return label;
        }

        private HiddenField __BuildControlhdnMethodID() {
            HiddenField hidden = new HiddenField();
            hdnMethodID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnMethodID";
            __PageInspector_SetTraceData(new object[] { hidden, null, 20180, 51, false });
            return hidden;
        }

        private TextBox __BuildControltxtMethodName() {
            TextBox textBox = new TextBox();
            txtMethodName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtMethodName";
            __PageInspector_SetTraceData(new object[] { textBox, null, 20460, 101, false });
            return textBox;
        }

        private Label __BuildControllblTestID() {
            Label label = new Label();
            lblTestID = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblTestID";
            label.CssClass = "d-none";
            __PageInspector_SetTraceData(new object[] { label, null, 21187, 71, false });
            return label;
        }

        private HiddenField __BuildControlhdnTestID() {
            HiddenField hidden = new HiddenField();
            hdnTestID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnTestID";
            __PageInspector_SetTraceData(new object[] { hidden, null, 21296, 65, false });
            return hidden;
        }

        private TextBox __BuildControltxtTestName() {
            TextBox textBox = new TextBox();
            txtTestName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtTestName";
            __PageInspector_SetTraceData(new object[] { textBox, null, 21590, 99, false });
            return textBox;
        }
    }
}
