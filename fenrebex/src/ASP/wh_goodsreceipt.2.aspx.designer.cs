namespace ASP {
    using System;
    
    
    public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 207 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.ddlApproval_Level = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 207 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;

            #line 207 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        123820, 
                        123, 
                        false});
            
            #line default
            #line hidden

            #line 207 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                        "ss=\"col-md-2 text-right \">Approval L2</div>\r\n                                <div c" +
                        "lass=\"col-5 col-sm-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 223 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        123943, 
                        225, 
                        true});
            
            #line default
            #line hidden

            #line 223 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 229 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.ddlApproval_Next = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 229 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;

            #line 229 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        124168, 
                        122, 
                        false});
            
            #line default
            #line hidden

            #line 229 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n  " +
                        "                      </div>\r\n\r\n                        <div class=\"col-md-" +
                        "1 text-left d-none \">Country</div>\r\n                        <div class=\"col-md-5 " +
                        "pr-0 pl-0 d-none\">\r\n                            ");
            @__ctrl.TemplateControl = this;

            #line 242 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        124290, 
                        286, 
                        true});
            
            #line default
            #line hidden

            #line 242 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 244 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.ddlCountry = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 244 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlCountry";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Enabled = false;

            #line 244 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        124576, 
                        125, 
                        false});
            
            #line default
            #line hidden

            #line 244 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n            " +
                        "        <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-" +
                        "1 text-left \">Items Qty.</div>\r\n                        <div class=\"col-3 col-sm" +
                        "-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">" +
                        "\r\n                                <div class=\"col-md-5 \">\r\n                 " +
                        "                   ");
            @__ctrl.TemplateControl = this;

            #line 255 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        124701, 
                        407, 
                        true});
            
            #line default
            #line hidden

            #line 255 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 260 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.txtJournID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 260 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";

            #line 260 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        125108, 
                        91, 
                        false});
            
            #line default
            #line hidden

            #line 260 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                        "ss=\"col-md-2\">\r\n                                    Owner\r\n                  " +
                        "              </div>\r\n                                <div class=\"col-5 col-sm" +
                        "-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 267 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        125199, 
                        279, 
                        true});
            
            #line default
            #line hidden

            #line 267 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 272 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.txtOwner = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 272 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";

            #line 272 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        125478, 
                        89, 
                        false});
            
            #line default
            #line hidden

            #line 272 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n  " +
                        "                      </div>\r\n                        <div class=\"col-md-" +
                        "1 text-left \">Company</div>\r\n                        <div class=\"col-3 col-sm-" +
                        "3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">" +
                        "\r\n                                <div class=\"col-5 col-sm-5\">\r\n                 " +
                        "                   ");
            @__ctrl.TemplateControl = this;

            #line 285 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        125567, 
                        411, 
                        true});
            
            #line default
            #line hidden

            #line 285 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 290 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.ddlOfficeID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 290 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line 290 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        125978, 
                        137, 
                        false});
            
            #line default
            #line hidden

            #line 290 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 295 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126115, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 295 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 297 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";

            #line 297 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126153, 
                        47, 
                        false});
            
            #line default
            #line hidden

            #line 297 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 298 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126200, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 298 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 300 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnCode_Sup = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_Sup";

            #line 300 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126238, 
                        51, 
                        false});
            
            #line default
            #line hidden

            #line 300 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 301 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126289, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 301 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 303 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnCode_PrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_PrCat";

            #line 303 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126327, 
                        53, 
                        false});
            
            #line default
            #line hidden

            #line 303 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 304 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126380, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 304 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 306 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnCode_SubPrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SubPrCat";

            #line 306 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126418, 
                        56, 
                        false});
            
            #line default
            #line hidden

            #line 306 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 307 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126474, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 307 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 309 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnCode_EqType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_EqType";

            #line 309 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126512, 
                        54, 
                        false});
            
            #line default
            #line hidden

            #line 309 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 310 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126566, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 310 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 312 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnOptions = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOptions";

            #line 312 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126604, 
                        50, 
                        false});
            
            #line default
            #line hidden

            #line 312 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 313 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126654, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 313 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 315 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_r_index = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_r_index";

            #line 315 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126692, 
                        51, 
                        false});
            
            #line default
            #line hidden

            #line 315 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 316 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126743, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 316 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 318 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_flag_show_list = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_flag_show_list";

            #line 318 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126781, 
                        58, 
                        false});
            
            #line default
            #line hidden

            #line 318 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 319 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126839, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 319 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 321 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_catname_change = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_catname_change";

            #line 321 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126877, 
                        58, 
                        false});
            
            #line default
            #line hidden

            #line 321 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 322 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126935, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 322 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 324 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_list_value = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_value";

            #line 324 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        126973, 
                        54, 
                        false});
            
            #line default
            #line hidden

            #line 324 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 325 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127027, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 325 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 327 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_list_index = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_index";

            #line 327 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127065, 
                        54, 
                        false});
            
            #line default
            #line hidden

            #line 327 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 328 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127119, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 328 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 330 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_txt_value = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_txt_value";

            #line 330 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127157, 
                        53, 
                        false});
            
            #line default
            #line hidden

            #line 330 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 331 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127210, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 331 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 333 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_col_name = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_col_name";

            #line 333 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127248, 
                        52, 
                        false});
            
            #line default
            #line hidden

            #line 333 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 334 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127300, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 334 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 336 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_del_catid = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_catid";

            #line 336 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127338, 
                        53, 
                        false});
            
            #line default
            #line hidden

            #line 336 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 337 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127391, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 337 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 339 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdn_del_line = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_line";

            #line 339 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127429, 
                        52, 
                        false});
            
            #line default
            #line hidden

            #line 339 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class" +
                        "=\"col-md-2 text-right \">Department</div>\r\n                                <div c" +
                        "lass=\"col-5 col-sm-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 346 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127481, 
                        224, 
                        true});
            
            #line default
            #line hidden

            #line 346 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 352 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.ddlDeptID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 352 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlDeptID";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line 352 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127705, 
                        220, 
                        false});
            
            #line default
            #line hidden

            #line 353 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;

            #line 354 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127925, 
                        38, 
                        true});
            
            #line default
            #line hidden

            #line 354 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 356 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.hdnDeptID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDeptID";

            #line 356 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        127963, 
                        49, 
                        false});
            
            #line default
            #line hidden

            #line 356 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r" +
                        "\n\r\n                        </div>\r\n\r\n                    </div>\r\n             " +
                        "       <div class=\"row d-none\">\r\n                        <div class=\"col-md-" +
                        "1  text-left \">CCY (VND)</div>\r\n                        <div class=\"col-3 col-sm" +
                        "-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                        </div>\r\n                   " +
                        "     <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                        <div" +
                        " class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                        </div>" +
                        "\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n     " +
                        "                   <div class=\"col-md-1 text-left \">Amount</div>\r\n              " +
                        "          <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n           " +
                        "             </div>\r\n\r\n                        <div class=\"col-md-1 text-left \">J" +
                        "PN Amount</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 col-" +
                        "lg-5 pr-0 pl-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;

            #line 372 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        128012, 
                        1013, 
                        true});
            
            #line default
            #line hidden

            #line 372 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 376 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.txtEx_Amt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 376 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtEx_Amt";
            @__ctrl.CssClass = "form-control disable";

            #line 376 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        129025, 
                        90, 
                        false});
            
            #line default
            #line hidden

            #line 376 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                " +
                        "    <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 tex" +
                        "t-left \">VAT (%)</div>\r\n                        <div class=\"col-3 col-sm-3 col-md" +
                        "-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n          " +
                        "                      <div class=\"col-5 col-sm-5\">\r\n                             " +
                        "   </div>\r\n                                <div class=\"col-md-2 text-right \">VA" +
                        "T</div>\r\n                                <div class=\"col-5 col-sm-5\">\r\n         " +
                        "                       </div>\r\n                            </div>\r\n              " +
                        "          </div>\r\n                        <div class=\"col-md-1 text-left \">JPN " +
                        "VAT</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 " +
                        "pr-0 pl-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;

            #line 403 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        129115, 
                        842, 
                        true});
            
            #line default
            #line hidden

            #line 403 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 407 "C:\obratec\pages\wh_goodsreceipt.aspx"
            this.txtEx_VAT = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 407 "C:\obratec\pages\wh_goodsreceipt.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtEx_VAT";
            @__ctrl.CssClass = "form-control disable";

            #line 407 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        129957, 
                        90, 
                        false});
            
            #line default
            #line hidden

            #line 407 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                    </div>\r\n             " +
                        "       <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 " +
                        "text-left \">Dsp. Amt.</div>\r\n                        <div class=\"col-3 col-sm-3 " +
                        "col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n  " +
                        "                              <div class=\"col-5 col-sm-5\">\r\n                  " +
                        "                  ");
            @__ctrl.TemplateControl = this;

            #line 420 "C:\obratec\pages\wh_goodsreceipt.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        130047, 
                        411, 
                        true});
            
            #line default
            #line hidden

            #line 420 "C:\obratec\pages\wh_goodsreceipt.aspx"
        return @__ctrl;
            
            #line default
            #line hidden
        }
    }
}
