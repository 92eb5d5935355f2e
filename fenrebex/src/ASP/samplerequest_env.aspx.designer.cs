namespace ASP {

#pragma warning disable 1591

    public partial class pages_samplerequest_env_aspx : global::fenrebex.Pages.SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control61();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.__BuildControl__control74();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.__BuildControl__control82();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10 = this.__BuildControl__control98();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12 = this.__BuildControl__control114();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13 = this.__BuildControl__control122();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15 = this.__BuildControl__control138();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TemplateField @__ctrl17 = this.__BuildControl__control154();
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TemplateField @__ctrl18 = this.__BuildControl__control158();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.TemplateField @__ctrl19 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.TemplateField @__ctrl20 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.TemplateField @__ctrl21 = this.__BuildControl__control173();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.TemplateField @__ctrl22 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.TemplateField @__ctrl23 = this.__BuildControl__control183();
            __ctrl.Add(@__ctrl23);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvSampleInfor() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvSampleInfor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSampleInfor";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Sample Detail Found!!!!";
            this.__BuildControl__control47(@__ctrl.Columns);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSampleInfor_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSampleInfor_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32860, 18384, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""card-footer d-none"">
                        <div class=""row mt-1"">
                            <div class=""col-6 text-left "">
                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51244, 256, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.CssClass = "label label-default";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51500, 89, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                            <div class=""col-6 text-left "">
                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51589, 130, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51719, 93, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-6 text-left "">
                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51812, 210, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52022, 89, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                            <div class=""col-6 text-left "">
                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52111, 130, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.CssClass = "label label-default";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52241, 93, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                    </div>

                </div>
            </div>
            
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52334, 313, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtRecall();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtDelete();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtReupdate();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtCopy();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtPrintLabel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtGetCustName();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtDelCustName();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Button @__ctrl21;
            @__ctrl21 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlbtnViewTRF();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.HiddenField @__ctrl25;
            @__ctrl25 = this.__BuildControlhdnCustID();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.__BuildControltxtCustName();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.TextBox @__ctrl29;
            @__ctrl29 = this.__BuildControltxtCust_Address();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.__BuildControltxtCust_Attn();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.__BuildControltxtCust_Tel();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.TextBox @__ctrl35;
            @__ctrl35 = this.__BuildControltxtCust_Email();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.HiddenField @__ctrl37;
            @__ctrl37 = this.__BuildControlhdnbarcode();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.TextBox @__ctrl39;
            @__ctrl39 = this.__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.HiddenField @__ctrl41;
            @__ctrl41 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.HiddenField @__ctrl43;
            @__ctrl43 = this.__BuildControlhdnReceivingNo();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.HiddenField @__ctrl45;
            @__ctrl45 = this.__BuildControlhdnCopyOption();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.HiddenField @__ctrl47;
            @__ctrl47 = this.__BuildControlhdnRowClick();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.TextBox @__ctrl49;
            @__ctrl49 = this.__BuildControltxtTrDate();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl50);
            AjaxControlToolkit.CalendarExtender @__ctrl51;
            @__ctrl51 = this.__BuildControlcalTrDate();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.TextBox @__ctrl53;
            @__ctrl53 = this.__BuildControltxtSample_Name();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.WebControls.TextBox @__ctrl55;
            @__ctrl55 = this.__BuildControltxtNumberSample();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.TextBox @__ctrl57;
            @__ctrl57 = this.__BuildControltxtSample_Addr();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.TextBox @__ctrl59;
            @__ctrl59 = this.__BuildControltxtDateCollected();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl60);
            AjaxControlToolkit.CalendarExtender @__ctrl61;
            @__ctrl61 = this.__BuildControlcal_date_collect();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.WebControls.TextBox @__ctrl63;
            @__ctrl63 = this.__BuildControltxtSample_Date();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl64);
            AjaxControlToolkit.CalendarExtender @__ctrl65;
            @__ctrl65 = this.__BuildControlcal_sample_date();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.WebControls.TextBox @__ctrl67;
            @__ctrl67 = this.__BuildControltxtSafetyInfor();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.WebControls.TextBox @__ctrl69;
            @__ctrl69 = this.__BuildControltxtDescription();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.WebControls.TextBox @__ctrl71;
            @__ctrl71 = this.__BuildControltxtDisposalTime();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72;
            @__ctrl72 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl72);
            AjaxControlToolkit.CalendarExtender @__ctrl73;
            @__ctrl73 = this.__BuildControlcDisposalTime();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.WebControls.TextBox @__ctrl75;
            @__ctrl75 = this.__BuildControltxtReceivingNo();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.WebControls.TextBox @__ctrl77;
            @__ctrl77 = this.__BuildControltxtSample_Contact();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.LiteralControl @__ctrl78;
            @__ctrl78 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.WebControls.TextBox @__ctrl79;
            @__ctrl79 = this.__BuildControltxtJrnlCode();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.FileUpload @__ctrl81;
            @__ctrl81 = this.__BuildControlfu_Excel();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.WebControls.LinkButton @__ctrl83;
            @__ctrl83 = this.__BuildControlbtUpload();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.WebControls.Button @__ctrl85;
            @__ctrl85 = this.__BuildControlbtGo();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86;
            @__ctrl86 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.GridView @__ctrl87;
            @__ctrl87 = this.__BuildControlgvSampleInfor();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88;
            @__ctrl88 = this.__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.Label @__ctrl89;
            @__ctrl89 = this.__BuildControllblCreatedByBy();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.LiteralControl @__ctrl90;
            @__ctrl90 = this.__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.Label @__ctrl91;
            @__ctrl91 = this.__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.LiteralControl @__ctrl92;
            @__ctrl92 = this.__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.WebControls.Label @__ctrl93;
            @__ctrl93 = this.__BuildControllblCreatedByOn();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.LiteralControl @__ctrl94;
            @__ctrl94 = this.__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.WebControls.Label @__ctrl95;
            @__ctrl95 = this.__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.LiteralControl @__ctrl96;
            @__ctrl96 = this.__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl96);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9670, 43019, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52697, 114, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52984, 10, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; display: inline-block; float: right;"">
                            <a href=""#"" id=""btClosePopup"" class=""btn btn-danger btn-xs close-btn"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body m-0 p-0"">
                        <div class=""table-responsive"" style=""height: 70vh!important;"">
                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53071, 605, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control200() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a h" +
                        "ref=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control200);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54759, 93, false });
            return @__ctrl;
        }

        public void __DataBind__control200(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','SAMPLE')", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(base.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control199(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control200();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control198() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control199), null);
            @__ctrl.HeaderText = "Số nhận mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control203() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a h" +
                        "ref=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control203);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55472, 97, false });
            return @__ctrl;
        }

        public void __DataBind__control203(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}','SAMPLE')", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(base.Eval("CustName"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control203();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control201() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control202), null);
            @__ctrl.HeaderText = "KH yêu cầu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55883, 46, true });
            return @__ctrl;
        }
    }

#pragma warning restore 1591
}
