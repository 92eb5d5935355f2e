namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Net.NetworkInformation;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Security.Cryptography;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.DataVisualization;
    using System.Web.UI.WebControls.DataVisualization.Charting;
    using AjaxControlToolkit;
    using System.Data.SqlTypes;
    using SOLNOREN.Controls;
    using SOLNOREN.Logger;
    using SOLNOREN.DBConnection;
    using System.Web.Services;
    using iMFI.TextAppConfig; 
    using WELDEVIK.TMS.SCP.Data; 
    using WELDEVIK.TMS.SCP.Data.BE;
    using WELDEVIK.TMS.SCP.Data.FC;
    using Microsoft.Reporting.WebForms;
    using ExportLib;
    using fenrebex.Pages;
    using AjaxControlToolkit;
    using Microsoft.Exchange.WebServices.Data;
    
    #line 1 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
    using fenrebex;
    
    #line default
    #line hidden
    
    #line 9 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
    using fenrebex.Services;
    
    #line default
    #line hidden
    
    #line 4 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    
    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control97() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control108() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);

#line 157 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, "\r\n                                                        <div class=\"text-center\">\r\n                                                            <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                                        </div>\r\n                                                    ");
            
            #line 157 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control108);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(38014)),
                    ((int)(327)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBind__control108(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 157 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.SetDataBoundString(0, System.Convert.ToString( string.Format("javascript:delGoods('{0}','{1}');", Eval("Cat1_Code"), Eval("Line")), System.Globalization.CultureInfo.CurrentCulture)); 
            
            #line default
            #line hidden
            
            #line 157 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 161 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(38873)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control112() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line 162 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 162 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 163 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "txtBuyDate"; 
            
            #line default
            #line hidden
            
            #line 164 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.CssClass = "form-control form-control-sm"; 
            
            #line default
            #line hidden
            
            #line 165 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.Attributes.Add("placeholder", "dd/MM/yyyy"); 
            
            #line default
            #line hidden
            
            #line 166 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(38931)),
                    ((int)(232)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control112(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            
            #line 166 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.Text = System.Convert.ToString( new iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(Eval("BuyDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);  
            
            #line default
            #line hidden
            
            #line 166 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
               
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line 167 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(39163)),
                    ((int)(54)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control111();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control109() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control110), null);
            @__ctrl.HeaderText = "Ngày nhập";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");

#line 171 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(39541)),
                    ((int)(145)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control117() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line 172 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 172 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 173 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "txtImage_File"; 
            
            #line default
            #line hidden
            
            #line 175 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 175 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
                          
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(39686)),
                    ((int)(223)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 175 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             Container.CssClass =   string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ";  
            
            #line default
            #line hidden
            
            #line 176 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
                           Container.Text = System.Convert.ToString( Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);  
            
            #line default
            #line hidden
            
            #line 176 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");

#line 177 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(39909)),
                    ((int)(62)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control119() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();

#line 180 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 180 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 181 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "fu_Image";  
            
            #line default
            #line hidden
            
            #line 184 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(39971)),
                    ((int)(159)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload Container;
            Container = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 184 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             Container.CssClass =  string.IsNullOrEmpty(Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none";  
            
            #line default
            #line hidden
            
            #line 185 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control120() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line 186 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, "\r\n                                                            <div class='");
            @__ctrl.SetStaticString(1, "'>\r\n                                                                <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            @__ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                                \r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");
            
            #line 186 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control120); 
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(40130)),
                    ((int)(406)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBind__control120(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 186 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
                                   Container.SetDataBoundString(0, System.Convert.ToString( string.IsNullOrEmpty(Eval("Image_File").ToString())? "input-group-append d-none" : "input-group-append", System.Globalization.CultureInfo.CurrentCulture)); 
            
            #line default
            #line hidden
            
            #line 186 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
                                                                                                                                                    
            
            #line default
            #line hidden
            
            #line 188 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.SetDataBoundString(1, System.Convert.ToString( string.Format("view_media('../Upload/PO1/Image/{0}',this);", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture)); 
            
            #line default
            #line hidden
            
            #line 188 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control116();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.FileUpload @__ctrl4;
            @__ctrl4 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control115), null);
            @__ctrl.HeaderText = "Pictures";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 196 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(41552)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control124() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line 197 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 197 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 198 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "txtExpTime"; 
            
            #line default
            #line hidden
            
            #line 199 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.CssClass = "form-control form-control-sm  w-8"; 
            
            #line default
            #line hidden
            
            #line 200 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.Attributes.Add("placeholder", "dd/MM/yyyy"); 
            
            #line default
            #line hidden
            
            #line 201 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.Attributes.Add("onchange", "text_change(this,'ExpTime');"); 
            
            #line default
            #line hidden
            
            #line 203 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(41610)),
                    ((int)(277)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control124(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 203 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.Text = System.Convert.ToString( new iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(Eval("ExpTime").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);  
            
            #line default
            #line hidden
            
            #line 203 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
               
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line 204 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(41887)),
                    ((int)(54)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control121() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), null);
            @__ctrl.HeaderText = "Expected Date";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 209 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(42245)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control129() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

#line 210 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 210 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 211 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "lblCatCd"; 
            
            #line default
            #line hidden
            
            #line 212 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control129);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(42303)),
                    ((int)(113)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control129(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container;
            Container = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 212 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            Container.Text = System.Convert.ToString( this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Cat_Code").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 213 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 214 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(42416)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line 215 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(42510)),
                    ((int)(54)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control126() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127), null);
            @__ctrl.HeaderText = "Pur. CatCd";
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");

#line 219 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(42895)),
                    ((int)(145)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control135() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line 220 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 220 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 221 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "txtCatName"; 
            
            #line default
            #line hidden
            
            #line 222 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.CssClass = "form-control form-control-sm"; 
            
            #line default
            #line hidden
            
            #line 223 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control135);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(43040)),
                    ((int)(159)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 223 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.Text = System.Convert.ToString( this.Server.HtmlDecode(Eval("Cat_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);  
            
            #line default
            #line hidden
            
            #line 223 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
               
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-plus\"></i></button>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                    ");

#line 224 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(43199)),
                    ((int)(483)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control134();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control133), null);
            @__ctrl.HeaderText = "Pur. Category";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 228 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(43946)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control140() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

#line 229 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 229 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 230 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "lblEqType_ID"; 
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(44004)),
                    ((int)(118)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control140(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container;
            Container = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 231 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.Text = System.Convert.ToString( this.Server.HtmlDecode(Eval("EqType_ID").ToString()), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
              
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");

#line 232 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(44122)),
                    ((int)(58)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line 233 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(44216)),
                    ((int)(54)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control139();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control137() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);
            @__ctrl.HeaderText = "Pur. CatCd";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div class=\"input-group\">\r\n                                                            ");

#line 237 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(44598)),
                    ((int)(145)),
                    true};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control146() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line 238 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 238 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 239 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 __ctrl.ID = "txtEqType_Name"; 
            
            #line default
            #line hidden
            
            #line 240 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
             __ctrl.CssClass = "form-control form-control-sm  disabled"; 
            
            #line default
            #line hidden
            
            #line 241 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 243 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            
            #line default
            #line hidden
            object[] __values = new object[5] {
                    null,
                    null,
                    ((int)(44743)),
                    ((int)(192)),
                    false};
            __values[0] = __ctrl;
            __PageInspector_SetTraceData(__values);
            return @__ctrl;
        }
        
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));

#line 243 "C:\Users\Administrator\Source\Repos\MVPWebProject\fenreBex.com\pages\WH_PurchaseOrder_Shop.aspx"
 Container.Text = System.Convert.ToString( this.Server.HtmlDecode(Eval("EqType_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            #line hidden
        }
    }
}
