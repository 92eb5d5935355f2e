using System;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_dashboard_aspx : fenrebex.Pages.DashBoard, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        private static bool __initialized;
        
        private static object __stringResource;

        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_dashboard_aspx()
        {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/DashBoard.aspx";
            if ((ASP.pages_dashboard_aspx.__initialized == false))
            {
                ASP.pages_dashboard_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/DashBoard.aspx";
                dependencies[1] = "~/iContent.Master";
                ASP.pages_dashboard_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.pages_dashboard_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function clickButton(e, buttonid) {
            //click on the button an enter key  
            var evt = e ? e : window.event;
            var bt = document.getElementById(buttonid);
            if (bt) {
                if (evt.keyCode == 13) {
                    bt.click();
                    return false;
                }
            }
        }
    </script>
    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                353,
                433,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }

        // Helper which initializes __PageInspector_SetTraceDataMethod.
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (t != null) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        // Helper used to load `__PageInspector_SetTraceData` during call-time.
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <table id =""tbMain"" style=""width:890px; font-size:12px;"">
                <tr>
                    <td colspan=""2"" style=""text-align:center; height: 22px;background: #669900"">
                        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                861,
                217,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTitle()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblTitle = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblTitle.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.Text = "Dash Board";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = true;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1078,
                108,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
                <tr>
                    <td colspan=""2"" >
                        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1186,
                137,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblErrMsg()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblErrMsg = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblErrMsg.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrMsg";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1323,
                56,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>

                <tr>
                    <td style=""width:200px; text-align:right;"">
                        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1379,
                165,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblToday()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblToday = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblToday.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblToday";
            @__ctrl.Text = "Today:";
            @__ctrl.Font.Bold = true;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1544,
                86,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                   <td>
                       ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1630,
                77,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTodayValue()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblTodayValue = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblTodayValue.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTodayValue";
            @__ctrl.Font.Bold = true;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1707,
                76,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                   </td>
                </tr>
                <tr>
                    <td style=""width:200px"">

                    </td>
                    <td >
                        <table id =""tbDashboard"" style=""width:500px;border:1px;border-color:#051383;border-style:solid;border-collapse:separate; font-size:12px"">
                            <tr>
                                <td style=""width:350px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                1783,
                518,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSample()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblSample = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblSample.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSample";
            @__ctrl.Text = "Sample Received";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2301,
                79,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                 <td style=""width:150px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2380,
                188,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSampleValue()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblSampleValue = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblSampleValue.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSampleValue";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2568,
                61,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr
                             <tr>
                                  <td style=""width:350px;border:1px;border-color:#051383;border-style:solid;"">
                                        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2629,
                262,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblProgress()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblProgress = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblProgress.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblProgress";
            @__ctrl.Text = "Sample in Progress";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2891,
                82,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td style=""width:150px;border:1px;border-color:#051383;border-style:solid;"">
                                        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                2973,
                199,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblProgressValue()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblProgressValue = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblProgressValue.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblProgressValue";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3172,
                61,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                            </tr>
                            <tr>
                                <td style=""width:350px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3233,
                260,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOnHold()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblOnHold = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblOnHold.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOnHold";
            @__ctrl.Text = "Sample On Hold";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3493,
                76,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""width:150px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3569,
                187,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOnHoldValue()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblOnHoldValue = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblOnHoldValue.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOnHoldValue";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3756,
                59,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td style=""width:350px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                3815,
                256,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblClose()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblClose = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblClose.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblClose";
            @__ctrl.Text = "Closed";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                4071,
                67,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""width:150px;border:1px;border-color:#051383;border-style:solid;"">
                                    ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                4138,
                187,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCloseValue()
        {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = @lblCloseValue = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            this.lblCloseValue.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCloseValue";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                4325,
                58,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        </td>
                    </tr>
                 <tr>
                                <td colspan=""2"" style=""background: #669900;"">

                                </td>
                            </tr>
                </table>
        ");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                4383,
                380,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblErrMsg();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllblToday();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllblTodayValue();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblSample();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllblSampleValue();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControllblProgress();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControllblProgressValue();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControllblOnHold();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControllblOnHoldValue();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Label __ctrl22 = this.__BuildControllblClose();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Label __ctrl24 = this.__BuildControllblCloseValue();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl25);
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControludpMain()
        {
            System.Web.UI.UpdatePanel __ctrl;
            @__ctrl = @udpMain = new System.Web.UI.UpdatePanel();
            __ctrl.TemplateControl = this;
            System.Web.UI.CompiledTemplateBuilder @__tmp1 = new System.Web.UI.CompiledTemplateBuilder(
            new System.Web.UI.BuildTemplateMethod(__BuildControl__control3)
            );
            @__ctrl.ContentTemplate = @__tmp1;
            @__ctrl.ID = "udpMain";
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                786,
                4019,
                false};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            __ctrl.TemplateControl = this;
            object[] __parserPageData = new object[] {
                __ctrl,
                null,
                4805,
                2,
                true};
            this.__PageInspector_SetTraceData(__parserPageData);
            return __ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControludpMain();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_dashboard_aspx __ctrl)
        {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/iContent.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.pages_dashboard_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.pages_dashboard_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return -1054917770;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
        #pragma warning restore 1998
    }
}
