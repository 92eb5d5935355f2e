using System;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.HtmlControls;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Pages;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_testregister_aspx : TestRegister, global::System.Web.IHttpHandler, global::System.Web.SessionState.IRequiresSessionState
    {
        
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header" +
                    "\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div cla" +
                    "ss=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-" +
                    "4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header" +
                    "\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                9896,
                369,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                    "rowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((pages_testregister_aspx.__PageInspector_SetTraceDataMethod != null)) {
                pages_testregister_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((pages_testregister_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_testregister_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((pages_testregister_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_testregister_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                       " +
                    " <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n      " +
                    "                      <div class=\"row\">\r\n                                <div" +
                    " class=\"col-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10343,
                303,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.Click -= new global::System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSave_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10646,
                130,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10776,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGenSub() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGenSub = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGenSub";
            @__ctrl.Text = "Sub. Form";
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary w-100  d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btGenSub_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btGenSub_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10814,
                141,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10955,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtFix() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btFix = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary w-100 d-none";
            @__ctrl.ID = "btFix";
            @__ctrl.Text = "Fix Data";
            @__ctrl.Click -= new global::System.EventHandler(this.btFix_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btFix_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                10993,
                133,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11126,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGetTestData() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGetTestData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary w-100 d-none";
            @__ctrl.ID = "btGetTestData";
            @__ctrl.Text = "Fix Data";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.Click -= new global::System.EventHandler(this.btGetTestData_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btGetTestData_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11164,
                172,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11336,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCopyAll() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCopyAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-outline-primary w-100 d-none";
            @__ctrl.ID = "btCopyAll";
            @__ctrl.Text = "Add";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Click -= new global::System.EventHandler(this.btCopyAll_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCopyAll_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11374,
                159,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11533,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtReupdateView() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btReupdateView = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-outline-primary w-100 d-none";
            @__ctrl.ID = "btReupdateView";
            @__ctrl.Text = "Add";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11571,
                138,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11709,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtAddTest() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btAddTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-xs btn-primary w-100 d-none";
            @__ctrl.ID = "btAddTest";
            @__ctrl.Text = "Thêm CT";
            @__ctrl.Click -= new global::System.EventHandler(this.btAddTest_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btAddTest_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11747,
                132,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11879,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Get";
            @__ctrl.Click -= new global::System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSearch_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                11917,
                120,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                12037,
                38,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCopy() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCopy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            @__ctrl.ID = "btCopy";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Copying Test";
            @__ctrl.Click -= new global::System.EventHandler(this.btCopy_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCopy_Click);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                12075,
                142,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n          " +
                    "                          <button id=\"hbtSave\" type=\"button\" class=\"btn btn-s" +
                    "m btn-outline-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r" +
                    "\n                                </div>\r\n                                <div" +
                    " class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtGe" +
                    "nSub\" type=\"button\" class=\"btn btn-sm btn-outline-primary w-100\"><i class=\"fa" +
                    "s fa-sm fa-file-export\"></i>Sub. Form</button>\r\n                               " +
                    " </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n         " +
                    "                           <button id=\"hbtFix\" type=\"button\" class=\"btn btn-sm" +
                    " btn-outline-primary w-100\"><i class=\"fas fa-sm fa-redo\"></i>Fix Data</button>" +
                    "\r\n                                </div>\r\n                                <div" +
                    " class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtC" +
                    "lose\" type=\"button\" class=\"btn btn-sm btn-outline-danger w-100\"><i class=\"fa" +
                    "s fa-sm fa-times\"></i>Close</button>\r\n                                </div>" +
                    "\r\n                            </div>\r\n                        </div>\r\n           " +
                    "         </div>\r\n                </div>\r\n                <div id=\"card_body_ma" +
                    "in\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;" +
                    "\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div" +
                    " id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                       " +
                    "     <div class=\"row mt-1\">\r\n                                <div class=\"col-3" +
                    " form-group\">\r\n                                    <label for=\"ddlDepartment\">P" +
                    "hòng ban</label>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                12217,
                1731,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDepartment() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDepartment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDepartment";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlDepartment_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlDepartment_SelectedIndexChanged);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                13948,
                241,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                                <div class=\"col-2 form-group\">\r\n       " +
                    "                             <label for=\"ddlClassification\">Phân loại</labe" +
                    "l>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                14189,
                228,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlClassification() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlClassification = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlClassification";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlClassification_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlClassification_SelectedIndexChanged);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                14417,
                237,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                                <div class=\"col-2 form-group\">\r\n       " +
                    "                             <label for=\"ddlSampleType\">Nền mẫu</label>\r" +
                    "\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                14654,
                222,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlSampleType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSampleType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSampleType";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlSampleType_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlSampleType_SelectedIndexChanged);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                14876,
                229,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                                <div class=\"col-2 form-group\">\r\n       " +
                    "                             <label for=\"ddlGroupTest\">Nhóm</label>\r\n   " +
                    "                                 ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                15105,
                218,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlGroupTest() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlGroupTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlGroupTest";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlGroupTest_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlGroupTest_SelectedIndexChanged);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                15323,
                227,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                                <div class=\"col-3 form-group\">\r\n     " +
                    "                               <label for=\"ddlMethod\">Phương pháp</label" +
                    ">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                15550,
                222,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlMethod() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMethod";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlMethod_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlMethod_SelectedIndexChanged);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                15772,
                221,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</div>\r\n                            </div>\r\n                            <div" +
                    " class=\"row mt-1\">\r\n                                <div class=\"col-md-6\">\r\n " +
                    "                                   <div class=\"row\">\r\n                        " +
                    "                <div class=\"col-4\">\r\n                                  " +
                    "          ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                15993,
                346,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdTest() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdTest";
            @__ctrl.Text = "Chọn theo chỉ tiêu";
            @__ctrl.GroupName = "TestSelection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "dochange(this,\'TEST\');");
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                16339,
                131,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "        </div>\r\n                                        <div class=\"col-8\"" +
                    ">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                16470,
                155,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdPackage() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdPackage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdPackage";
            @__ctrl.Text = "Chọn theo gói chỉ tiêu";
            @__ctrl.GroupName = "TestSelection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "dochange(this,\'PACKAGE\');");
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                16625,
                141,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "        </div>\r\n                                    </div>\r\n                  " +
                    "              </div>\r\n                                <div class=\"col-md-2 tex" +
                    "t-hide\">\r\n\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                16766,
                238,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblToday() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblToday = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblToday";
            @__ctrl.Text = "Today:";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                17004,
                97,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                   " +
                    " ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                17101,
                40,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblReceiptTime() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblReceiptTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceiptTime";
            @__ctrl.Text = "Receipt Time(h):";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                17141,
                112,
                false};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                   " +
                    " ");
            @__ctrl.TemplateControl = this;
            object[] __pinspector_args = new object[] {
                @__ctrl,
                null,
                17253,
                40,
                true};
            __PageInspector_SetTraceData(__pinspector_args);
            return @__ctrl;
        }
        
        #pragma warning restore 1591

        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_testregister_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/TestRegister.aspx";
            if ((global::ASP.pages_testregister_aspx.__initialized == false)) {
                global::ASP.pages_testregister_aspx.__stringResource = base.ReadStringResource();
                global::ASP.pages_testregister_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/Pages/TestRegister.aspx",
                            "~/iContent_v3_1_1.Master"});
                global::ASP.pages_testregister_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
    }
}
