using fenrebex;

namespace ASP {
    
    
    /// <summary>
    /// pages_wh_goodsreceipt_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// txtRemainAmt control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtRemainAmt = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtRemainAmt";
            @__ctrl.CssClass = "form-control form-control-sm text-right disable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 " +
                "col-md-2\">\r\n                                        Tổng TT\r\n                                    " +
                "</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n  " +
                "                                      ";
            return @__ctrl;
        }
        
        /// <summary>
        /// txtAmt_Total control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtAmt_Total = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm text-right disable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                                    </div>\r\n                                </div>\r" +
                "\n                                <div class=\"row mt-1\">\r\n                                    <" +
                "div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                    <" +
                "div class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// txtDebtAmt control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtDebtAmt = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtDebtAmt";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                                    </div>\r\n                                    <div" +
                " class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Tồn CN\r\n" +
                "                                    </div>\r\n                                    <div" +
                " class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// txtDebtAmt_Remain control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtDebtAmt_Remain = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtDebtAmt_Remain";
            @__ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n\r\n                                    </div>\r\n\r\n                                " +
                "</div>\r\n                            </div>\r\n                        </div>\r\n\r\n       " +
                "             </div>\r\n                </div>\r\n                <div class=\"card-foo" +
                "ter d-none\">\r\n                    <div class=\"row  mt-0 \">\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btClosePO control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btClosePO = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-danger";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btClosePO";
            @__ctrl.Text = "Close ";
            @__ctrl.OnClientClick = "return valid_crud(\'INV\');";
            @__ctrl.Click -= new System.EventHandler(this.btClosePO_Click);
            @__ctrl.Click += new System.EventHandler(this.btClosePO_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btSendHR control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btSendHR = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-warning";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Sent ADM";
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btSendMG control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btSendMG = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSendMG";
            @__ctrl.Text = "Send MG";
            @__ctrl.Click -= new System.EventHandler(this.btSendMG_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendMG_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btAddList control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtAddList() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btAddList = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btAddList";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btAddList_Click);
            @__ctrl.Click += new System.EventHandler(this.btAddList_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btCal control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCal() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btCal = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btCal";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btCal_Click);
            @__ctrl.Click += new System.EventHandler(this.btCal_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btDropChange control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDropChange() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btDropChange = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btDropChange";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btDropChange_Click);
            @__ctrl.Click += new System.EventHandler(this.btDropChange_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btSend_Appr control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSend_Appr() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btSend_Appr = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSend_Appr";
            @__ctrl.Text = "Send Appv";
            @__ctrl.Click -= new System.EventHandler(this.btSend_Appr_Click);
            @__ctrl.Click += new System.EventHandler(this.btSend_Appr_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btCommon control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btCommon = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btCommon";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btCommon_Click);
            @__ctrl.Click += new System.EventHandler(this.btCommon_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btLoadCatName control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btLoadCatName = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btLoadCatName_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadCatName_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btLoadExcel control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btLoadExcel = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btLoadExcel_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btExportExcel control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btExportExcel = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btExportExcel_Click);
            @__ctrl.Click += new System.EventHandler(this.btExportExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btKIAN control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btKIAN = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            @__ctrl.Click -= new System.EventHandler(this.btKIAN_Click);
            @__ctrl.Click += new System.EventHandler(this.btKIAN_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btlExport control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btlExport = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            @__ctrl.Click -= new System.EventHandler(this.btlExport_Click);
            @__ctrl.Click += new System.EventHandler(this.btlExport_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btDel_Cat control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btDel_Cat = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            @__ctrl.Text = "Delelete";
            @__ctrl.Click -= new System.EventHandler(this.btDel_Cat_Click);
            @__ctrl.Click += new System.EventHandler(this.btDel_Cat_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// btCancelled control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCancelled() {
            System.Web.UI.WebControls.Button @__ctrl;
            this.btCancelled = @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btCancelled";
            @__ctrl.Text = "Cancelled";
            @__ctrl.Click -= new System.EventHandler(this.btCancelled_Click);
            @__ctrl.Click += new System.EventHandler(this.btCancelled_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n\r\n                    </div>\r\n                    <div class=\"row d-none\"" +
                ">\r\n                        <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left t" +
                "ext-bold\">Inv. No</div>\r\n                        <div class=\"col-3 col-sm-3 co" +
                "l-md-5 col-lg-5 pr-0 pl-0\">\r\n                        </div>\r\n                  " +
                "      <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                       " +
                " <div class=\"col-md-5 pl-0 pr-0\">\r\n                            <div class=\"inpu" +
                "t-group\">\r\n                                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// fu_Excel control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            this.fu_Excel = @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 86%!important");
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                                <div class=\"input-group-append\">\r\n         " +
                "                           <button class=\"btn btn-xs btn-outline-primary\" type=\"" +
                "button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" " +
                "title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></b" +
                "utton>\r\n                                    <button class=\"btn btn-xs btn-outline-" +
                "primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-place" +
                "ment=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-" +
                "xs fa-download\"></i></button>\r\n                                </div>\r\n            " +
                "                </div>\r\n                        </div>\r\n                    </div" +
                ">\r\n                    <div class=\"row d-none\">\r\n                        <div cl" +
                "ass=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                        <div cla" +
                "ss=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// txtKian_Title control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtKian_Title = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        </div>\r\n                        <div class=\"col-m" +
                "d-1 text-left \">Request ID </div>\r\n                        <div cl" +
                "ass=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// txtCode control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            this.txtCode = @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control300() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n        " +
                "            <div class=\"row d-none\">\r\n                        <div class=\"col-m" +
                "d-1 text-left d-none \">Approval L1</div>\r\n                        <div class=\"" +
                "col-md-5 pr-0 pl-0 d-none\">\r\n                            <div class=\"row\">\r\n     " +
                "                           <div class=\"col-5 col-sm-5\">\r\n                         " +
                "           ";
            return @__ctrl;
        }
    }
}
