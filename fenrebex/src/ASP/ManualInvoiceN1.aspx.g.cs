namespace ASP {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO.Ports;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using AjaxControlToolkit;
    using CKEditor.NET;
    using ExportLib.ChartFX.WebForms;
    using Microsoft.Reporting.WebForms;
    using fenrebex.Controls;
    using fenrebex.ActionProvider;
    using fenrebex.ActionResult;

    public partial class pages_manualinvoicen1_aspx : fenrebex.Pages.ManualInvoiceN1, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");



#line 13881 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 13881, 42, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcRevenuMonth() {

AjaxControlToolkit.CalendarExtender @__ctrl;
@__ctrl = new AjaxControlToolkit.CalendarExtender();

#line 13923 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.cRevenuMonth = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cRevenuMonth";
@__ctrl.TargetControlID = "txtRevenueMonth";
@__ctrl.Format = "MMM-yyyy";


#line 13923 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 13923, 130, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                     <td align=""center"">
                                        ");



#line 14053 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 14053, 220, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInvoiceAmt() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 14273 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblInvoiceAmt = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblInvoiceAmt";
@__ctrl.Text = "DN Amt";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 14273 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 14273, 105, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        ");



#line 14378 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 14378, 127, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvAmt() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 14505 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtInvAmt = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtInvAmt";
@__ctrl.ReadOnly = false;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);

#line 14505 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 14505, 131, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td align=""left"">
                                        ");



#line 14636 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 14636, 140, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDiscount() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 14776 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblDiscount = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblDiscount";
@__ctrl.Text = "Discount";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 14776 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 14776, 105, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        <table id=""discountinf"">
                                            <tr>
                                                ");



#line 14881 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 14881, 251, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                <td>
                                                    ");



#line 15451 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 15451, 108, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscountAmt() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 15559 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtDiscountAmt = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtDiscountAmt";
@__ctrl.Text = "0";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.ReadOnly = false;

#line 15559 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 15559, 145, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>

                                    </td>
                                    <td align=""center"" style=""width: 90px;"">
                                        ");



#line 15704 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 15704, 321, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblVAT() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 16025 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblVAT = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblVAT";
@__ctrl.Text = "VAT";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 16025 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 16025, 95, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        ");



#line 16120 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 16120, 127, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 16247 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtVAT = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtVAT";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "0";
@__ctrl.Enabled = false;
@__ctrl.ForeColor = System.Drawing.Color.Red;
@__ctrl.Font.Bold = true;

#line 16247 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 16247, 169, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>

                                    <td align=""center"">
                                        ");



#line 16416 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 16416, 144, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 16560 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblTotal = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblTotal";
@__ctrl.Text = "Total Amt";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 16560 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 16560, 103, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        ");



#line 16663 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 16663, 127, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotalAmt() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 16790 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtTotalAmt = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtTotalAmt";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.ReadOnly = false;

#line 16790 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 16790, 133, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                   
                                </tr>
                                <tr>
                                    <td align=""left"">
                                        ");



#line 16923 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 16923, 254, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPaymentConten() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 17177 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblPaymentConten = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblPaymentConten";
@__ctrl.Text = "Payment Content";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 17177 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 17177, 117, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""7"">
                                        ");



#line 17294 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 17294, 139, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaymentContent() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 17433 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtPaymentContent = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtPaymentContent";
@__ctrl.ReadOnly = false;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line 17433 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 17433, 138, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td align=""left"">
                                        ");



#line 17571 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 17571, 217, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblNote() {

System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Label();

#line 17788 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.lblNote = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "lblNote";
@__ctrl.Text = "Note";
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

#line 17788 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 17788, 97, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td colspan=""7"">
                                        ");



#line 17885 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 17885, 139, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNote() {

System.Web.UI.WebControls.TextBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line 18024 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.txtNote = @__ctrl;

#line default
#line hidden
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.CssClass = "form-control form-control-sm";
@__ctrl.ID = "txtNote";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line 18024 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 18024, 111, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        ");



#line 18135 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 18135, 146, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnInvoice() {

System.Web.UI.WebControls.Panel @__ctrl;
@__ctrl = new System.Web.UI.WebControls.Panel();

#line 13179 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
this.pnInvoice = @__ctrl;

#line default
#line hidden
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "pnInvoice";
@__ctrl.GroupingText = "Invoice Information";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(870, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));

System.Web.UI.LiteralControl __ctrl1;

#line 13179 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl1 = this.__BuildControl__control44();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.Label __ctrl2;

#line 13440 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl2 = this.__BuildControllblRevenueMonth();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;

#line 13460 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl3 = this.__BuildControl__control45();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl3);

System.Web.UI.WebControls.TextBox __ctrl4;

#line 13622 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl4 = this.__BuildControltxtRevenueMonth();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl4);

System.Web.UI.LiteralControl __ctrl5;

#line 13881 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl5 = this.__BuildControl__control46();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl5);

AjaxControlToolkit.CalendarExtender __ctrl6;

#line 13908 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl6 = this.__BuildControlcRevenuMonth();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl6);

System.Web.UI.LiteralControl __ctrl7;

#line 13923 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl7 = this.__BuildControl__control47();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl7);

System.Web.UI.WebControls.Label __ctrl8;

#line 14146 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl8 = this.__BuildControllblInvoiceAmt();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl8);

System.Web.UI.LiteralControl __ctrl9;

#line 14281 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl9 = this.__BuildControl__control48();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl9);

System.Web.UI.WebControls.TextBox __ctrl10;

#line 14404 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl10 = this.__BuildControltxtInvAmt();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl10);

