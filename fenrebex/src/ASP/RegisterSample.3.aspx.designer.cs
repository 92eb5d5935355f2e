/*
* GENERATED CODE - DO NOT MODIFY THIS FILE !!!
*/

namespace ASP {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    

    


    public partial class pages_registersample_aspx : fenrebex.Pages.RegisterSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
                
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdAgent() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdAgent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdAgent";
            @__ctrl.GroupName = "BillTo";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 44855;
            dummyVar[3] = 89;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div " +
                    "class=\"col-md-4\"></div>\r\n                            </div>\r\n                " +
                    "            <div class=\"row mt-1\">\r\n                                <div class=" +
                    "\"col-md-2 col-label text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 44944;
            dummyVar[3] = 304;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCustID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm d-none";
            @__ctrl.ID = "txtCustID";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45248;
            dummyVar[3] = 104;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45352;
            dummyVar[3] = 38;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCustID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustID";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45390;
            dummyVar[3] = 49;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    Nhà CC/Gửi mẫu\r\n                    " +
                    "            </div>\r\n                                <div class=\"col-md-5 pr-0 " +
                    "pl-0\">\r\n                                    <div class=\"input-group\">\r\n        " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45439;
            dummyVar[3] = 263;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCustName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCustName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtCustName";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45702;
            dummyVar[3] = 99;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button id=""hbtGetCustName"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-search""></i></button>
                                            <button id=""hbtDelCust"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-times""></i></button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-center"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 45801;
            dummyVar[3] = 633;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdVendor() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdVendor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdVendor";
            @__ctrl.GroupName = "BillTo";
            @__ctrl.Text = "";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 46434;
            dummyVar[3] = 75;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div " +
                    "class=\"col-md-4\"></div>\r\n                            </div>\r\n                " +
                    "            <div class=\"row mt-1\">\r\n                                <div class=" +
                    "\"col-md-2 col-label text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 46509;
            dummyVar[3] = 304;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBuyerID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBuyerID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBuyerID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 46813;
            dummyVar[3] = 121;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 46934;
            dummyVar[3] = 38;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyerID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnBuyerID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnBuyerID";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 46972;
            dummyVar[3] = 50;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    Người mua\r\n                   " +
                    "             </div>\r\n                                <div class=\"col-md-5 pr-0 " +
                    "pl-0\">\r\n                                    <div class=\"input-group\">\r\n        " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 47022;
            dummyVar[3] = 258;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBuyerName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBuyerName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBuyerName";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 47280;
            dummyVar[3] = 100;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button id=""hbtGetBuyer"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-search""></i></button>
                                            <button id=""hbtDelBuyer"" type=""button"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-times""></i></button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-center"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 47380;
            dummyVar[3] = 631;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdBuyer() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdBuyer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdBuyer";
            @__ctrl.GroupName = "BillTo";
            @__ctrl.Text = "";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 48011;
            dummyVar[3] = 74;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div " +
                    "class=\"col-md-4\"></div>\r\n                            </div>\r\n                " +
                    "        </div>\r\n                        <div id=\"card_body_link_header\" clas" +
                    "s=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n              " +
                    "              <div class=\"page-header\">\r\n                                " +
                    "<h6 class=\"pageheader-title text-bold\">Liên kết khác</h6>\r\n                  " +
                    "          </div>\r\n                        </div>\r\n                        <div" +
                    " id=\"card_body_link\" class=\"card-body m-0 pt-0 pb-0\">\r\n                      " +
                    "      <div class=\"row mt-1\">\r\n                                <div class=" +
                    "\"col-md-2\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 48085;
            dummyVar[3] = 741;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" role=\"button\" cla" +
                    "ss=\"btn btn-link \" onclick=\"OpenHyperLink(\'TestRegister\');\">Cập nhật chỉ tiêu BC<" +
                    "/a>\r\n                                </div>\r\n\r\n                                <di" +
                    "v class=\"col-md-2\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 48950;
            dummyVar[3] = 287;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" role=\"button\" cla" +
                    "ss=\"btn btn-link \" onclick=\"OpenHyperLink(\'SampleSpecifyFields\');\">Thông tin BS c" +
                    "ủa KH</a>\r\n                                </div>\r\n                               " +
                    " <div class=\"col-md-2\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 49410;
            dummyVar[3] = 291;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" role=\"button\" cla" +
                    "ss=\"btn btn-link \" onclick=\"OpenHyperLink(\'RemarkRevised\');\">Lý do sửa BC</a>\r\n " +
                    "                               </div>\r\n\r\n                                <" +
                    "div class=\"col-md-6\"></div>\r\n\r\n                            </div>\r\n          " +
                    "              </div>\r\n\r\n                        <div class=\"card-footer d-n" +
                    "one\">\r\n                            <div class=\"row mt-1\">\r\n                     " +
                    "           <div class=\"col-6 text-left  \">\r\n                                  " +
                    "  ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 49850;
            dummyVar[3] = 533;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedByBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedByBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.CssClass = "label label-default";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 50383;
            dummyVar[3] = 89;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div" +
                    " class=\"col-6 text-left  \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 50472;
            dummyVar[3] = 143;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 50615;
            dummyVar[3] = 93;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                        " +
                    "    </div>\r\n                            <div class=\"row mt-1\">\r\n               " +
                    "                 <div class=\"col-6 text-left  \">\r\n                               " +
                    "     ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 50708;
            dummyVar[3] = 231;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedByOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 50939;
            dummyVar[3] = 89;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div" +
                    " class=\"col-6 text-left  \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 51028;
            dummyVar[3] = 143;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.CssClass = "label label-default";
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 51171;
            dummyVar[3] = 93;
            dummyVar[4] = false;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </di" +
                    "v>\r\n                        </div>\r\n                    </div>\r\n                </div>" +
                    "\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\"" +
                    ">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div" +
                    ">\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] dummyVar = new object[5];
            dummyVar[0] = @__ctrl;
            dummyVar[2] = 51264;
            dummyVar[3] = 337;
            dummyVar[4] = true;
            __PageInspector_SetTraceData(dummyVar);
            return @__ctrl;
        }
    }
}
