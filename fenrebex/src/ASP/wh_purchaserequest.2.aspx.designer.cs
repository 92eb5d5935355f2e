namespace ASP {
    
    
    public partial class pages_wh_purchaserequest_aspx {
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            global::System.Web.UI.WebControls.DropDownList ctrlddlApproval_Next;
            ctrlddlApproval_Next = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = ctrlddlApproval_Next;
            ctrlddlApproval_Next.TemplateControl = this;
            ctrlddlApproval_Next.ApplyStyleSheetSkin(this);
            ctrlddlApproval_Next.ID = "ddlApproval_Next";
            ctrlddlApproval_Next.CssClass = "form-control disable";
            ctrlddlApproval_Next.Enabled = false;
            __PageInspector_SetTraceData(new object[] { ctrlddlApproval_Next, null, 105592, 122, false });
            return ctrlddlApproval_Next;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl tmp___BuildControl__control264;
            tmp___BuildControl__control264 = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left d-none \">Country</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                            ");
            tmp___BuildControl__control264.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control264, null, 105714, 284, true });
            return tmp___BuildControl__control264;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            global::System.Web.UI.WebControls.DropDownList ctrlddlCountry;
            ctrlddlCountry = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCountry = ctrlddlCountry;
            ctrlddlCountry.TemplateControl = this;
            ctrlddlCountry.ApplyStyleSheetSkin(this);
            ctrlddlCountry.ID = "ddlCountry";
            ctrlddlCountry.CssClass = "form-control form-control-sm";
            ctrlddlCountry.Enabled = false;
            __PageInspector_SetTraceData(new object[] { ctrlddlCountry, null, 105998, 125, false });
            return ctrlddlCountry;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl tmp___BuildControl__control265;
            tmp___BuildControl__control265 = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5 \">\r\n                                    ");
            tmp___BuildControl__control265.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control265, null, 106123, 383, true });
            return tmp___BuildControl__control265;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            global::System.Web.UI.WebControls.TextBox ctrltxtJournID;
            ctrltxtJournID = new global::System.Web.UI.WebControls.TextBox();
            this.txtJournID = ctrltxtJournID;
            ctrltxtJournID.TemplateControl = this;
            ctrltxtJournID.ApplyStyleSheetSkin(this);
            ctrltxtJournID.ID = "txtJournID";
            ctrltxtJournID.CssClass = "form-control disable";
            ctrltxtJournID.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { ctrltxtJournID, null, 106506, 106, false });
            return ctrltxtJournID;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl tmp___BuildControl__control266;
            tmp___BuildControl__control266 = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2\">\r\n                                    Owner\r\n                                </div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            tmp___BuildControl__control266.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control266, null, 106612, 273, true });
            return tmp___BuildControl__control266;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            global::System.Web.UI.WebControls.TextBox ctrltxtOwner;
            ctrltxtOwner = new global::System.Web.UI.WebControls.TextBox();
            this.txtOwner = ctrltxtOwner;
            ctrltxtOwner.TemplateControl = this;
            ctrltxtOwner.ApplyStyleSheetSkin(this);
            ctrltxtOwner.ID = "txtOwner";
            ctrltxtOwner.CssClass = "form-control disable";
            ctrltxtOwner.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { ctrltxtOwner, null, 106885, 104, false });
            return ctrltxtOwner;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl tmp___BuildControl__control267;
            tmp___BuildControl__control267 = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">Company</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            tmp___BuildControl__control267.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control267, null, 106989, 381, true });
            return tmp___BuildControl__control267;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList ctrlddlOfficeID;
            ctrlddlOfficeID = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = ctrlddlOfficeID;
            ctrlddlOfficeID.TemplateControl = this;
            ctrlddlOfficeID.ApplyStyleSheetSkin(this);
            ctrlddlOfficeID.ID = "ddlOfficeID";
            ctrlddlOfficeID.CssClass = "form-control form-control-sm";
            ctrlddlOfficeID.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrlddlOfficeID.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { ctrlddlOfficeID, null, 107370, 137, false });
            return ctrlddlOfficeID;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl tmp___BuildControl__control268;
            tmp___BuildControl__control268 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control268.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control268, null, 107507, 38, true });
            return tmp___BuildControl__control268;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnCode;
            ctrlhdnCode = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = ctrlhdnCode;
            ctrlhdnCode.TemplateControl = this;
            ctrlhdnCode.ID = "hdnCode";
            __PageInspector_SetTraceData(new object[] { ctrlhdnCode, null, 107545, 47, false });
            return ctrlhdnCode;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl tmp___BuildControl__control269;
            tmp___BuildControl__control269 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control269.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control269, null, 107592, 38, true });
            return tmp___BuildControl__control269;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnCode_Sup;
            ctrlhdnCode_Sup = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_Sup = ctrlhdnCode_Sup;
            ctrlhdnCode_Sup.TemplateControl = this;
            ctrlhdnCode_Sup.ID = "hdnCode_Sup";
            __PageInspector_SetTraceData(new object[] { ctrlhdnCode_Sup, null, 107630, 51, false });
            return ctrlhdnCode_Sup;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl tmp___BuildControl__control270;
            tmp___BuildControl__control270 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control270.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control270, null, 107681, 38, true });
            return tmp___BuildControl__control270;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnCode_PrCat;
            ctrlhdnCode_PrCat = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_PrCat = ctrlhdnCode_PrCat;
            ctrlhdnCode_PrCat.TemplateControl = this;
            ctrlhdnCode_PrCat.ID = "hdnCode_PrCat";
            __PageInspector_SetTraceData(new object[] { ctrlhdnCode_PrCat, null, 107719, 53, false });
            return ctrlhdnCode_PrCat;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl tmp___BuildControl__control271;
            tmp___BuildControl__control271 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control271.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control271, null, 107772, 38, true });
            return tmp___BuildControl__control271;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnCode_SubPrCat;
            ctrlhdnCode_SubPrCat = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_SubPrCat = ctrlhdnCode_SubPrCat;
            ctrlhdnCode_SubPrCat.TemplateControl = this;
            ctrlhdnCode_SubPrCat.ID = "hdnCode_SubPrCat";
            __PageInspector_SetTraceData(new object[] { ctrlhdnCode_SubPrCat, null, 107810, 56, false });
            return ctrlhdnCode_SubPrCat;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl tmp___BuildControl__control272;
            tmp___BuildControl__control272 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control272.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control272, null, 107866, 38, true });
            return tmp___BuildControl__control272;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnCode_EqType;
            ctrlhdnCode_EqType = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_EqType = ctrlhdnCode_EqType;
            ctrlhdnCode_EqType.TemplateControl = this;
            ctrlhdnCode_EqType.ID = "hdnCode_EqType";
            __PageInspector_SetTraceData(new object[] { ctrlhdnCode_EqType, null, 107904, 54, false });
            return ctrlhdnCode_EqType;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl tmp___BuildControl__control273;
            tmp___BuildControl__control273 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control273.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control273, null, 107958, 38, true });
            return tmp___BuildControl__control273;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnOptions;
            ctrlhdnOptions = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = ctrlhdnOptions;
            ctrlhdnOptions.TemplateControl = this;
            ctrlhdnOptions.ID = "hdnOptions";
            __PageInspector_SetTraceData(new object[] { ctrlhdnOptions, null, 107996, 50, false });
            return ctrlhdnOptions;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl tmp___BuildControl__control274;
            tmp___BuildControl__control274 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control274.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control274, null, 108046, 38, true });
            return tmp___BuildControl__control274;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_r_index;
            ctrlhdn_r_index = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = ctrlhdn_r_index;
            ctrlhdn_r_index.TemplateControl = this;
            ctrlhdn_r_index.ID = "hdn_r_index";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_r_index, null, 108084, 51, false });
            return ctrlhdn_r_index;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl tmp___BuildControl__control275;
            tmp___BuildControl__control275 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control275.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control275, null, 108135, 38, true });
            return tmp___BuildControl__control275;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_flag_show_list;
            ctrlhdn_flag_show_list = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_flag_show_list = ctrlhdn_flag_show_list;
            ctrlhdn_flag_show_list.TemplateControl = this;
            ctrlhdn_flag_show_list.ID = "hdn_flag_show_list";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_flag_show_list, null, 108173, 58, false });
            return ctrlhdn_flag_show_list;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl tmp___BuildControl__control276;
            tmp___BuildControl__control276 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control276.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control276, null, 108231, 38, true });
            return tmp___BuildControl__control276;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_catname_change;
            ctrlhdn_catname_change = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_catname_change = ctrlhdn_catname_change;
            ctrlhdn_catname_change.TemplateControl = this;
            ctrlhdn_catname_change.ID = "hdn_catname_change";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_catname_change, null, 108269, 58, false });
            return ctrlhdn_catname_change;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl tmp___BuildControl__control277;
            tmp___BuildControl__control277 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control277.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control277, null, 108327, 38, true });
            return tmp___BuildControl__control277;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_list_value;
            ctrlhdn_list_value = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_list_value = ctrlhdn_list_value;
            ctrlhdn_list_value.TemplateControl = this;
            ctrlhdn_list_value.ID = "hdn_list_value";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_list_value, null, 108365, 54, false });
            return ctrlhdn_list_value;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl tmp___BuildControl__control278;
            tmp___BuildControl__control278 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control278.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control278, null, 108419, 38, true });
            return tmp___BuildControl__control278;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_list_index;
            ctrlhdn_list_index = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_list_index = ctrlhdn_list_index;
            ctrlhdn_list_index.TemplateControl = this;
            ctrlhdn_list_index.ID = "hdn_list_index";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_list_index, null, 108457, 54, false });
            return ctrlhdn_list_index;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl tmp___BuildControl__control279;
            tmp___BuildControl__control279 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control279.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control279, null, 108511, 38, true });
            return tmp___BuildControl__control279;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_txt_value;
            ctrlhdn_txt_value = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_txt_value = ctrlhdn_txt_value;
            ctrlhdn_txt_value.TemplateControl = this;
            ctrlhdn_txt_value.ID = "hdn_txt_value";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_txt_value, null, 108549, 53, false });
            return ctrlhdn_txt_value;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl tmp___BuildControl__control280;
            tmp___BuildControl__control280 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control280.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control280, null, 108602, 38, true });
            return tmp___BuildControl__control280;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_col_name;
            ctrlhdn_col_name = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_col_name = ctrlhdn_col_name;
            ctrlhdn_col_name.TemplateControl = this;
            ctrlhdn_col_name.ID = "hdn_col_name";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_col_name, null, 108640, 52, false });
            return ctrlhdn_col_name;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl tmp___BuildControl__control281;
            tmp___BuildControl__control281 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control281.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control281, null, 108692, 38, true });
            return tmp___BuildControl__control281;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_del_catid;
            ctrlhdn_del_catid = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_del_catid = ctrlhdn_del_catid;
            ctrlhdn_del_catid.TemplateControl = this;
            ctrlhdn_del_catid.ID = "hdn_del_catid";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_del_catid, null, 108730, 53, false });
            return ctrlhdn_del_catid;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl tmp___BuildControl__control282;
            tmp___BuildControl__control282 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control282.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control282, null, 108783, 38, true });
            return tmp___BuildControl__control282;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_del_line;
            ctrlhdn_del_line = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_del_line = ctrlhdn_del_line;
            ctrlhdn_del_line.TemplateControl = this;
            ctrlhdn_del_line.ID = "hdn_del_line";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_del_line, null, 108821, 52, false });
            return ctrlhdn_del_line;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl tmp___BuildControl__control283;
            tmp___BuildControl__control283 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control283.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control283, null, 108873, 38, true });
            return tmp___BuildControl__control283;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_Origin() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdn_Origin;
            ctrlhdn_Origin = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_Origin = ctrlhdn_Origin;
            ctrlhdn_Origin.TemplateControl = this;
            ctrlhdn_Origin.ID = "hdn_Origin";
            __PageInspector_SetTraceData(new object[] { ctrlhdn_Origin, null, 108911, 50, false });
            return ctrlhdn_Origin;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl tmp___BuildControl__control284;
            tmp___BuildControl__control284 = new System.Web.UI.LiteralControl("\r\n                                    ");
            tmp___BuildControl__control284.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control284, null, 108961, 38, true });
            return tmp___BuildControl__control284;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            global::System.Web.UI.WebControls.HiddenField ctrlhdnDeptID;
            ctrlhdnDeptID = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnDeptID = ctrlhdnDeptID;
            ctrlhdnDeptID.TemplateControl = this;
            ctrlhdnDeptID.ID = "hdnDeptID";
            __PageInspector_SetTraceData(new object[] { ctrlhdnDeptID, null, 108999, 49, false });
            return ctrlhdnDeptID;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl tmp___BuildControl__control285;
            tmp___BuildControl__control285 = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 text-right \">Department</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            tmp___BuildControl__control285.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control285, null, 109048, 218, true });
            return tmp___BuildControl__control285;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            global::System.Web.UI.WebControls.DropDownList ctrlddlDeptID;
            ctrlddlDeptID = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDeptID = ctrlddlDeptID;
            ctrlddlDeptID.TemplateControl = this;
            ctrlddlDeptID.ApplyStyleSheetSkin(this);
            ctrlddlDeptID.ID = "ddlDeptID";
            ctrlddlDeptID.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(ctrlddlDeptID)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
            ((System.Web.UI.IAttributeAccessor)(ctrlddlDeptID)).SetAttribute("Style", "min-width: 100%!important;");
            ctrlddlDeptID.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrlddlDeptID.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { ctrlddlDeptID, null, 109266, 220, false });
            return ctrlddlDeptID;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl tmp___BuildControl__control286;
            tmp___BuildControl__control286 = new System.Web.UI.LiteralControl("\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \">Amount</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                        </div>\r\n\r\n                        <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            ");
            tmp___BuildControl__control286.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control286, null, 109486, 919, true });
            return tmp___BuildControl__control286;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt() {
            global::System.Web.UI.WebControls.TextBox ctrltxtEx_Amt;
            ctrltxtEx_Amt = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt = ctrltxtEx_Amt;
            ctrltxtEx_Amt.TemplateControl = this;
            ctrltxtEx_Amt.ApplyStyleSheetSkin(this);
            ctrltxtEx_Amt.ID = "txtEx_Amt";
            ctrltxtEx_Amt.CssClass = "form-control disable";
            ctrltxtEx_Amt.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { ctrltxtEx_Amt, null, 110405, 105, false });
            return ctrltxtEx_Amt;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl tmp___BuildControl__control287;
            tmp___BuildControl__control287 = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                </div>\r\n                                <div class=\"col-md-2 text-right \">VAT</div>\r\n                                <div class=\"col-md-5\">\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            ");
            tmp___BuildControl__control287.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control287, null, 110510, 782, true });
            return tmp___BuildControl__control287;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT() {
            global::System.Web.UI.WebControls.TextBox ctrltxtEx_VAT;
            ctrltxtEx_VAT = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_VAT = ctrltxtEx_VAT;
            ctrltxtEx_VAT.TemplateControl = this;
            ctrltxtEx_VAT.ApplyStyleSheetSkin(this);
            ctrltxtEx_VAT.ID = "txtEx_VAT";
            ctrltxtEx_VAT.CssClass = "form-control disable";
            ctrltxtEx_VAT.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { ctrltxtEx_VAT, null, 111292, 105, false });
            return ctrltxtEx_VAT;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl tmp___BuildControl__control288;
            tmp___BuildControl__control288 = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            tmp___BuildControl__control288.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { tmp___BuildControl__control288, null, 111397, 381, true });
            return tmp___BuildControl__control288;
        }
    }
}