System.Web.UI.LiteralControl __ctrl11;

#line 14505 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl11 = this.__BuildControl__control49();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl11);

System.Web.UI.WebControls.Label __ctrl12;

#line 14673 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl12 = this.__BuildControllblDiscount();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl12);

System.Web.UI.LiteralControl __ctrl13;

#line 14776 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl13 = this.__BuildControl__control50();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl13);

System.Web.UI.LiteralControl __ctrl14;

#line 15391 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl14 = this.__BuildControl__control51();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl14);

System.Web.UI.WebControls.TextBox __ctrl15;

#line 15451 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl15 = this.__BuildControltxtDiscountAmt();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl15);

System.Web.UI.LiteralControl __ctrl16;

#line 15704 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl16 = this.__BuildControl__control52();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl16);

System.Web.UI.WebControls.Label __ctrl17;

#line 15953 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl17 = this.__BuildControllblVAT();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl17);

System.Web.UI.LiteralControl __ctrl18;

#line 16025 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl18 = this.__BuildControl__control53();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl18);

System.Web.UI.WebControls.TextBox __ctrl19;

#line 16156 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl19 = this.__BuildControltxtVAT();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl19);

System.Web.UI.LiteralControl __ctrl20;

#line 16416 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl20 = this.__BuildControl__control54();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl20);

System.Web.UI.WebControls.Label __ctrl21;

#line 16484 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl21 = this.__BuildControllblTotal();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl21);

System.Web.UI.LiteralControl __ctrl22;

#line 16560 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl22 = this.__BuildControl__control55();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl22);

System.Web.UI.WebControls.TextBox __ctrl23;

#line 16712 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl23 = this.__BuildControltxtTotalAmt();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl23);

System.Web.UI.LiteralControl __ctrl24;

#line 16923 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl24 = this.__BuildControl__control56();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl24);

System.Web.UI.WebControls.Label __ctrl25;

#line 16999 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl25 = this.__BuildControllblPaymentConten();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl25);

System.Web.UI.LiteralControl __ctrl26;

#line 17177 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl26 = this.__BuildControl__control57();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl26);

System.Web.UI.WebControls.TextBox __ctrl27;

#line 17313 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl27 = this.__BuildControltxtPaymentContent();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl27);

System.Web.UI.LiteralControl __ctrl28;

#line 17571 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl28 = this.__BuildControl__control58();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl28);

System.Web.UI.WebControls.Label __ctrl29;

#line 17714 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl29 = this.__BuildControllblNote();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl29);

System.Web.UI.LiteralControl __ctrl30;

#line 17788 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl30 = this.__BuildControl__control59();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl30);

System.Web.UI.WebControls.TextBox __ctrl31;

#line 17904 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl31 = this.__BuildControltxtNote();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl31);

System.Web.UI.LiteralControl __ctrl32;

#line 18135 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl32 = this.__BuildControl__control60();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl32);

#line 13179 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 13179, 5114, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>

                <tr>
                    <td colspan=""2"">
                        ");


@__ctrl.TemplateControl = this;

#line 18293 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 18293, 138, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                            ");



#line 18529 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 18529, 30, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");


@__ctrl.TemplateControl = this;

#line 18866 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 18866, 46, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control67() {

System.Web.UI.WebControls.CheckBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBox();
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ckbCopyAll";
@__ctrl.Text = "Select<br>All";
@__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.CheckedChanged += new System.EventHandler(this.ckbCopyAll_CheckedChanged);

#line 18912 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 18912, 183, false});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");


@__ctrl.TemplateControl = this;

#line 19095 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 19095, 42, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(System.Web.UI.Control __ctrl) {
#line 18866 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden

#line 18866 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl1 = this.__BuildControl__control66();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;

#line 18912 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl2 = this.__BuildControl__control67();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;

#line 19095 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl3 = this.__BuildControl__control68();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");


@__ctrl.TemplateControl = this;

#line 19210 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 19210, 46, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control71() {

System.Web.UI.WebControls.CheckBox @__ctrl;
@__ctrl = new System.Web.UI.WebControls.CheckBox();
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ckSelect";
@__ctrl.AutoPostBack = true;
@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
@__ctrl.Font.Names = new string[] {
        "Arial"};
@__ctrl.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
@__ctrl.CheckedChanged += new System.EventHandler(this.cbSelect_CheckedChanged);

#line 19256 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__PageInspector_SetTraceData(new object[] { @__ctrl,null, 19256, 229, false});
return @__ctrl;
        }
        
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));

            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
#line 19256 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
            target.Checked = ((bool)(global::System.Convert.ChangeType((Eval("Checked").ToString()=="Y"), typeof(bool))));

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");


@__ctrl.TemplateControl = this;

#line 19485 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 19485, 42, true});
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.Control __ctrl) {
#line 19210 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden

#line 19210 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl1 = this.__BuildControl__control70();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.CheckBox __ctrl2;

#line 19256 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl2 = this.__BuildControl__control71();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3;

#line 19485 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"
__ctrl3 = this.__BuildControl__control72();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control64() {

System.Web.UI.WebControls.TemplateField @__ctrl;
@__ctrl = new System.Web.UI.WebControls.TemplateField();
@__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65));
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), null);
@__ctrl.Visible = true;
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line 18821 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {

System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");


@__ctrl.TemplateControl = this;

#line 19807 "D:\Source\A001\fenrebex.com\Pages\ManualInvoiceN1.aspx"

#line default
#line hidden
__PageInspector_SetTraceData(new object[] {@__ctrl,null, 19807, 46, true});
return @__ctrl;
        }
    }
}
