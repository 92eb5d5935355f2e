/*
 * Builds the server controls for a sample-request page: the constructor sets the page's virtual
 * path, and each __BuildControl method creates either one chunk of literal markup or one input
 * control. Input controls are stored in the protected fields of the base page and their click
 * handlers are attached. Every control is passed to an optional tracing helper, which does nothing
 * when its type cannot be loaded. The start and length pairs passed to tracing largely abut: 10493
 * + 175 = 10668, where the next literal starts. Shared helpers set TemplateControl and apply the
 * theme skin before any explicit property, so explicit values win.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_samplerequest_env_aspx : fenrebex.Pages.SampleRequest_Env, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Type-wide flag shared by all instances; once it is set, later constructions skip reading
        /// the resource and dependencies again.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Filled once per type by the first constructor and then seen by every instance.
        /// </summary>
        private static object __stringResource;
        private static object __fileDependencies;

        public pages_samplerequest_env_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/SampleRequest_Env.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                // Records both the page file and the master file as the page's file dependencies.
                __fileDependencies = GetWrappedFileDependencies(new string[] { "~/Pages/SampleRequest_Env.aspx", "~/iContent_v3_1_1.Master" });
                __initialized = true;
            }
            // Runs on every construction, unlike the cached values above; ScriptTimeout is
            // measured in seconds.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// A direct cast of the context's profile, so it throws InvalidCastException if the profile
        /// is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        /// <summary>
        /// Same pattern: a direct cast of the running application instance, which throws for any
        /// type other than global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get { return (global_asax)Context.ApplicationInstance; }
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so an assembly that cannot be loaded
        /// yields null instead of an exception. GetMethod also returns null for an unknown name, so
        /// every caller must accept null.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helpers = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpers != null) return helpers.GetMethod(helperName);
            return null;
        }

        /// <summary>
        /// Invokes the resolved helper with a null target, that is, as a static call; when no
        /// method was found the call is skipped, so tracing stays optional.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// The begin and end render hooks follow the same null-guarded pattern and take an argument
        /// array already built by the caller.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Packs the arguments in a fixed order: control, a second slot that is null here, start,
        /// length, and whether the control is literal text.
        /// </summary>
        private void TraceControl(Control control, int start, int length, bool isLiteral)
        {
            __PageInspector_SetTraceData(new object[] { control, null, start, length, isLiteral });
        }

        /// <summary>
        /// Ties the raw markup to this page through TemplateControl and traces it with isLiteral
        /// true; input controls pass false instead.
        /// </summary>
        private LiteralControl BuildLiteral(string text, int start, int length)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            TraceControl(literal, start, length, true);
            return literal;
        }

        /// <summary>
        /// Does not trace, so callers can set OnClientClick, colors or width before tracing.
        /// CssClass, ID and Text are assigned after ApplyStyleSheetSkin, so they override skin
        /// values. A null text leaves Text at its default, which btCopy relies on.
        /// </summary>
        private Button BuildButton(string id, string cssClass, string text, EventHandler click)
        {
            Button button = new Button();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = cssClass;
            button.ID = id;
            if (text != null) button.Text = text;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Applies the skin first, then the shared small form-control classes. It does not trace;
        /// each caller passes the same start and length to TraceControl after setting MaxLength or
        /// ForeColor.
        /// </summary>
        private TextBox BuildTextBox(string id, int start, int length)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = id;
            return textBox;
        }

        /// <summary>
        /// Unlike the button and text box helpers, traces right away, because no caller adds
        /// properties; no skin is applied here.
        /// </summary>
        private HiddenField BuildHiddenField(string id, int start, int length)
        {
            HiddenField hidden = new HiddenField();
            hidden.TemplateControl = this;
            hidden.ID = id;
            TraceControl(hidden, start, length, false);
            return hidden;
        }

        /// <summary>
        /// Opens the main card and its header row, ending inside a page-header div that a later
        /// literal closes.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            return BuildLiteral("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ", 9742, 370);
        }

        /// <summary>
        /// Its range ends where btRecall begins: 10190 + 303 = 10493.
        /// </summary>
        private LiteralControl __BuildControl__control4()
        {
            return BuildLiteral("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ", 10190, 303);
        }

        private Button __BuildControlbtRecall()
        {
            // Each of the ten server buttons carries Bootstrap's d-none class, so all of them are
            // hidden on screen.
            btRecall = BuildButton("btRecall", "btn btn-primary btn-sm d-none  w-100", "Gửi phiếu hẹn", btRecall_Click);
            // A client click handler that returns false cancels the postback, so btRecall_Click
            // runs only when fn_validate() does not return false.
            btRecall.OnClientClick = "return fn_validate();";
            // Traced only after OnClientClick is set, covering 10493 to 10668.
            TraceControl(btRecall, 10493, 175, false);
            return btRecall;
        }

        private LiteralControl __BuildControl__control5()
        {
            return BuildLiteral("\r\n                                    ", 10668, 38);
        }

        private Button __BuildControlbtDelete()
        {
            btDelete = BuildButton("btDelete", "btn btn-primary btn-sm d-none", "Xóa", btDelete_Click);
            // BackColor and Width are set after the skin, so they take precedence and render as
            // inline style.
            btDelete.BackColor = Color.Red;
            btDelete.Width = Unit.Pixel(90);
            TraceControl(btDelete, 10706, 149, false);
            return btDelete;
        }

        private LiteralControl __BuildControl__control6()
        {
            return BuildLiteral("\r\n                                    ", 10855, 38);
        }

        private Button __BuildControlbtReupdate()
        {
            btReupdate = BuildButton("btReupdate", "btn btn-primary btn-sm w-100 d-none", "Re-IHNO", btReupdate_Click);
            // Uses the same fn_validate() client gate as btRecall.
            btReupdate.OnClientClick = "return fn_validate();";
            TraceControl(btReupdate, 10893, 172, false);
            return btReupdate;
        }

        private LiteralControl __BuildControl__control7()
        {
            return BuildLiteral("\r\n\r\n                                    ", 11065, 40);
        }

        private Button __BuildControlbtCopy()
        {
            // Null text keeps the default Text; the click is wired to tbCopy_Click.
            btCopy = BuildButton("btCopy", "btn btn-primary btn-sm d-none", null, tbCopy_Click);
            TraceControl(btCopy, 11105, 105, false);
            return btCopy;
        }

        private LiteralControl __BuildControl__control8()
        {
            return BuildLiteral("\r\n                                    ", 11210, 38);
        }

        private Button __BuildControlbtPrintLabel()
        {
            btPrintLabel = BuildButton("btPrintLabel", "btn btn-primary btn-sm w-100 d-none", "PrintLabel", btPrintLabel_Click);
            TraceControl(btPrintLabel, 11248, 141, false);
            return btPrintLabel;
        }

        private LiteralControl __BuildControl__control9()
        {
            return BuildLiteral("\r\n                                    ", 11389, 38);
        }

        private Button __BuildControlbtGetCustName()
        {
            btGetCustName = BuildButton("btGetCustName", "btn btn-xs btn-primary d-none", "...", btGetCustName_Click);
            TraceControl(btGetCustName, 11427, 130, false);
            return btGetCustName;
        }

        private LiteralControl __BuildControl__control10()
        {
            return BuildLiteral("\r\n                                    ", 11557, 38);
        }

        private Button __BuildControlbtDelCustName()
        {
            // Wired to btDel_Click, a handler not named after this control.
            btDelCustName = BuildButton("btDelCustName", "btn btn-xs btn-primary d-none", "x", btDel_Click);
            TraceControl(btDelCustName, 11595, 120, false);
            return btDelCustName;
        }

        private LiteralControl __BuildControl__control11()
        {
            return BuildLiteral("\r\n                                    ", 11715, 38);
        }

        private Button __BuildControlbtSearch()
        {
            // No client gate, so a click posts straight back to btSearch_Click.
            btSearch = BuildButton("btSearch", "btn btn-primary btn-sm w-100 d-none", "Tìm kiếm", btSearch_Click);
            TraceControl(btSearch, 11753, 131, false);
            return btSearch;
        }

        private LiteralControl __BuildControl__control12()
        {
            return BuildLiteral("\r\n                                    ", 11884, 38);
        }

        private Button __BuildControlbtSave()
        {
            btSave = BuildButton("btSave", "btn btn-primary btn-sm w-100 d-none", "Lưu", btSave_Click);
            // The javascript: prefix acts as a label inside an inline handler; the postback
            // depends on Validate_Save() not returning false.
            btSave.OnClientClick = "javascript:return Validate_Save();";
            TraceControl(btSave, 11922, 173, false);
            return btSave;
        }

        private LiteralControl __BuildControl__control13()
        {
            return BuildLiteral("\r\n                                    ", 12095, 38);
        }

        private Button __BuildControlbtnViewTRF()
        {
            btnViewTRF = BuildButton("btnViewTRF", "btn btn-primary btn-sm w-100 d-none", "Exp. TRF", btnViewTRF_Click);
            // Export also passes through fn_validate() first.
            btnViewTRF.OnClientClick = "return fn_validate();";
            TraceControl(btnViewTRF, 12133, 173, false);
            return btnViewTRF;
        }

        private LiteralControl __BuildControl__control14()
        {
            // Visible plain HTML buttons sit here beside the hidden server buttons; of these, only
            // btResfresh has an inline handler, refresh(). The literal also opens the request card
            // and ends at the customer label cell: 12306 + 2418 = 14724, where hdnCustID starts.
            return BuildLiteral("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtnViewTRF\" type=\"button\" class=\"btn btn-sm btn-danger w-100\"><i class=\"fas fa-sm fa-file-export\"></i>Exp.TRF</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xs-12 col-sm-12 col-md-6 col-lg-6\">\r\n                                    <div class=\"card p-0 m-0\">\r\n                                        <div class=\"card-header card-header-height mt-0 mb-0 pl-0 pt-1 pb-1\">\r\n                                            <div class=\"page-header\">\r\n                                                <h6 class=\"pageheader-title\">1. Yêu cầu</h6>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div id=\"card_body_gen_request\" class=\"card-body p-1\">\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-xs-2 col-sm-2\">\r\n                                                    KH Y/c                               \r\n ", 12306, 2418);
        }

        private HiddenField __BuildControlhdnCustID()
        {
            // Hidden customer ID; its helper traces it at once and applies no skin.
            hdnCustID = BuildHiddenField("hdnCustID", 14724, 49);
            return hdnCustID;
        }

        private LiteralControl __BuildControl__control15()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-xs-10 col-sm-10\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ", 14773, 276);
        }

        private TextBox __BuildControltxtCustName()
        {
            // The box and its trace share the pair 15049/99, which ends at 15148, where the next
            // literal starts.
            txtCustName = BuildTextBox("txtCustName", 15049, 99);
            TraceControl(txtCustName, 15049, 99, false);
            return txtCustName;
        }

        private LiteralControl __BuildControl__control16()
        {
            // Adds the icon-only hbtGetCust and hbtDelCust buttons next to the name box; they
            // carry no inline handler in this markup.
            return BuildLiteral("\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <button id=\"hbtGetCust\" class=\"btn btn-sm btn-default\"><span><i class=\"fas fa-xs fa-search\"></i></span></button>\r\n\r\n                                                            <button id=\"hbtDelCust\" class=\"btn btn-sm btn-default\"><span><i class=\"fas fa-xs fa-times\"></i></span></button>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-xs-2 col-sm-2\">\r\n                                                    Địa chỉ\r\n                                                </div>\r\n                                                <div class=\"col-xs-10 col-sm-10\">\r\n                                                    ", 15148, 1078);
        }

        private TextBox __BuildControltxtCust_Address()
        {
            txtCust_Address = BuildTextBox("txtCust_Address", 16226, 176);
            // MaxLength renders as the maxlength attribute, limiting typing in the browser to 500
            // characters.
            txtCust_Address.MaxLength = 500;
            TraceControl(txtCust_Address, 16226, 176, false);
            return txtCust_Address;
        }

        private LiteralControl __BuildControl__control17()
        {
            return BuildLiteral("\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-xs-2 col-sm-2\">\r\n                                                    Liên hệ\r\n                                                </div>\r\n                                                <div class=\"col-xs-4 col-sm-4\">\r\n                                                    ", 16402, 512);
        }

        private TextBox __BuildControltxtCust_Attn()
        {
            txtCust_Attn = BuildTextBox("txtCust_Attn", 16914, 173);
            // 200-character browser limit on the contact field.
            txtCust_Attn.MaxLength = 200;
            TraceControl(txtCust_Attn, 16914, 173, false);
            return txtCust_Attn;
        }

        private LiteralControl __BuildControl__control18()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-xs-2 col-sm-2\">\r\n                                                    Điện thoại\r\n                                                </div>\r\n                                                <div class=\"col-xs-4 col-sm-4\">\r\n                                                    ", 17087, 394);
        }

        private TextBox __BuildControltxtCust_Tel()
        {
            txtCust_Tel = BuildTextBox("txtCust_Tel", 17481, 156);
            // No MaxLength is set, so the phone box has no length limit in its markup.
            TraceControl(txtCust_Tel, 17481, 156, false);
            return txtCust_Tel;
        }

        private LiteralControl __BuildControl__control19()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-xs-2 col-sm-2\">\r\n                                                    Email\r\n                                                </div>\r\n                                                <div class=\"col-xs-10 col-sm-10\">\r\n                                                    ", 17637, 509);
        }

        private TextBox __BuildControltxtCust_Email()
        {
            txtCust_Email = BuildTextBox("txtCust_Email", 18146, 174);
            // Same 500-character browser limit as the address field.
            txtCust_Email.MaxLength = 500;
            TraceControl(txtCust_Email, 18146, 174, false);
            return txtCust_Email;
        }

        private LiteralControl __BuildControl__control20()
        {
            // Starts the sample-information card, including a visible Print Label link that calls
            // print(), and leaves a header cell open for hdnbarcode.
            return BuildLiteral("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xs-12 col-sm-12 col-md-6 col-lg-6\">\r\n                                    <div class=\"card p-0 m-0\">\r\n                                        <div class=\"card-header card-header-height mt-0 mb-0 pl-0 pt-1 pb-1\">\r\n                                            <div class=\"page-header\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-10\">\r\n\r\n                                                        <h6 class=\"pageheader-title\">2. Thông tin chung - mẫu</h6>\r\n                                                    </div>\r\n\r\n\r\n                                                    <div class=\"col-2 pr-0 pl-0\">\r\n                                                        <a href=\"#\" id=\"hbtPrintLabel\" role=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"print();\"><i class=\"fas fa-sm fa-print\"></i>Print Label</a>\r\n                                                        ", 18320, 1246);
        }

        private HiddenField __BuildControlhdnbarcode()
        {
            // Second hidden field, placed in the header cell after the Print Label link.
            hdnbarcode = BuildHiddenField("hdnbarcode", 19566, 50);
            return hdnbarcode;
        }

        private LiteralControl __BuildControl__control21()
        {
            // Opens the sample-information body and ends in the cell that holds txtName.
            return BuildLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div id=\"card_body_gen_sample_infor\" class=\"card-body p-1\">\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-2\">\r\n                                                    Số y/c\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ", 19616, 694);
        }

        private TextBox __BuildControltxtName()
        {
            txtName = BuildTextBox("txtName", 20310, 113);
            // Set after the skin, so the black text color overrides any skin color and renders as
            // inline style.
            txtName.ForeColor = Color.Black;
            TraceControl(txtName, 20310, 113, false);
            return txtName;
        }
    }
}
