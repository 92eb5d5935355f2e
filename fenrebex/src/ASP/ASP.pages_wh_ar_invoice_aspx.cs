/*
 * Builds part of the control tree for an invoice page. Each private builder creates one control
 * and returns it. A server control (text box or label) is also stored in a page field so page code
 * can read or change it. A literal holds fixed HTML that opens and closes the Bootstrap rows,
 * columns and modals around those controls, so the builders must go into the tree in the order the
 * markup expects. Every builder sets TemplateControl to this page and reports its control through
 * __PageInspector_SetTraceData before returning it.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using fenrebex.Pages;

    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the remaining-amount text box. It is stored in the inherited txtEx_Amt_Remain
        /// field before any property is set, so page code and the control tree share this one
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Remain = @__ctrl;
            // Ties the control to this page, which is where template-relative lookups such as URL
            // resolution start from.
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin before ID and CssClass are set, so the
            // values set below win over the skin for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Remain";
            @__ctrl.CssClass = "form-control disable";
            // ReadOnly stops the user from editing the box, and a read-only TextBox also ignores a
            // posted value, so its Text only holds what the server sets.
            @__ctrl.ReadOnly = true;
            // Sends the control to the page inspector with position data. The final false matches
            // the server-control builders in this class, while every literal builder passes true.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 113554, 112, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the remaining-amount column and its row, then opens a new row and half-width
            // column for the created-by label. A literal has no ID, so page code cannot reach it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 113666, 217, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Kept in lblCreatedBy so page code can replace this caption at run time. Setting Text
            // later replaces the caption; it does not append to it.
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.Text = "Created By: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 113883, 76, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the left half-width column and opens the right one in the same row, so
            // created-by and latest-updated-by sit side by side.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 113959, 136, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Same pattern as lblCreatedBy: the field keeps this instance, and its Text starts as
            // a caption only.
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Latest Updated By: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114095, 89, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            // Uses the same markup as __control321 and starts the second row, which holds the two
            // date labels.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114184, 217, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            // The caption has a leading space. It goes out as written, so this label is slightly
            // offset from the others.
            @__ctrl.Text = " Created On: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114401, 77, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            // Uses the same markup as __control322 and moves from the created-on column to the
            // latest-updated-on column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114478, 136, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            // Unlike the other three captions, this one has no trailing space before any text
            // added later.
            @__ctrl.Text = "Latest Updated On:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114614, 88, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes all the layout wrappers and writes two Bootstrap modals as plain markup. The
            // first is hidden button btViewImage, which targets #poModal, where img imgpoImage
            // starts with src "#". The second is hidden button btReject_Modal, which targets
            // #rejectModal. The text ends inside the reject dialog's first row, where txtSO goes
            // next. The d-none class hides both trigger buttons.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header  text-center text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btReject_Modal\" data-toggle=\"modal\" data-target=\"#rejectModal\">Reject & Re-Approval</button>\r\n            <div class=\"modal fade\" id=\"rejectModal\">\r\n                <div class=\"modal-dialog modal-lg\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header card-header-height pt-0 pb-1 mb-1\">\r\n                            <h6 class=\"modal-title\">Hủy đơn hàng và duyệt lại</h6>\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-sm-4 col-4\">\r\n                                    Đơn hàng\r\n                                </div>\r\n                                <div class=\"col-sm-8 col-8\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 114702, 2250, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSO() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Kept in txtSO so page code can show the order number in the reject dialog.
            this.txtSO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // Read-only, so the order shown in the dialog can't be changed there. A posted value
            // for it is ignored on the server.
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 116952, 118, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the order row, adds a row with the caption for the rejection reason, and
            // opens a full-width column where txtSO_Remark is placed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-6 col-6\">\r\n                                    Lý do hủy\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-12 col-12\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 117070, 467, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSO_Remark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Holds the reason typed into the reject dialog. It is not read-only, so its posted
            // text reaches the server on postback.
            this.txtSO_Remark = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO_Remark";
            @__ctrl.CssClass = "form-control form-control-sm";
            // MultiLine makes the box render as a textarea. The Style attribute set next goes
            // through IAttributeAccessor, so it is written out as given, and its !important keeps
            // the 100px height even if a CSS class sets another height.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            // Passes false like the other server controls, so the inspector treats the remark box
            // as a control and not as markup.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 117537, 154, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the reject dialog with a footer holding a dismiss button and the
            // accept_rejected button. accept_rejected is type="button" with no server handler in
            // this markup, so the form is not submitted by this button itself.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"modal-footer justify-content-between\">\r\n                            <button type=\"button\" class=\"btn btn-sm btn-default\" data-dismiss=\"modal\">Đóng</button>\r\n                            <button type=\"button\" id=\"accept_rejected\" class=\"btn btn-sm btn-primary\">Chấp nhận</button>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 117691, 541, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl @__ctrl;
            // Writes a loading overlay with a spinner icon, outside the modals, so script can show
            // or hide it by its id loadingOverlay.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 118873, 157, true});
            return @__ctrl;
        }
    }
}
