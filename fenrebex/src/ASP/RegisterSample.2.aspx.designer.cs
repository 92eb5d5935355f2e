namespace ASP {
    
    
    public partial class pages_registersample_aspx {
        /// <summary>
        /// __BuildControlddlServices 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlServices() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlServices = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlServices";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlServices_SelectedIndexChanged);
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 30259;
            Item[3] = 2994;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlddlStatus 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Enabled = false;
            this.__BuildControl__control25(@__ctrl.Items);
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 33495;
            Item[3] = 1259;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        
        private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl9);
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Registering";
            @__ctrl.Text = "Registering";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Registered";
            @__ctrl.Text = "Registered";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Hold";
            @__ctrl.Text = "Hold";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "WorkSheet Generated";
            @__ctrl.Text = "WorkSheet Generated";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Lab Processing";
            @__ctrl.Text = "Lab Processing";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Report Verified";
            @__ctrl.Text = "Report Verified";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Report Closed";
            @__ctrl.Text = "Report Closed";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Generated";
            @__ctrl.Text = "Generated";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "WorkSheet Canceled";
            @__ctrl.Text = "WorkSheet Canceled";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtReceiveDate 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReceiveDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReceiveDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtReceiveDate";
            @__ctrl.ReadOnly = false;
            @__ctrl.TextChanged += new System.EventHandler(this.txtReceiveDate_TextChanged);
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 35287;
            Item[3] = 177;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtReportDueDate 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReportDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReportDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtReportDueDate";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 35823;
            Item[3] = 119;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControltxtDueDate 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtDueDate";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 36417;
            Item[3] = 149;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControltxtRevisedDate 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRevisedDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRevisedDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtRevisedDate";
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 36894;
            Item[3] = 138;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlddlTemplateLangs 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTemplateLangs() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlTemplateLangs = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTemplateLangs";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 37560;
            Item[3] = 142;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControltxtReceivingNo 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReceivingNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReceivingNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtReceivingNo";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 40119;
            Item[3] = 102;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlhdnReceiving 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnReceiving() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnReceiving = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnReceiving";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 40552;
            Item[3] = 68;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControllsbReceivingNo 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.ListBox __BuildControllsbReceivingNo() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.lsbReceivingNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lsbReceivingNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 41707;
            Item[3] = 135;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlhdnCustType 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCustType() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCustType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustType";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 42595;
            Item[3] = 67;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlddlApplicant 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApplicant() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApplicant = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlApplicant";
            @__ctrl.CssClass = "form-control form-control-sm  w-100";
            this.__BuildControl__control48(@__ctrl.Items);
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 42808;
            Item[3] = 457;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        
        private void __BuildControl__control48(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control51();
            @__ctrl.Add(@__ctrl3);
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Agent";
            @__ctrl.Text = "Agent";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Vendor";
            @__ctrl.Text = "Vendor";
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Buyer";
            @__ctrl.Text = "Buyer";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtAgentID 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAgentID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAgentID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAgentID";
            @__ctrl.CssClass = "form-control form-control-sm d-none";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 43719;
            Item[3] = 105;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControltxtAgentName 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAgentName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAgentName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtAgentName";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 44124;
            Item[3] = 100;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControlhdnAgentID 控件。
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnAgentID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnAgentID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnAgentID";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 43862;
            Item[3] = 50;
            Item[4] = false;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control24 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label" +
                "\">Tình trạng</div>\r\n                                        <div class=\"col-5\">\r\n                    " +
                "                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 33253;
            Item[3] = 242;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control35 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r" +
                "\n                                </div>\r\n                            </div>\r\n                " +
                "            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-la" +
                "bel\">Ngày nhận</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n   " +
                "                                 <div class=\"row\">\r\n                                        <d" +
                "iv class=\"col-5\">\r\n                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 34754;
            Item[3] = 533;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control36 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-2 col-label pr-0 pl-0"">
                                            Ngày gửi BC
                                        </div>
                                        <div class=""col-5 position-relative"">
                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 35464;
            Item[3] = 359;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control37 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div" +
                ">\r\n\r\n                                </div>\r\n                                <div class=\"col-" +
                "md-1 col-label pr-0 pl-0\">Ngày HT (Lab)</div>\r\n                                <div class=" +
                "\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n           " +
                "                             <div class=\"col-5 position-relative\">\r\n                        " +
                "                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 35942;
            Item[3] = 475;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control38 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                     " +
                "   <div class=\"col-2 col-label\">\r\n                                            Ngày sửa\r" +
                "\n                                        </div>\r\n                                        <div" +
                " class=\"col-5\">\r\n                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 36566;
            Item[3] = 328;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control39 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div" +
                ">\r\n                                </div>\r\n                            </div>\r\n            " +
                "                <div class=\"row mt-1\">\r\n                                <div class=\"col-md-" +
                "1 col-label\">Ngôn ngữ</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">" +
                "\r\n                                    <div class=\"row\">\r\n                                     " +
                "   <div class=\"col-5\">\r\n                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 37032;
            Item[3] = 528;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control40 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"


                                        </div>
                                        <div class=""col-2"">
                                        </div>
                                        <div class=""col-5"">
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 col-label""></div>
                                <div class=""col-md-5 pl-0 pr-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 37702;
            Item[3] = 654;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control41 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                     " +
                "   <div class=\"col-3 col-label\">\r\n                                        </div>\r\n     " +
                "                                   <div class=\"col-1 pl-0\">\r\n                               " +
                "             ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 38435;
            Item[3] = 279;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control42 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                     " +
                "   <div class=\"col-3\">\r\n                                            ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 38844;
            Item[3] = 155;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control43 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                        </div>
                                    </div>
                                </div>
                            </div>


                        </div>
                        <div id=""card_body_sample_header"" class=""card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1"">
                            <div class=""page-header"">
                                <h6 class=""pageheader-title text-bold"">Thông tin mẫu</h6>
                            </div>
                        </div>
                        <div id=""card_body_sample"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-1 col-label"">Phiếu nhận</div>
                                <div class=""col-lg-5 col-md-5 col-sm-3 col-3 pl-0"">
                                    <div class=""input-group"">
                    " +
                    "                    ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 39162;
            Item[3] = 957;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control44 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n       " +
                "                                     <button id=\"hbtGetRecevingNo\" type=\"button\" class=" +
                "\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                 " +
                "                       </div>\r\n\r\n                                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 40221;
            Item[3] = 331;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control45 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    </div>\r\n                                </div>\r" +
                "\n                                <div class=\"col-md-1\">\r\n                                  " +
                "  <div class=\"row\">\r\n                                        <div class=\"col-12 pl-0 p" +
                "r-0\">\r\n                                            <button id=\"hbtAdd\" type=\"button\" clas" +
                "s=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-plus\"></i>Thêm mẫu</button>\r\n  " +
                "                                      </div>\r\n\r\n                                    </" +
                "div>\r\n                                    <div class=\"row mt-1\">\r\n                        " +
                "                <div class=\"col-12 pl-0 pr-0\">\r\n                                           " +
                " <button id=\"hbtDelete\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"f" +
                "as fa-sm fa-trash\"></i>Xóa mẫu</button>\r\n                                        </div>" +
                "\r\n\r\n                                    </div>\r\n                                </div>\r" +
                "\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0\">\r\n  " +
                "                                  ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 40620;
            Item[3] = 1087;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control46 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                </div>
                            </div>
                        </div>
                        <div id=""card_body_clients_header"" class=""card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1"">
                            <div class=""page-header"">
                                <h6 class=""pageheader-title text-bold"">Khách hàng</h6>
                            </div>
                        </div>
                        <div id=""card_body_clients"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label text-left"">
                                    Applicant
                                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 41842;
            Item[3] = 753;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control47 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div" +
                " class=\"col-md-5 pr-0 pl-0\">\r\n\r\n                                    ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 42662;
            Item[3] = 146;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control52 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                </div>
                                <div class=""col-md-1 col-label text-center"">Hóa đơn</div>
                                <div class=""col-md-4""></div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label text-left"">
                                    Đại lý/Đại diện
                                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 43265;
            Item[3] = 454;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control53 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                    ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 43824;
            Item[3] = 38;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control54 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                </div>
                                <div class=""col-md-5 pr-0 pl-0 "">
                                    <div class=""input-group"">
                                        ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 43912;
            Item[3] = 212;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
        /// <summary>
        /// __BuildControl__control55 控件。
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n       " +
                "                                     <button id=\"hbtGetAgent\" type=\"button\" class=\"btn " +
                "btn-sm btn-default\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                       " +
                "                 <button id=\"hbtDelAgent\" type=\"button\" class=\"btn btn-sm btn-default\"><" +
                "i class=\"fas fa-sm fa-times\"></i></button>\r\n                                        </di" +
                "v>\r\n                                    </div>\r\n                                </div>\r\n " +
                "                               <div class=\"col-md-1 text-center\">\r\n                       " +
                "             ";
            object[] Item = new object[5];
            Item[0] = @__ctrl;
            Item[2] = 44224;
            Item[3] = 631;
            Item[4] = true;
            this.__PageInspector_SetTraceData(Item);
            return @__ctrl;
        }
    }
}
