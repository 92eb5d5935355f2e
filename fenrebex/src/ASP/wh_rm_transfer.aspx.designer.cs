namespace ASP {
    using System;
    
    
    /// <summary>
    /// pages_wh_rm_transfer_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control224 builds the control tree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control225();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control227();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control223 builds the control tree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control223() {
            System.Web.UI.WebControls.TemplateField __ctrl =  new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224), null);
            __ctrl.HeaderText = "Code";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control230 builds the control tree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.TextBox __BuildControl__control231()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtWhsCode";
            __ctrl.CssClass = "form-control form-control-sm  w-8";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control231);
            return __ctrl;
        }

        public void __DataBinding__control231(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control container = target.BindingContainer as System.Web.UI.Control;
            target.Text = Convert.ToString(Server.HtmlDecode(Eval("WhsCode").ToString()));
        }

        private System.Web.UI.LiteralControl __BuildControl__control232()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }

        private void __BuildControl__control229(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control230();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private System.Web.UI.WebControls.TemplateField __BuildControl__control228()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control229, null);
            __ctrl.HeaderText = "Warehouse";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control235()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.CheckBox __BuildControl__control236()
        {
            System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.ID = "ckAll_Del";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Del");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control237()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }

        private void __BuildControl__control234(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private System.Web.UI.LiteralControl __BuildControl__control239()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.CheckBox __BuildControl__control240()
        {
            System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.ID = "ckDel";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Delete");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control241()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }

        private void __BuildControl__control238(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control239();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private System.Web.UI.WebControls.TemplateField __BuildControl__control233()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control234);
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control238, null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control244()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.CheckBox __BuildControl__control245()
        {
            System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.ID = "ckAll";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'SAV\');");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Select All - Save");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control246()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }

        private void __BuildControl__control243(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control244();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private System.Web.UI.LiteralControl __BuildControl__control248()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                            ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.CheckBox __BuildControl__control249()
        {
            System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.ID = "ckSelect";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-toggle", "tooltip");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-placement", "top");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Save");
            __ctrl.TemplateControl = this;
            __ctrl.CssClass = "ckselect";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control250()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                        ";
            return __ctrl;
        }

        private void __BuildControl__control247(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl3);
        }

        private void __BuildControl__control251(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "text-center align-middle";
        }

        private System.Web.UI.WebControls.TemplateField __BuildControl__control242()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control243);
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control247, null);
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pl-0 pr-0";
            __ctrl.HeaderStyle.CssClass = "pr-0 pl-0";
            this.__BuildControl__control251(__ctrl.ItemStyle);
            return __ctrl;
        }

        private System.Web.UI.DataBoundLiteralControl __BuildControl__control254()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div class=\"text-center\">\r\n                                                <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;\" onclick=\"");
            __ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                            </div>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control254);
            return __ctrl;
        }

        public void __DataBind__control254(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control container = target.BindingContainer as System.Web.UI.Control;
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(Convert.ToString(string.Format("javascript:delGoods(\x27{0}\x27,\x27{1}\x27);", System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))), System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Line")))))));
        }

        private void __BuildControl__control253(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control254();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        private System.Web.UI.WebControls.TemplateField __BuildControl__control252()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control253, null);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "p-0";
            return __ctrl;
        }

        private void __BuildControl__control57(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __field1;
            __field1 = this.__BuildControl__control58();
            __ctrl.Add(__field1);
            System.Web.UI.WebControls.TemplateField __field2;
            __field2 = this.__BuildControl__control61();
            __ctrl.Add(__field2);
            System.Web.UI.WebControls.TemplateField __field3;
            __field3 = this.__BuildControl__control66();
            __ctrl.Add(__field3);
            System.Web.UI.WebControls.TemplateField __field4;
            __field4 = this.__BuildControl__control71();
            __ctrl.Add(__field4);
            System.Web.UI.WebControls.TemplateField __field5;
            __field5 = this.__BuildControl__control77();
            __ctrl.Add(__field5);
            System.Web.UI.WebControls.TemplateField __field6;
            __field6 = this.__BuildControl__control84();
            __ctrl.Add(__field6);
            System.Web.UI.WebControls.TemplateField __field7;
            __field7 = this.__BuildControl__control89();
            __ctrl.Add(__field7);
            System.Web.UI.WebControls.TemplateField __field8;
            __field8 = this.__BuildControl__control94();
            __ctrl.Add(__field8);
            System.Web.UI.WebControls.TemplateField __field9;
            __field9 = this.__BuildControl__control99();
            __ctrl.Add(__field9);
            System.Web.UI.WebControls.TemplateField __field10;
            __field10 = this.__BuildControl__control104();
            __ctrl.Add(__field10);
            System.Web.UI.WebControls.TemplateField __field11;
            __field11 = this.__BuildControl__control109();
            __ctrl.Add(__field11);
            System.Web.UI.WebControls.TemplateField __field12;
            __field12 = this.__BuildControl__control114();
            __ctrl.Add(__field12);
            System.Web.UI.WebControls.TemplateField __field13;
            __field13 = this.__BuildControl__control119();
            __ctrl.Add(__field13);
            System.Web.UI.WebControls.TemplateField __field14;
            __field14 = this.__BuildControl__control124();
            __ctrl.Add(__field14);
            System.Web.UI.WebControls.TemplateField __field15;
            __field15 = this.__BuildControl__control129();
            __ctrl.Add(__field15);
            System.Web.UI.WebControls.TemplateField __field16;
            __field16 = this.__BuildControl__control134();
            __ctrl.Add(__field16);
            System.Web.UI.WebControls.TemplateField __field17;
            __field17 = this.__BuildControl__control142();
            __ctrl.Add(__field17);
            System.Web.UI.WebControls.TemplateField __field18;
            __field18 = this.__BuildControl__control149();
            __ctrl.Add(__field18);
            System.Web.UI.WebControls.TemplateField __field19;
            __field19 = this.__BuildControl__control154();
            __ctrl.Add(__field19);
            System.Web.UI.WebControls.TemplateField __field20;
            __field20 = this.__BuildControl__control159();
            __ctrl.Add(__field20);
            System.Web.UI.WebControls.TemplateField __field21;
            __field21 = this.__BuildControl__control164();
            __ctrl.Add(__field21);
            System.Web.UI.WebControls.TemplateField __field22;
            __field22 = this.__BuildControl__control171();
            __ctrl.Add(__field22);
            System.Web.UI.WebControls.TemplateField __field23;
            __field23 = this.__BuildControl__control176();
            __ctrl.Add(__field23);
            System.Web.UI.WebControls.TemplateField __field24;
            __field24 = this.__BuildControl__control182();
            __ctrl.Add(__field24);
            System.Web.UI.WebControls.TemplateField __field25;
            __field25 = this.__BuildControl__control187();
            __ctrl.Add(__field25);
            System.Web.UI.WebControls.TemplateField __field26;
            __field26 = this.__BuildControl__control193();
            __ctrl.Add(__field26);
            System.Web.UI.WebControls.TemplateField __field27;
            __field27 = this.__BuildControl__control198();
            __ctrl.Add(__field27);
            System.Web.UI.WebControls.TemplateField __field28;
            __field28 = this.__BuildControl__control203();
            __ctrl.Add(__field28);
            System.Web.UI.WebControls.TemplateField __field29;
            __field29 = this.__BuildControl__control208();
            __ctrl.Add(__field29);
            System.Web.UI.WebControls.TemplateField __field30;
            __field30 = this.__BuildControl__control213();
            __ctrl.Add(__field30);
            System.Web.UI.WebControls.TemplateField __field31;
            __field31 = this.__BuildControl__control218();
            __ctrl.Add(__field31);
            System.Web.UI.WebControls.TemplateField __field32;
            __field32 = this.__BuildControl__control223();
            __ctrl.Add(__field32);
            System.Web.UI.WebControls.TemplateField __field33;
            __field33 = this.__BuildControl__control228();
            __ctrl.Add(__field33);
            System.Web.UI.WebControls.TemplateField __field34;
            __field34 = this.__BuildControl__control233();
            __ctrl.Add(__field34);
            System.Web.UI.WebControls.TemplateField __field35;
            __field35 = this.__BuildControl__control242();
            __ctrl.Add(__field35);
            System.Web.UI.WebControls.TemplateField __field36;
            __field36 = this.__BuildControl__control252();
            __ctrl.Add(__field36);
        }

        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvFA_PO1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control57(@__ctrl.Columns);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control255()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                        </div>\r\n\r\n                    </div>\r\n\r\n                </div>\r\n                <div class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">\r\n                    <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                        <div class=\"row\">\r\n                            <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentTerms = @__ctrl;
            @__ctrl.ID = "ddlPaymentTerms";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control256()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Ngày phải trả\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            return __ctrl;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebt_DueDate = @__ctrl;
            @__ctrl.ID = "txtDebt_DueDate";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control257()
        {
            System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn tả</div>\r\n                                    <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                        ";
            return __ctrl;
        }
    }
}
