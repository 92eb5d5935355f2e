using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    /// <summary>
    /// pages_ag_samplereceiving_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_ag_samplereceiving_aspx : fenrebex.Pages.AG_SampleReceiving, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// updMain control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel updMain;
        
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;
        
        public pages_ag_samplereceiving_aspx() {
            AppRelativeVirtualPath = "~/Pages/AG_SampleReceiving.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] { "~/Pages/AG_SampleReceiving.aspx", "~/iContent_v2.Master" });
                initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            // Request validation is off in web.config (Mono's System.Web has no ValidateRequestMode).
        }
        
        public override int GetTypeHashCode() {
            return -1442762908;
        }
        
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
        
        private void BuildControlTree() {
            Title = "AG Commodity Update";
            MasterPageFile = "~/iContent_v2.Master";
            MaintainScrollPositionOnPostBack = true;
            EnableEventValidation = false;
            InitializeCulture();
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
            ((IParserAccessor)this).AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        private void BuildContent(Control container) {
            AddChildren(container, BuildMainPanel(), BuildSelectionButton(), BuildPopupPanel(), BuildPopupExtender());
            container.SetRenderMethodDelegate(RenderContent);
        }
        
        // ---- helpers ----
        
        private static string Break(int spaces) {
            return "\r\n" + new string(' ', spaces);
        }
        
        private LiteralControl Literal(string text) {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }
        
        private static void AddChildren(Control container, params object[] children) {
            IParserAccessor parser = container;
            foreach (object child in children) {
                parser.AddParsedSubObject(child);
            }
        }
        
        private T Skinned<T>(T control) where T : Control {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            return control;
        }
        
        private string Decoded(string field) {
            return Server.HtmlDecode(Eval(field).ToString());
        }
        
        private Label BoundLabel(string id, string field) {
            Label label = Skinned(new Label());
            label.ID = id;
            label.DataBinding += (sender, e) => ((Label)sender).Text = Decoded(field);
            return label;
        }
        
        private TextBox BoundTextBox(string id, string field, string cssClass, TextBoxMode mode) {
            TextBox textBox = Skinned(new TextBox());
            textBox.ID = id;
            textBox.CssClass = cssClass;
            textBox.TextMode = mode;
            textBox.DataBinding += (sender, e) => ((TextBox)sender).Text = Decoded(field);
            return textBox;
        }
        
        private Button HiddenButton(string id, string text, EventHandler click) {
            Button button = Skinned(new Button());
            button.CssClass = "btn btn-primary btn-sm w-100";
            button.ID = id;
            button.Text = text;
            button.BackColor = System.Drawing.Color.Red;
            button.Attributes["Style"] = "display: none;";
            button.Click += click;
            return button;
        }
        
        private Button PrimaryButton(string id, string text, string onClientClick) {
            Button button = Skinned(new Button());
            button.CssClass = "btn btn-primary btn-sm w-100";
            button.ID = id;
            button.Text = text;
            if (onClientClick != null) {
                button.OnClientClick = onClientClick;
            }
            return button;
        }
        
        private Button OutlineButton(string id, string text, EventHandler click) {
            Button button = Skinned(new Button());
            button.ID = id;
            button.CssClass = "btn btn-outline-secondary btn-sm w-100";
            button.Text = text;
            button.Click += click;
            return button;
        }
        
        private ITemplate HeaderTemplate(string html) {
            return new CompiledTemplateBuilder(container => AddChildren(container, Literal(html)));
        }
        
        private static ITemplate ItemTemplate(BuildTemplateMethod build) {
            return new CompiledBindableTemplateBuilder(build, null);
        }
        
        // ---- main panel ----
        
        private UpdatePanel BuildMainPanel() {
            UpdatePanel panel = new UpdatePanel();
            updMain = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildMainContent);
            panel.ID = "updMain";
            return panel;
        }
        
        private void BuildMainContent(Control container) {
            string inputGroupAppend = "\r\n                                            <div class=\"input-group-append\">\r\n                                                ";
            string nextButtonRow = "\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                ";
            string nextHiddenButtonRow = "\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1 d-none\">\r\n                            <div class=\"col-sm-12\">\r\n                                ";
            string nextAuditCell = "\r\n                                </div>\r\n                                <div class=\"col-6 text-left border\">\r\n                                    ";
            
            AddChildren(container,
                Literal("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row\">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"page-header\" style=\"height: 15px!important;\">\r\n                            "),
                Literal("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-11 float-left\">\r\n                        <div class=\"card \">\r\n                            <div class=\"card-header\">Commodity Information</div>\r\n                            <div class=\"card-body\">\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-1 text-left\">No*</div>\r\n                                    <div class=\"col-5\">\r\n                                        "),
                BuildReceivingNoBox(),
                Literal(Break(40)),
                BuildReceivingNoCheckLabel(),
                Literal(Break(40)),
                BuildHidden("hdnReceivingNo", h => hdnReceivingNo = h),
                Literal(Break(40)),
                BuildHidden("hdnCode", h => hdnCode = h),
                Literal(Break(40)),
                BuildHidden("hdnCode_Booking", h => hdnCode_Booking = h),
                Literal(Break(40)),
                BuildHidden("hdnbarcode", h => hdnbarcode = h),
                Literal(Break(40)),
                BuildHidden("hdnCopyOption", h => hdnCopyOption = h),
                Literal(Break(40)),
                BuildHidden("hdnRowClick", h => hdnRowClick = h),
                Literal("\r\n                                    </div>\r\n                                    <div class=\"col-1 text-left\">\r\n                                        Applicant*\r\n                                "),
                BuildCustIdLabel(),
                Literal(Break(40)),
                BuildHidden("hdnCustID", h => hdnCustID = h),
                Literal("\r\n                                    </div>\r\n                                    <div class=\"col-5\">\r\n                                        <div class=\"input-group\">\r\n                                            "),
                BuildCustNameBox(),
                Literal(inputGroupAppend),
                btGetCustName = OutlineButton("btGetCustName", "...", btGetCustName_Click),
                Literal("\r\n\r\n                                                "),
                btDel = OutlineButton("btDel", "x", btDel_Click),
                Literal("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-1 text-left\">Time Receipt</div>\r\n                                    <div class=\"col-5\">\r\n                                        "),
                BuildTimeBox(),
                Literal("\r\n                                    </div>\r\n                                    <div class=\"col-1 text-left\">Attn.</div>\r\n                                    <div class=\"col-5\">\r\n                                        "),
                BuildAttnBox(),
                Literal("\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-1 text-left\">Disposal Time</div>\r\n                                    <div class=\"col-5 col-xl-5 col-md-5 col-lg-5\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-5\">\r\n                                                "),
                BuildDisposalTimeBox(),
                Literal(Break(48)),
                BuildDisposalCalendar(),
                Literal("\r\n                                            </div>\r\n                                            <div class=\"col-sm-2\">\r\n                                                Booking No.\r\n                                            </div>\r\n                                            <div class=\"col-sm-5\">\r\n                                                "),
                BuildWorkSheetNoBox(),
                Literal("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-1 text-left\">Num. of Commodity</div>\r\n                                    <div class=\"col-5\">\r\n                                        <div class=\"input-group\">\r\n                                            "),
                BuildNumberOfSampleBox(),
                Literal(inputGroupAppend),
                btGo = OutlineButton("btGo", "Add Detail", btGo_Click),
                Literal("\r\n                                                <a href=\"#\" class=\"btn btn-xs btn-primary\" style=\"display: block; width: 150px; font: bold 12px calibri;\" onclick=\"print();\">Print Label</a>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                "),
                BuildSearchButton(),
                Literal("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                "),
                BuildSaveButton(),
                Literal(nextButtonRow),
                btClear = PrimaryButton("btClear", "Clear", "refresh();"),
                Literal(nextHiddenButtonRow),
                btDelete = HiddenButton("btDelete", "Delete", btDelete_Click),
                Literal(Break(32)),
                btPrintLabel = HiddenButton("btPrintLabel", "PrintLabel", btPrintLabel_Click),
                Literal(Break(32)),
                BuildCopyButton(),
                Literal(nextHiddenButtonRow),
                BuildRecallButton(),
                Literal(nextHiddenButtonRow),
                BuildReupdateButton(),
                Literal(nextButtonRow),
                btClosepu = PrimaryButton("btClosepu", "Close", "closewindow();"),
                Literal("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n\r\n                </div>\r\n                <div class=\"row mt-0\">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"card mt-0\">\r\n                            <div class=\"card-header\">Commodity List</div>\r\n                            <div class=\"card-body  p-0\">\r\n                                <div class=\"table-responsive\">\r\n                                    "),
                BuildSampleGrid(),
                Literal("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"card\">\r\n                            <div class=\"row mt-1 mr-1 ml-1\">\r\n                                <div class=\"col-6 text-left border\">\r\n                                    "),
                lblCreatedByBy = BuildAuditLabel("lblCreatedByBy"),
                Literal(nextAuditCell),
                lblLatestUpdatedBy = BuildAuditLabel("lblLatestUpdatedBy"),
                Literal("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 mr-1 ml-1\">\r\n                                <div class=\"col-6 text-left border\">\r\n                                    "),
                lblCreatedByOn = BuildAuditLabel("lblCreatedByOn"),
                Literal(nextAuditCell),
                lblLatestUpdatedOn = BuildAuditLabel("lblLatestUpdatedOn"),
                Literal("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        "));
        }
        
        private HiddenField BuildHidden(string id, Action<HiddenField> assign) {
            HiddenField hidden = new HiddenField();
            assign(hidden);
            hidden.TemplateControl = this;
            hidden.ID = id;
            return hidden;
        }
        
        private TextBox BuildReceivingNoBox() {
            TextBox textBox = Skinned(new TextBox());
            txtReceivingNo = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtReceivingNo";
            textBox.ForeColor = System.Drawing.Color.Black;
            textBox.ReadOnly = true;
            return textBox;
        }
        
        private Label BuildReceivingNoCheckLabel() {
            Label label = Skinned(new Label());
            lblReceivingNoCk = label;
            label.ID = "lblReceivingNoCk";
            label.Font.Size = new FontUnit(Unit.Pixel(6));
            label.Attributes["Style"] = "display: none;";
            return label;
        }
        
        private Label BuildCustIdLabel() {
            Label label = Skinned(new Label());
            lblCustID = label;
            label.ID = "lblCustID";
            label.Font.Size = new FontUnit(Unit.Pixel(4));
            label.Width = Unit.Pixel(1);
            return label;
        }
        
        private TextBox BuildCustNameBox() {
            TextBox textBox = Skinned(new TextBox());
            txtCustName = textBox;
            textBox.ID = "txtCustName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }
        
        private TextBox BuildTimeBox() {
            TextBox textBox = Skinned(new TextBox());
            txtTime = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtTime";
            textBox.ForeColor = System.Drawing.Color.Black;
            return textBox;
        }
        
        private TextBox BuildAttnBox() {
            TextBox textBox = Skinned(new TextBox());
            txtAttn = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtAttn";
            textBox.MaxLength = 200;
            return textBox;
        }
        
        private TextBox BuildDisposalTimeBox() {
            TextBox textBox = Skinned(new TextBox());
            txtDisposalTime = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtDisposalTime";
            textBox.ForeColor = System.Drawing.Color.Black;
            return textBox;
        }
        
        private AjaxControlToolkit.CalendarExtender BuildDisposalCalendar() {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            cDisposalTime = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "cDisposalTime";
            calendar.TargetControlID = "txtDisposalTime";
            calendar.Format = "dd-MMM-yyyy";
            return calendar;
        }
        
        private TextBox BuildWorkSheetNoBox() {
            TextBox textBox = Skinned(new TextBox());
            txtWorkSheetNo = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtWorkSheetNo";
            textBox.ForeColor = System.Drawing.Color.Red;
            textBox.Enabled = true;
            return textBox;
        }
        
        private TextBox BuildNumberOfSampleBox() {
            TextBox textBox = Skinned(new TextBox());
            txtNumberOfSample = textBox;
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtNumberOfSample";
            textBox.MaxLength = 3;
            return textBox;
        }
        
        private Button BuildSearchButton() {
            Button button = PrimaryButton("btSearch", "Search", null);
            btSearch = button;
            button.Click += btSearch_Click;
            return button;
        }
        
        private Button BuildSaveButton() {
            Button button = PrimaryButton("btSave", "Save", "javascript:return Validate_Save();");
            btSave = button;
            button.Click += btSave_Click;
            return button;
        }
        
        private Button BuildCopyButton() {
            Button button = Skinned(new Button());
            btCopy = button;
            button.ID = "btCopy";
            button.Attributes["Style"] = "display: none;";
            button.Click += tbCopy_Click;
            return button;
        }
        
        private Button BuildRecallButton() {
            Button button = PrimaryButton("btRecall", "Promissory", "return fn_validate();");
            btRecall = button;
            button.Click += btRecall_Click;
            return button;
        }
        
        private Button BuildReupdateButton() {
            Button button = PrimaryButton("btReupdate", "Re-IHNO", "return fn_validate();");
            btReupdate = button;
            button.Click += btReupdate_Click;
            return button;
        }
        
        private Label BuildAuditLabel(string id) {
            Label label = Skinned(new Label());
            label.ID = id;
            label.CssClass = "label label-default";
            return label;
        }
        
        // ---- sample grid ----
        
        private GridView BuildSampleGrid() {
            GridView grid = Skinned(new GridView());
            gvSampleInfor = grid;
            grid.ID = "gvSampleInfor";
            grid.AutoGenerateColumns = false;
            grid.CssClass = "table table-sm table-bordered w-100";
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "No Sample Detail Found!!!!";
            grid.AllowSorting = false;
            AddSampleColumns(grid.Columns);
            grid.RowDataBound += gvSampleInfor_RowDataBound;
            return grid;
        }
        
        private void AddSampleColumns(DataControlFieldCollection columns) {
            TemplateField sampleNo = new TemplateField();
            sampleNo.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundLabel("lblSampleNo", "FullReceivingNo"), Literal(Break(48))));
            sampleNo.HeaderText = "No";
            sampleNo.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            sampleNo.SortExpression = "";
            sampleNo.Visible = false;
            columns.Add(sampleNo);
            
            TemplateField sequence = new TemplateField();
            sequence.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BuildSequenceLabel(), Literal(Break(48))));
            sequence.HeaderText = "#";
            sequence.ItemStyle.Width = Unit.Pixel(20);
            columns.Add(sequence);
            
            TemplateField line = new TemplateField();
            line.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundLabel("lblLine", "Line"), Literal(Break(48))));
            line.HeaderText = "Line";
            line.ItemStyle.Width = Unit.Pixel(20);
            line.Visible = false;
            columns.Add(line);
            
            TemplateField urgent = new TemplateField();
            urgent.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BuildUrgentCheckBox(), Literal(Break(48))));
            urgent.HeaderText = "Urg.";
            urgent.ItemStyle.Width = Unit.Pixel(20);
            urgent.SortExpression = "";
            columns.Add(urgent);
            
            TemplateField sampleInfo = new TemplateField();
            sampleInfo.HeaderTemplate = HeaderTemplate("\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Commodity.\r\n                                                    <br />\r\n                                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'INFOR');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            sampleInfo.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundTextBox("txtSampleInfor", "SampleInfo", "form-control form-control-sm", TextBoxMode.MultiLine), Literal(Break(48))));
            sampleInfo.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(sampleInfo);
            
            TemplateField description = new TemplateField();
            description.HeaderTemplate = HeaderTemplate("\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Packing Information  \r\n                                                    <br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'DESC');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            description.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundTextBox("txtDescription", "Description", "form-control form-control-sm", TextBoxMode.MultiLine), Literal(Break(48))));
            description.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            description.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(description);
            
            TemplateField sealNo = new TemplateField();
            sealNo.HeaderTemplate = HeaderTemplate("\r\n\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Seal No<br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'SEALNO');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            sealNo.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundTextBox("txtSealNo", "SealNo", "form-control form-control-sm text-wrap", TextBoxMode.SingleLine), Literal(Break(48))));
            sealNo.ItemStyle.Width = Unit.Pixel(150);
            sealNo.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(sealNo);
            
            TemplateField source = new TemplateField();
            source.HeaderTemplate = HeaderTemplate("\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Source<br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'SOURCE');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n\r\n\r\n                                                ");
            source.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundTextBox("txtSourceSample", "SourceSample", "form-control form-control-sm", TextBoxMode.SingleLine), Literal(Break(48))));
            source.ItemStyle.Width = Unit.Pixel(150);
            source.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(source);
            
            TemplateField weight = new TemplateField();
            weight.HeaderTemplate = HeaderTemplate("\r\n\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Weight<br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'CopyWeight');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            weight.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundTextBox("txtWeight", "Weight", "form-control form-control-sm", TextBoxMode.SingleLine), Literal(Break(48))));
            weight.ItemStyle.Width = Unit.Pixel(100);
            weight.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(weight);
            
            TemplateField sampleType = new TemplateField();
            sampleType.HeaderTemplate = HeaderTemplate("\r\n\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Sample Type<br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'SAMPLETYPE');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            sampleType.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BuildDropDown("ddlSampleType"), Literal(Break(48))));
            sampleType.ItemStyle.Width = Unit.Pixel(150);
            sampleType.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(sampleType);
            
            TemplateField status = new TemplateField();
            status.HeaderTemplate = HeaderTemplate("\r\n\r\n                                                    <div class=\"row m-0\">\r\n                                                        <div class=\"col w-100  text-center font-weight-bold \">\r\n                                                            Status<br />\r\n                                                            <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'SAMPLESTATUS');\">Copy</a>\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            status.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BuildDropDown("ddlStatus"), Literal(Break(48))));
            status.ItemStyle.Width = Unit.Pixel(150);
            status.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            columns.Add(status);
            
            TemplateField delete = new TemplateField();
            delete.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal("\r\n                                                    <a href=\"#\"  class=\"btn btn-link card-link\" onclick=\"javascript:copydata(this,'Del');\">Del</a>\r\n                                                    "), Literal(Break(48))));
            delete.HeaderText = "Del.";
            delete.ItemStyle.Width = Unit.Pixel(30);
            columns.Add(delete);
            
            TemplateField code = new TemplateField();
            code.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BoundLabel("lblCode", "Code"), Literal(Break(48))));
            code.HeaderText = "Code.";
            code.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            code.Visible = false;
            columns.Add(code);
            
            TemplateField ihno = new TemplateField();
            ihno.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(52)), BuildIhnoLabel(), Literal(Break(48))));
            ihno.HeaderText = "IHNO.";
            ihno.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            ihno.Visible = false;
            columns.Add(ihno);
        }
        
        private Label BuildSequenceLabel() {
            Label label = Skinned(new Label());
            label.ID = "lblSeqNo";
            label.DataBinding += (sender, e) => {
                Label target = (Label)sender;
                IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                target.Text = (container.DataItemIndex + 1).ToString(CultureInfo.CurrentCulture);
            };
            return label;
        }
        
        private CheckBox BuildUrgentCheckBox() {
            CheckBox checkBox = Skinned(new CheckBox());
            checkBox.ID = "ckUrgentChecking";
            checkBox.DataBinding += (sender, e) => ((CheckBox)sender).Checked = Decoded("UrgentChecking") == "Y";
            return checkBox;
        }
        
        private DropDownList BuildDropDown(string id) {
            DropDownList list = Skinned(new DropDownList());
            list.ID = id;
            list.CssClass = "form-control form-control-sm";
            list.DataBound += DropDataBound;
            return list;
        }
        
        private Label BuildIhnoLabel() {
            Label label = Skinned(new Label());
            label.ID = "lblIHNO";
            label.DataBinding += (sender, e) => ((Label)sender).Text = Eval("IHNO").ToString();
            return label;
        }
        
        // ---- popup ----
        
        private Button BuildSelectionButton() {
            Button button = Skinned(new Button());
            btSelectionTemp = button;
            button.CssClass = "btn btn-primary btn-sm w-100";
            button.ID = "btSelectionTemp";
            button.Text = "";
            button.Attributes["Style"] = "display: none";
            return button;
        }
        
        private Panel BuildPopupPanel() {
            Panel panel = Skinned(new Panel());
            pnPopup = panel;
            panel.ID = "pnPopup";
            panel.CssClass = "col-8";
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            AddChildren(panel, new LiteralControl("\r\n        "), BuildPopupUpdatePanel(), new LiteralControl("\r\n    "));
            return panel;
        }
        
        private UpdatePanel BuildPopupUpdatePanel() {
            UpdatePanel panel = new UpdatePanel();
            udpPopup = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            panel.ID = "udpPopup";
            return panel;
        }
        
        private void BuildPopupContent(Control container) {
            AddChildren(container,
                Literal("\r\n                <div class=\"container-fluid\">\r\n\r\n                    <div class=\"card m-1\">\r\n                        <div class=\"card-header small\">\r\n                            <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                                <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-body p-0 \">\r\n                            <div class=\"table-responsive\">\r\n                                "),
                BuildReceivingListGrid(),
                Literal("\r\n\r\n                                "),
                BuildClientGrid(),
                Literal("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }
        
        private DataBoundLiteralControl BuildLinkLiteral(string anchorStyle, Func<string> onClick, Func<string> text) {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                \r\n                                                <a href=\"#\" style=\"" + anchorStyle + "\" onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                            ");
            literal.DataBinding += (sender, e) => {
                DataBoundLiteralControl target = (DataBoundLiteralControl)sender;
                target.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(onClick()));
                target.SetDataBoundString(1, HttpUtility.HtmlEncode(text()));
            };
            return literal;
        }
        
        private GridView BuildReceivingListGrid() {
            GridView grid = Skinned(new GridView());
            gvListofReceiving = grid;
            grid.ID = "gvListofReceiving";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "No Data Found!!!!";
            grid.CssClass = "w-100 gridview";
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            grid.AllowPaging = true;
            grid.PageSize = 20;
            grid.PagerStyle.CssClass = "paging";
            
            TemplateField receivingNo = new TemplateField();
            receivingNo.ItemTemplate = ItemTemplate(c => AddChildren(c, BuildLinkLiteral("display: block; width: 100px;",
                () => string.Format("javascript:getcode('{0}','SAMPLE')", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("FullReceivingNo"), CultureInfo.CurrentCulture))),
                () => Convert.ToString(Eval("FullReceivingNo"), CultureInfo.CurrentCulture))));
            receivingNo.HeaderText = "Receiving No";
            receivingNo.ItemStyle.Width = Unit.Pixel(100);
            grid.Columns.Add(receivingNo);
            
            TemplateField applicant = new TemplateField();
            applicant.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildContentLabel("lblApplicant", "Applicant", 490), Literal(Break(44))));
            applicant.HeaderText = "Applicant";
            applicant.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            applicant.ItemStyle.Width = Unit.Pixel(490);
            grid.Columns.Add(applicant);
            
            TemplateField receiptDate = new TemplateField();
            receiptDate.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildReceiptDateLabel(), Literal(Break(44))));
            receiptDate.HeaderText = "ReceiptDate";
            grid.Columns.Add(receiptDate);
            
            grid.PageIndexChanging += OnPaging;
            return grid;
        }
        
        private Label BuildContentLabel(string id, string field, int width) {
            Label label = BoundLabel(id, field);
            label.DataBinding += (sender, e) => ((Label)sender).Text = HttpUtility.HtmlEncode(((Label)sender).Text);
            if (width > 0) {
                label.Width = Unit.Pixel(width);
            }
            label.CssClass = "control_label_content";
            return label;
        }
        
        private Label BuildReceiptDateLabel() {
            Label label = Skinned(new Label());
            label.ID = "lblTYear";
            label.CssClass = "control_label_content";
            label.DataBinding += (sender, e) => ((Label)sender).Text = Eval("ReceivingTime").ToString().Substring(0, 11);
            return label;
        }
        
        private GridView BuildClientGrid() {
            GridView grid = Skinned(new GridView());
            gvClient = grid;
            grid.ID = "gvClient";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "w-100";
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "No Data Found!!!!";
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            grid.AllowPaging = true;
            grid.PageSize = 15;
            grid.PagerStyle.CssClass = "paging";
            
            TemplateField custId = new TemplateField();
            custId.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildClientIdLabel(), Literal(Break(44))));
            custId.HeaderText = "CustID";
            custId.Visible = false;
            grid.Columns.Add(custId);
            
            TemplateField name = new TemplateField();
            name.ItemTemplate = ItemTemplate(c => AddChildren(c, BuildLinkLiteral("display: block; width: 250px; word-wrap: break-word; white-space: pre-wrap;",
                () => string.Format("javascript:getcode('{0}','CUST')", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture))),
                () => Decoded("CustName"))));
            name.HeaderText = "Name";
            name.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            name.ItemStyle.Width = Unit.Pixel(250);
            grid.Columns.Add(name);
            
            TemplateField clientCode = new TemplateField();
            clientCode.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildContentLabel("lblClientCode", "ClientCode", 75), Literal(Break(48)), Literal(Break(44))));
            clientCode.HeaderText = "Client Code";
            clientCode.ItemStyle.Width = Unit.Pixel(75);
            grid.Columns.Add(clientCode);
            
            TemplateField address = new TemplateField();
            address.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildContentLabel("lblAddress", "Address", 0), Literal(Break(44))));
            address.HeaderText = "Address";
            address.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            address.ItemStyle.Width = Unit.Pixel(250);
            grid.Columns.Add(address);
            
            TemplateField taxCode = new TemplateField();
            taxCode.ItemTemplate = ItemTemplate(c => AddChildren(c, Literal(Break(48)), BuildContentLabel("lblTaxCode", "TaxCode", 100), Literal(Break(48)), Literal(Break(44))));
            taxCode.HeaderText = "Tax Code";
            taxCode.ItemStyle.Width = Unit.Pixel(100);
            grid.Columns.Add(taxCode);
            
            grid.PageIndexChanging += OnPagingCust;
            return grid;
        }
        
        private Label BuildClientIdLabel() {
            Label label = Skinned(new Label());
            label.ID = "lblCustID";
            label.Width = Unit.Pixel(50);
            label.DataBinding += (sender, e) => ((Label)sender).Text = Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture);
            return label;
        }
        
        private AjaxControlToolkit.ModalPopupExtender BuildPopupExtender() {
            AjaxControlToolkit.ModalPopupExtender extender = new AjaxControlToolkit.ModalPopupExtender();
            popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "popup";
            extender.TargetControlID = "btSelectionTemp";
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }
        
        // ---- rendering ----
        
        private void RenderContent(HtmlTextWriter writer, Control container) {
            string popupId = ((Control)popup).ClientID;
            
            WriteUTF8ResourceString(writer, 325209, 541, true);
            writer.Write("\r\n            var ctr = document.getElementById(\"");
            writer.Write(hdnCustID.ClientID);
            writer.Write("\");\r\n            if (!validRequired(ctr, \"Client Information.\")) return false;\r\n            ctr = document.getElementById(\"");
            writer.Write(txtNumberOfSample.ClientID);
            writer.Write("\");\r\n            if (!validRequired(ctr, \"Number of Sample\")) return false;           \r\n            ctr = document.getElementById(\"");
            writer.Write(txtAttn.ClientID);
            writer.Write("\");\r\n            if (!validRequired(ctr, \"Attn.\")) return false;\r\n            ctr = document.getElementById(\"");
            writer.Write(txtTime.ClientID);
            writer.Write("\");\r\n            if (!validRequired(ctr, \"Time Receipt\")) return false;\r\n            ctr = document.getElementById(\"");
            writer.Write(txtDisposalTime.ClientID);
            WriteUTF8ResourceString(writer, 325750, 516, true);
            writer.Write(popupId);
            writer.Write("\").hide();\r\n        }\r\n        function getcode(val, option) {\r\n            var bt;\r\n            if (option == 'SAMPLE') {\r\n                document.getElementById(\"");
            writer.Write(hdnReceivingNo.ClientID);
            writer.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            writer.Write("\");\r\n            }\r\n            else if (option == 'CUST') {\r\n                document.getElementById(\"");
            writer.Write(hdnCustID.ClientID);
            writer.Write("\").value = val;\r\n                bt = document.getElementById(\"");
            writer.Write(btGetCustName.ClientID);
            writer.Write("\");\r\n            }\r\n            $find(\"");
            writer.Write(popupId);
            writer.Write("\").hide();\r\n            bt.click();\r\n            return;\r\n        }\r\n        function copydata(ctrl, option) {\r\n            document.getElementById(\"");
            writer.Write(hdnRowClick.ClientID);
            writer.Write("\").value = ctrl.parentNode.parentNode.rowIndex;\r\n            document.getElementById(\"");
            writer.Write(hdnCopyOption.ClientID);
            writer.Write("\").value = option;\r\n            document.getElementById(\"");
            writer.Write(btCopy.ClientID);
            WriteUTF8ResourceString(writer, 326266, 950, true);
            writer.Write(btPrintLabel.ClientID);
            writer.Write("\").click();\r\n            printlabel()\r\n        }\r\n        function printlabel() {\r\n\r\n\r\n            //document.getElementById(\"");
            writer.Write(btPrintLabel.ClientID);
            writer.Write("\").click();\r\n\r\n            var val = document.getElementById(\"");
            writer.Write(hdnbarcode.ClientID);
            WriteUTF8ResourceString(writer, 327216, 614, true);
            writer.Write(hdnReceivingNo.ClientID);
            writer.Write("\").value.trim() == null) {\r\n                alert(\"Please select sample before using this function. \");\r\n                return;\r\n            }\r\n        }\r\n        function closewindow() {\r\n\r\n            window.opener.document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            writer.Write("\").click();\r\n            window.close();\r\n\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n\r\n\r\n");
        }
    }
}
