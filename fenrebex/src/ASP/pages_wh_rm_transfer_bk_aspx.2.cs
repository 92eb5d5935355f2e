/*
 * Builds part of the page's control tree: a row of action buttons, then several hidden form rows
 * with a file picker, text boxes and drop-down lists. Each control builder creates a new control,
 * stores it in the page field of the same name, binds it to this page, applies the theme skin,
 * then sets its own CSS, ID, text and flags and returns it without attaching it to a parent. The
 * literal builders return fixed whitespace or HTML fragments that open and close the surrounding
 * div tags, so the markup only comes out well-formed when the returned controls are added in the
 * order these methods appear. Button clicks are wired to handler methods of
 * fenrebex.Pages.WH_RM_Transfer_BK, so these methods fix only layout and wiring, and the base
 * class decides what each click does.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class pages_wh_rm_transfer_bk_aspx : fenrebex.Pages.WH_RM_Transfer_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the red Close button. The OnClientClick script returns the result of
        /// valid_crud('INV'), and a false result stops the browser from submitting. btClosePO_Click
        /// in the base class therefore runs only after that client check returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            System.Web.UI.WebControls.Button @__ctrl;
            // Each call makes a brand-new Button, so running the builder again replaces the page
            // field with a control that keeps nothing from the earlier one.
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so the page's reference points at
            // this instance while it is being configured and after it is returned.
            this.btClosePO = @__ctrl;
            // Binding the control to this page makes relative paths and template lookups resolve
            // against the page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit settings below, so the CssClass, ID and Text
            // set here override whatever the theme supplies for a Button.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-danger";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // The ID becomes part of the name the browser posts back, and the server uses that
            // name to find the button and raise its Click. Renaming it breaks postbacks from pages
            // that were rendered under the old name.
            @__ctrl.ID = "btClosePO";
            @__ctrl.Text = "Close ";
            // The backslash escapes exist only in the C# literal; the rendered onclick reads
            // return valid_crud('INV');.
            @__ctrl.OnClientClick = "return valid_crud(\'INV\');";
            // Removing before adding keeps exactly one subscription. On a fresh Button the removal
            // does nothing, and if the same instance were wired twice a click would still call the
            // handler once.
            @__ctrl.Click -= new System.EventHandler(base.btClosePO_Click);
            @__ctrl.Click += new System.EventHandler(base.btClosePO_Click);
            // Hands the finished control to the page inspector trace hook before returning it.
            // Nothing else in this builder depends on that call.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83104, 175, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that separates btClosePO from btSendHR. Buttons are inline
        /// elements, so this whitespace renders as a visible gap between them; deleting it pushes
        /// the buttons together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            // Literal text is written to the response exactly as given, with no HTML encoding. The
            // line break and spaces only indent the HTML source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83279, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the amber Sent ADM button. Unlike btClosePO it has no OnClientClick, so a click
        /// posts straight back to btSendHR_Click with no client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Like every control builder here, this stores the new button in its page field, which
            // is how the base-class handlers and other page code reach it by name.
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-warning";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Sent ADM";
            @__ctrl.Click -= new System.EventHandler(base.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(base.btSendHR_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83313, 134, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the same separating whitespace, placed between btSendHR and btSendMG.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83447, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small primary Send MG button, wired to btSendMG_Click with no client-side
        /// check. The btn-sm class and the missing min-width attribute make it narrower than the
        /// buttons beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSendMG = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSendMG";
            @__ctrl.Text = "Send MG";
            @__ctrl.Click -= new System.EventHandler(base.btSendMG_Click);
            @__ctrl.Click += new System.EventHandler(base.btSendMG_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83481, 117, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that follows btSendMG, ahead of the first of the hidden trigger
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83598, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a button with no Text and the d-none class. It is wired to btAddList_Click like
        /// the visible buttons, but nothing in this builder gives the user a visible way to press
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtAddList() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btAddList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // ID is set before CssClass here, the reverse of the visible buttons. Both are plain
            // property assignments, so the order has no effect on the result.
            @__ctrl.ID = "btAddList";
            // Bootstrap's d-none hides the element with display:none, but Visible stays true, so
            // the button is still written into the HTML.
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btAddList_Click);
            @__ctrl.Click += new System.EventHandler(base.btAddList_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83632, 104, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace between btAddList and btCal. Both neighbours are hidden, so the
        /// gap has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83736, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden, text-less trigger for btCal_Click, following the same pattern as
        /// btAddList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCal() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btCal";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btCal_Click);
            @__ctrl.Click += new System.EventHandler(base.btCal_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83770, 96, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83866, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden trigger for btDropChange_Click. Like the other d-none buttons it has
        /// no Text and no client script, so a postback from it goes directly to the handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDropChange() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDropChange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btDropChange";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btDropChange_Click);
            @__ctrl.Click += new System.EventHandler(base.btDropChange_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 83900, 110, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84010, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small primary button labelled Send Appv, wired to btSend_Appr_Click. It uses
        /// the same compact styling as btSendMG and has no client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSend_Appr() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSend_Appr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSend_Appr";
            @__ctrl.Text = "Send Appv";
            @__ctrl.Click -= new System.EventHandler(base.btSend_Appr_Click);
            @__ctrl.Click += new System.EventHandler(base.btSend_Appr_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84044, 125, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace between btSend_Appr and the hidden btCommon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84169, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden trigger for btCommon_Click, built the same way as the other d-none
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCommon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btCommon";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btCommon_Click);
            @__ctrl.Click += new System.EventHandler(base.btCommon_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84203, 102, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84305, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden trigger for btLoadCatName_Click. Apart from its ID and handler it is
        /// identical to btCommon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadCatName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btLoadCatName_Click);
            @__ctrl.Click += new System.EventHandler(base.btLoadCatName_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84339, 112, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84451, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden trigger for btLoadExcel_Click. Nothing in this builder connects it to
        /// fu_Excel; the only link between them is whatever the handler does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadExcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btLoadExcel_Click);
            @__ctrl.Click += new System.EventHandler(base.btLoadExcel_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84485, 108, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84593, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden trigger for btExportExcel_Click, with the same pattern of hidden
        /// class, no Text and a handler wired by removal then addition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btExportExcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(base.btExportExcel_Click);
            @__ctrl.Click += new System.EventHandler(base.btExportExcel_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84627, 112, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84739, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the KIAN Form button. It is small-styled like btSendMG but carries the 90%
        /// min-width attribute, and a click posts directly to btKIAN_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btKIAN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            @__ctrl.Click -= new System.EventHandler(base.btKIAN_Click);
            @__ctrl.Click += new System.EventHandler(base.btKIAN_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84773, 138, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84911, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button labelled Order Form, wired to btlExport_Click. Its styling and width
        /// match btKIAN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btlExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            @__ctrl.Click -= new System.EventHandler(base.btlExport_Click);
            @__ctrl.Click += new System.EventHandler(base.btlExport_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 84945, 145, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85090, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an amber button wired to btDel_Cat_Click. It has no OnClientClick, so unlike
        /// btClosePO it posts back without any client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDel_Cat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            @__ctrl.Text = "Delelete";
            @__ctrl.Click -= new System.EventHandler(base.btDel_Cat_Click);
            @__ctrl.Click += new System.EventHandler(base.btDel_Cat_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85124, 113, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button container, then opens a hidden row with the Inv. No label, an empty
        /// column and the Goods - Excel label. It leaves a column div and an input-group div open
        /// for fu_Excel, and __control289 closes them, so these two literals must stay paired
        /// around the file picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Inv. No</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85237, 590, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file picker for the hidden Goods - Excel row. It raises no server event of
        /// its own; a chosen file reaches the server only with the postback that submits the form.
        /// When a FileUpload renders, ASP.NET switches the form to multipart encoding so the file
        /// can be sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 86%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85827, 120, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input group with two type=button buttons that call importexcel() and
        /// exportexcel(). type=button keeps them from submitting the form, so they act only through
        /// client script. The fragment then closes the row and opens another hidden row with the
        /// KIAN No. (If Any) label, ready for txtKian_Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85947, 1051, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the KIAN number text box, pre-filled with N/A. The builder runs on every
        /// request, so N/A is only the starting value. On a postback the submitted text replaces it
        /// while post data is loaded, because this box is editable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtKian_Title = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86998, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the KIAN column and adds the Request ID label and column in the same hidden row,
        /// ready for txtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87110, 252, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Request ID box. The disable class only styles it; the read-only
        /// behaviour comes from ReadOnly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            // A read-only TextBox does not take the posted value on postback, so any change made
            // in the browser is discarded. Text set by server code after the control starts
            // tracking view state persists across postbacks.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87362, 103, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Request ID row and opens another hidden row whose Approval L1 label and
        /// column also carry d-none. Inside, it opens a nested row whose first five-wide column
        /// holds ddlApproval_Level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87465, 465, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the approval-level list, disabled and with no items when built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            // Browsers do not submit disabled fields, so on postback this list's selection comes
            // only from view state, and any client-side change to it is lost.
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87930, 123, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first approval column and adds the Approval L2 label, then opens the
        /// five-wide column for ddlApproval_Next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88053, 257, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second approval list under the same rule as ddlApproval_Level: it is
        /// disabled, empty when built, and keeps its selection only through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88310, 122, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the nested approval row and its outer column, then opens the Country label and
        /// column. Both carry d-none, so the country list stays hidden twice over, by its own
        /// column and by its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left d-none \">Country</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88432, 334, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the country list. It is disabled like the approval lists, so the browser never
        /// posts its value, but it uses the smaller form-control-sm styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlCountry";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Enabled = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88766, 125, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the country row and opens another hidden row labelled Items Qty. Its nested row
        /// starts with a five-wide column that receives txtJournID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88891, 471, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only box that sits under the Items Qty. label. As with txtCode, edits
        /// made in the browser are ignored on postback, and only text set by the server persists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtJournID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89362, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtJournID column and adds an Owner label column, then opens the five-wide
        /// column that holds txtOwner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89468, 327, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Owner box, the last control built in this file. Like txtCode and
        /// txtJournID, its value can come only from the server, never from what the browser posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOwner = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89795, 104, false});
            return @__ctrl;
        }
    }
}
