/*
 * Builds one stretch of the invoice reconcile page: a row of action buttons, then several
 * Bootstrap rows hidden with d-none that hold an Excel file picker, a KIAN title box, a read-only
 * request code, two disabled approval drop-downs and read-only journal and owner boxes. Each
 * control builder creates one control, stores it in the page field of the same name, applies the
 * page's style-sheet skin, then sets ID, CSS classes and text, and for buttons wires Click to the
 * page's handler. Literal builders sit between them and emit the whitespace and HTML that open and
 * close the surrounding divs, so the markup nests correctly only when their output is rendered in
 * this same sequence. Every builder passes its new control to __PageInspector_SetTraceData. The
 * class adds read-write session access through IRequiresSessionState on top of the
 * fenrebex.Pages.WH_AR_Invoice_Reconcile base page.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;
    using System.Web.DynamicData.ModelProviders;
    using AjaxControlToolkit;
    using CKEditor.NET;
    using Microsoft.ReportingServices.Interfaces;
    using Microsoft.Reporting.WebForms;
    using ExportLib;
    using fenrebex;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the visible "Send MG" button as a small primary Bootstrap button. Control lines
        /// keep the pattern every builder here follows: bind to the field, set the owner, apply the
        /// skin, set properties, attach the handler. The button is returned unparented; it only
        /// shows up once the caller adds it to the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 170 "pages\wh_ar_invoice_reconcile.aspx"
            // Storing the button in btSendMG lets the page's handlers read and change it on every
            // request. The #line directives around it send debugger steps and error locations to
            // the .aspx markup instead of this code.
            this.btSendMG = @__ctrl;
            
            #line default
            #line hidden
            // Setting TemplateControl ties the button to this page, so relative paths and template
            // lookups resolve against it.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit settings below, so CssClass and Text
            // overwrite any values the skin supplies. Moving this call after them would let the
            // skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSendMG";
            @__ctrl.Text = "Send MG";
            
            #line 170 "pages\wh_ar_invoice_reconcile.aspx"
            // The button was just created, so this removal finds nothing. Together with the +=
            // further down, it leaves exactly one subscription to btSendMG_Click, never two.
            @__ctrl.Click -= new System.EventHandler(this.btSendMG_Click);
            
            #line default
            #line hidden
            // Each builder sends the same five-slot array: the control, a null, two integers and a
            // flag. Checked across this class, the flag is false for server controls and true for
            // literal text.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102359,
                        117,
                        false});
            
            #line 170 "pages\wh_ar_invoice_reconcile.aspx"
            // Only from this point does a postback raised by this button reach btSendMG_Click
            // during event handling.
            @__ctrl.Click += new System.EventHandler(this.btSendMG_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break plus indentation between two buttons, so rendered HTML keeps its
        /// layout. It has no ID and no events, and nothing in the page keeps a reference to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string holds no markup, so rendering it changes only whitespace in the response.
            // Browsers may turn that whitespace into a small gap between inline buttons.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            // The flag in the last slot is true here, as in every literal builder in this class.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102476,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btAddList with no Text, so its caption is empty. The d-none class hides it, but
        /// the input is still written into the page, and activating it still posts back to
        /// btAddList_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtAddList() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 154 "pages\wh_ar_invoice_reconcile.aspx"
            // Keeps the button in btAddList so code-behind can, for example, change its classes to
            // show it.
            this.btAddList = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btAddList";
            // Bootstrap's d-none sets display none. Removing that class from CssClass makes the
            // button appear. It has no label unless Text is set elsewhere.
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 154 "pages\wh_ar_invoice_reconcile.aspx"
            // This removal runs on a fresh button, so it leaves the handler count at zero before
            // the += below raises it to one.
            @__ctrl.Click -= new System.EventHandler(this.btAddList_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102502,
                        104,
                        false});
            
            #line 154 "pages\wh_ar_invoice_reconcile.aspx"
            // A postback from this hidden button is routed to btAddList_Click only because of this
            // subscription.
            @__ctrl.Click += new System.EventHandler(this.btAddList_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only separator. It sits between btAddList and btCal, and its only
        /// effect is on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102606,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btCal, another hidden, unlabeled primary button whose Click goes to btCal_Click.
        /// Like the other hidden buttons, it can still raise its event even though it is not
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCal() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 139 "pages\wh_ar_invoice_reconcile.aspx"
            // Binding happens before the skin and properties are applied, so btCal is already
            // valid if anything reads it during the rest of this builder.
            this.btCal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btCal";
            // Because of d-none the button takes no space in the layout. Its position among the
            // visible buttons does not matter.
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 139 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btCal_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102632,
                        96,
                        false});
            
            #line 139 "pages\wh_ar_invoice_reconcile.aspx"
            // Attaching after the trace call keeps the same order every button builder uses here.
            // The handler is not involved in building the control.
            @__ctrl.Click += new System.EventHandler(this.btCal_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btCal and btDropChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102728,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btDropChange, a hidden unlabeled button. Its Click is wired to
        /// btDropChange_Click, which runs on a postback coming from this button's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDropChange() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 147 "pages\wh_ar_invoice_reconcile.aspx"
            // The field gives the page handlers a typed reference to this button.
            this.btDropChange = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btDropChange";
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 147 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDropChange_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102754,
                        110,
                        false});
            
            #line 147 "pages\wh_ar_invoice_reconcile.aspx"
            // This is the single Click subscription for this button; the removal just above it
            // never finds an existing one.
            @__ctrl.Click += new System.EventHandler(this.btDropChange_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btDropChange and btSend_Appr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102864,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible "Send Appv" button, styled like "Send MG". Clicking it posts the
        /// form back and runs btSend_Appr_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSend_Appr() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 178 "pages\wh_ar_invoice_reconcile.aspx"
            this.btSend_Appr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CssClass is set after the skin is applied, so these Bootstrap classes replace any
            // class the skin gave.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSend_Appr";
            // The caption is the literal text "Send Appv"; changing it affects only what users
            // see, because the ID drives postback routing.
            @__ctrl.Text = "Send Appv";
            
            #line 178 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSend_Appr_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102890,
                        125,
                        false});
            
            #line 178 "pages\wh_ar_invoice_reconcile.aspx"
            // The handler is attached once, after the control is fully configured.
            @__ctrl.Click += new System.EventHandler(this.btSend_Appr_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btSend_Appr and btCommon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103015,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btCommon, a hidden unlabeled primary button. Its Click goes to btCommon_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 101 "pages\wh_ar_invoice_reconcile.aspx"
            this.btCommon = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btCommon";
            // d-none hides btCommon; it still keeps its ID so a postback can target it.
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 101 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btCommon_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103041,
                        102,
                        false});
            
            #line 101 "pages\wh_ar_invoice_reconcile.aspx"
            // btCommon_Click receives the button as sender, along with an empty-style EventArgs
            // from the Button control.
            @__ctrl.Click += new System.EventHandler(this.btCommon_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btCommon and btLoadLotNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103143,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btLoadLotNo, hidden and without a caption, wired to btLoadLotNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadLotNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 107 "pages\wh_ar_invoice_reconcile.aspx"
            this.btLoadLotNo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btLoadLotNo";
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 107 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btLoadLotNo_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103169,
                        108,
                        false});
            
            #line 107 "pages\wh_ar_invoice_reconcile.aspx"
            // Exactly one subscription results, because the preceding removal ran on a button with
            // no handlers.
            @__ctrl.Click += new System.EventHandler(this.btLoadLotNo_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btLoadLotNo and btSave_Lot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103277,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btSave_Lot, a small warning-coloured button. It is hidden with d-none and has no
        /// caption. Its Click goes to btSave_Lot_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave_Lot() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 118 "pages\wh_ar_invoice_reconcile.aspx"
            this.btSave_Lot = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // w-100 would make the button fill its container's width, but d-none keeps it hidden
            // until that class is removed.
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btSave_Lot";
            
            #line 118 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSave_Lot_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103303,
                        119,
                        false});
            
            #line 118 "pages\wh_ar_invoice_reconcile.aspx"
            // The postback path to btSave_Lot_Click depends entirely on this line.
            @__ctrl.Click += new System.EventHandler(this.btSave_Lot_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btSave_Lot and btLoadCatName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103422,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btLoadCatName, a hidden unlabeled primary button. Its Click goes to
        /// btLoadCatName_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 103 "pages\wh_ar_invoice_reconcile.aspx"
            // Stored in btLoadCatName for use by the page's handlers.
            this.btLoadCatName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 103 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btLoadCatName_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103448,
                        112,
                        false});
            
            #line 103 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click += new System.EventHandler(this.btLoadCatName_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btLoadCatName and btLoadExcel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103560,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btLoadExcel, hidden and unlabeled, wired to btLoadExcel_Click. It is built
        /// separately from the fu_Excel file picker further down; nothing here links the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 106 "pages\wh_ar_invoice_reconcile.aspx"
            this.btLoadExcel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 106 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btLoadExcel_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103586,
                        108,
                        false});
            
            #line 106 "pages\wh_ar_invoice_reconcile.aspx"
            // A postback from this button runs btLoadExcel_Click through this subscription.
            @__ctrl.Click += new System.EventHandler(this.btLoadExcel_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btLoadExcel and btExportExcel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103694,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btExportExcel, hidden and unlabeled, wired to btExportExcel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 114 "pages\wh_ar_invoice_reconcile.aspx"
            this.btExportExcel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            
            #line 114 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btExportExcel_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103720,
                        112,
                        false});
            
            #line 114 "pages\wh_ar_invoice_reconcile.aspx"
            // The event handler is attached last, after the ID is set, so the subscription belongs
            // to the fully named control.
            @__ctrl.Click += new System.EventHandler(this.btExportExcel_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btExportExcel and btKIAN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103832,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible "KIAN Form" button. It is small and primary, gets an inline minimum
        /// width, and posts back to btKIAN_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 135 "pages\wh_ar_invoice_reconcile.aspx"
            this.btKIAN = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // The raw attribute is written into the rendered tag, so the min-width of 90% is
            // measured against the button's containing element.
            @__ctrl.Attributes["Style"] = "min-width: 90%";
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            
            #line 135 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btKIAN_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103858,
                        138,
                        false});
            
            #line 135 "pages\wh_ar_invoice_reconcile.aspx"
            // Single subscription to btKIAN_Click; the matching removal above had nothing to
            // remove.
            @__ctrl.Click += new System.EventHandler(this.btKIAN_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btKIAN and btlExport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103996,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible "Order Form" button, styled and sized like the KIAN button. It posts
        /// back to btlExport_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 141 "pages\wh_ar_invoice_reconcile.aspx"
            this.btlExport = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // It uses the same inline minimum width as btKIAN, so the two buttons line up when
            // they share a column width.
            @__ctrl.Attributes["Style"] = "min-width: 90%";
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            
            #line 141 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btlExport_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104022,
                        145,
                        false});
            
            #line 141 "pages\wh_ar_invoice_reconcile.aspx"
            // btlExport_Click runs only for postbacks raised by this button.
            @__ctrl.Click += new System.EventHandler(this.btlExport_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btlExport and btDel_Cat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104167,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a visible warning-coloured button with the caption shown below. It has no
        /// d-none, so it appears in the button row and posts back to btDel_Cat_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 109 "pages\wh_ar_invoice_reconcile.aspx"
            this.btDel_Cat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            // The caption is shown exactly as written; editing it changes only the label.
            @__ctrl.Text = "Delelete";
            
            #line 109 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDel_Cat_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104193,
                        113,
                        false});
            
            #line 109 "pages\wh_ar_invoice_reconcile.aspx"
            // The handler is attached once, after the trace call, as in the other buttons.
            @__ctrl.Click += new System.EventHandler(this.btDel_Cat_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between btDel_Cat and btAR_INIT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104306,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible "AR INIT" warning button, the last control in the button row. It
        /// posts back to btAR_INIT_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtAR_INIT() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 111 "pages\wh_ar_invoice_reconcile.aspx"
            this.btAR_INIT = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btAR_INIT";
            @__ctrl.Text = "AR INIT";
            
            #line 111 "pages\wh_ar_invoice_reconcile.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btAR_INIT_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104332,
                        112,
                        false});
            
            #line 111 "pages\wh_ar_invoice_reconcile.aspx"
            // This subscription is the only route from the button to btAR_INIT_Click.
            @__ctrl.Click += new System.EventHandler(this.btAR_INIT_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div holding the button row, then opens a hidden "Goods - Excel" row. The row
        /// has a label column and an input-group. The text stops inside that open input-group so
        /// the next control, fu_Excel, renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            // The row carries d-none, so everything nested in it stays hidden until that class is
            // removed on the client or in markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"row d-none" +
                    "\">\r\n\r\n                        <div class=\"col-md-1 text-left \">Goods " +
                    "- Excel</div>\r\n                        <div class=\"col-md-5 pl-0 pr-0\">" +
                    "\r\n                            <div class=\"input-group\">\r\n                  " +
                    "              ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104444,
                        301,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fu_Excel file picker inside the hidden Excel input-group. It has no events;
        /// uploaded content is read from the control's posted file when a handler inspects it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line 163 "pages\wh_ar_invoice_reconcile.aspx"
            // Stored in fu_Excel so page handlers can reach the uploaded file through this field.
            this.fu_Excel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            // This inline style is applied outside the #line mapping. The !important flag makes
            // its 86% minimum width override any min-width set by stylesheet rules such as
            // form-control.
            @__ctrl.Attributes["Style"] = "min-width: 86%!important";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104745,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Excel input-group with an append section holding two plain HTML buttons. They
        /// call the importexcel and exportexcel script functions. Then the text opens a hidden
        /// "KIAN No. (If Any)" row and stops inside its column for txtKian_Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            // type="button" keeps these two buttons from submitting the form. Any server work they
            // start has to come from the script functions they call, not from a postback of their
            // own.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <div class=\"input-group-append\"" +
                    ">\r\n                                    <button class=\"btn btn-xs btn" +
                    "-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" " +
                    "data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa f" +
                    "a-xs fa-plus\"></i></button>\r\n                                    <button class" +
                    "=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-togg" +
                    "le=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading templ" +
                    "ate.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                             " +
                    "   </div>\r\n                            </div>\r\n                        </div>\r\n " +
                    "                   </div>\r\n                    <div class=\"row d-none\">\r\n      " +
                    "                  <div class=\"col-md-1 text-left \">KIAN No. (I" +
                    "f Any)</div>\r\n                        <div class=\"col-xl-5 col-lg-5 col-md-5" +
                    " col-sm-3 col-3 pr-0 pl-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104865,
                        972,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the KIAN title text box with a starting value of "N/A". On postback the
        /// browser's value replaces it, because this box is not read-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 173 "pages\wh_ar_invoice_reconcile.aspx"
            this.txtKian_Title = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtKian_Title";
            // "N/A" is the value shown on the first render. It also remains when the user leaves
            // the field untouched.
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105837,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the KIAN column and opens a "Request ID" label plus a column. That column
        /// receives txtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"c" +
                    "ol-md-1 text-left \">Request ID </div>\r\n                        <div class" +
                    "=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                         " +
                    "   ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105949,
                        229,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only txtCode box for the request ID, with the form-control and disable
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 180 "pages\wh_ar_invoice_reconcile.aspx"
            this.txtCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            // With ReadOnly set, the server does not take the posted value for this TextBox. Text
            // keeps what the server last assigned, even if the field is edited in the browser.
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106178,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the KIAN row and opens another hidden row for "Approval L1". Its label and column
        /// each also carry d-none. The text leaves a nested col-md-5 open for ddlApproval_Level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n       " +
                    "             <div class=\"row d-none\">\r\n                        <div class=\"" +
                    "col-md-1 text-left d-none \">Approval L1</div>\r\n                        <d" +
                    "iv class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                            <div class=\"row\"" +
                    ">\r\n                                <div class=\"col-md-5\">\r\n                      " +
                    "              ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106281,
                        395,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlApproval_Level drop-down, disabled and with no items added in this
        /// builder, so its list stays empty unless items are bound elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 200 "pages\wh_ar_invoice_reconcile.aspx"
            this.ddlApproval_Level = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            // Enabled false renders a disabled select. Browsers omit disabled fields from the form
            // post, so the server-side selection comes only from view state, not from user input.
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106676,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the L1 column and adds a right-aligned "Approval L2" label. It then opens the
        /// column that holds ddlApproval_Next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                         " +
                    "       <div class=\"col-md-2 text-right \">Approval L2</div>\r\n       " +
                    "                         <div class=\"col-md-5\">\r\n                        " +
                    "            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106799,
                        219,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddlApproval_Next, a disabled drop-down configured the same way as
        /// ddlApproval_Level. Its selection is likewise never taken from the browser post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 215 "pages\wh_ar_invoice_reconcile.aspx"
            this.ddlApproval_Next = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107018,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the approval row and opens a hidden row labelled "Items Qty.". The text leaves a
        /// col-md-5 open, so the next control, txtJournID, sits under that label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>" +
                    "\r\n\r\n                        </div>\r\n                    </div>\r\n      " +
                    "              <div class=\"row d-none\">\r\n\r\n                        <div" +
                    " class=\"col-md-1 text-left \">Items Qty.</div>\r\n                        <di" +
                    "v class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                   " +
                    "         <div class=\"row\">\r\n                                <div class=\"col" +
                    "-md-5 \"" +
                    ">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107140,
                        494,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtJournID, read-only, with the same classes as txtCode. Its Text changes only
        /// when server code assigns it, never from posted input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 261 "pages\wh_ar_invoice_reconcile.aspx"
            this.txtJournID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107634,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtJournID column and adds an "Owner" label column. It then opens the
        /// col-md-5 that receives txtOwner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                         " +
                    "       <div class=\"col-md-2\">\r\n                                    O" +
                    "wner\r\n                                </div>\r\n                        " +
                    "        <div class=\"col-md-5\">\r\n                                 " +
                    "   ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107740,
                        273,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtOwner, read-only like txtJournID, so a posted value does not change its Text
        /// on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 272 "pages\wh_ar_invoice_reconcile.aspx"
            this.txtOwner = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        108013,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Owner column and the Items Qty. row. It then opens a "Company" label with a
        /// column, an inner row and a col-md-5, and leaves those divs open for whatever is rendered
        /// after this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                         " +
                    "   </div>\r\n\r\n                        </div>\r\n                      " +
                    "  <div class=\"col-md-1 text-left \">Company</div>\r\n                " +
                    "        <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n         " +
                    "                   <div class=\"row\">\r\n                                <div" +
                    " class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        108117,
                        414,
                        true});
            return @__ctrl;
        }
    }
}
