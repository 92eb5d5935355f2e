/*
 * Builds part of the quotation page's control tree. Each private method creates one control, ties
 * it to this page through TemplateControl, and sets its ID, styles and attributes. It then records
 * the control with __PageInspector_SetTraceData and returns it to its caller. The methods
 * alternate between a LiteralControl holding fixed HTML or whitespace and a server control, so the
 * order in which a caller adds them fixes the order of the rendered markup. Server-control
 * builders also store the new instance in a page field such as hdnLink or txtClient, which is how
 * the rest of the page class, derived from fenrebex.Pages.Quotation, reads and writes these
 * controls.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class pages_quotation_aspx : fenrebex.Pages.Quotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new LiteralControl that holds only a line break and indentation, which keeps
        /// the spacing between the hidden fields in the rendered markup. It sets no page field, so
        /// the instance is reachable only through the tree its caller builds, and every call yields
        /// a fresh instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            // Setting TemplateControl to this page makes the literal resolve against the page
            // rather than a user control or master page.
            @__ctrl.TemplateControl = this;
            // The trace array holds the control, a null, two integers and a flag. Every literal
            // builder in this class passes true as the flag, and every server-control builder
            // passes false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34702, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnLink. A HiddenField renders as an input of type hidden, so
        /// its Value travels to the browser and comes back on postback without being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnLink() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Storing the instance in the hdnLink field before returning lets page code use
            // this.hdnLink as soon as the control is built. If this method ran twice, the field
            // would point at the newer instance.
            this.hdnLink = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Posted values are matched to controls by ID. The value the browser sends back lands
            // in hdnLink.Value only while this ID stays the same from one request to the next.
            @__ctrl.ID = "hdnLink";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34748, 47, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34795, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnCustID and keeps it in the page field of the same name,
        /// following the same steps as the hdnLink builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustID";
            // Passes false as the flag, like every other server-control builder here.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34841, 49, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34890, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnContactID and keeps it in the hdnContactID field, so page
        /// code can read or set its Value across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnContactID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnContactID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnContactID";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34936, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34988, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnRowEdited and keeps it in the hdnRowEdited field. Like the
        /// other hidden fields, it carries a Value through the form without displaying it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRowEdited() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnRowEdited = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRowEdited";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35034, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35086, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdSample and keeps it in the hdSample field. Its ID uses the
        /// prefix hd rather than hdn, and any lookup by name must use hdSample exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdSample() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdSample";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35132, 48, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35180, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnselected and keeps it in the hdnselected field. The ID is
        /// all lower case after the prefix, unlike the neighbouring fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnselected() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnselected = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnselected";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35226, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35277, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnTestID and keeps it in the hdnTestID field for page code to
        /// read and write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnTestID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnTestID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnTestID";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35323, 49, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35372, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnPackageID and keeps it in the hdnPackageID field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnPackageID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnPackageID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnPackageID";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35418, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35470, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnGroupTest and keeps it in the hdnGroupTest field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnGroupTest() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnGroupTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnGroupTest";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35516, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35568, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnRowPointer and keeps it in the hdnRowPointer field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRowPointer() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnRowPointer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRowPointer";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35614, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35667, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field hdnCCY, the last of the hidden fields in this block, and keeps
        /// it in the hdnCCY field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCCY";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35713, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two divs that wrap the hidden fields and their enclosing div. It then opens a
        /// one-column label cell reading "Công ty" (Company) and a five-column cell where ddlOffice
        /// is placed. With Bootstrap's twelve-column grid, the label and field together take half a
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Công ty</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35759, 307, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlOffice drop-down list, stores it in the ddlOffice field, and hooks its
        /// DataBound event to the page's DropDataBound handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOffice() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOffice = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's stylesheet theme first. ID and CssClass are
            // set afterwards, so those explicit values override any theme value for the same
            // property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOffice";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Removing the handler before adding it leaves exactly one DropDataBound subscription
            // on this instance. Without the removal, a repeated run would make DropDataBound fire
            // twice for each data bind. ddlTemplateLangs shares the same handler.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36066, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Company cell and its row, then starts a new row with the label "Khách hàng"
        /// (Customer). It opens a relatively positioned five-column cell containing a Bootstrap
        /// input-group, so txtClient and the buttons after it render as one joined control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Khách hàng</div>\r\n                                <div class=\"col-md-5 position-relative\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36201, 391, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the customer text box txtClient, stores it in the txtClient field, and gives it
        /// the placeholder "tên khách hàng" (customer name).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtClient() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtClient = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClient";
            // Combines Bootstrap sizing classes with required-field. Among the text boxes built
            // here, txtClient, txtQutation_Sub, txtPersonName, txtExRate, txtExpiredDate and
            // txtSaleName carry required-field, while txtEx_CCY and txtSample do not.
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tên khách hàng");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36592, 141, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the customer input group with two buttons that call get_client() and
        /// del_client(). Because both are type="button", clicking them runs only their onclick
        /// script and never submits the form. The literal then opens the label "Tiêu đề email"
        /// (email subject) and the cell for txtQutation_Sub.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\" get_client();\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                            <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"del_client();\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Tiêu đề email</div>\r\n                                <div class=\"col-md-5 position-relative\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36733, 739, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email-subject text box txtQutation_Sub and stores it in the field of that
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQutation_Sub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQutation_Sub = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQutation_Sub";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control form-control-sm required-field");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tiêu đề email - gửi email tự động");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 37472, 163, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the customer row and opens a new row labelled "Người liên hệ" (contact person).
        /// Inside it, a nested row starts with a five-column input group for txtPersonName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Người liên hệ</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 37635, 526, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contact-person text box txtPersonName with the placeholder "người liên hệ"
        /// (contact person) and stores it in the txtPersonName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPersonName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPersonName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPersonName";
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "người liên hệ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38161, 144, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the contact input group with two buttons that call get_contact() and del_contact().
        /// Like the customer buttons, they are type="button" and do not submit. It then adds a
        /// two-column "Tỷ giá" (exchange rate) label and a five-column input group, so the nested
        /// row adds up to 5 + 2 + 5 = 12 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\" get_contact();\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                                    <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"del_contact();\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Tỷ giá\r\n                                        </div>\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38305, 953, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtEx_CCY with the placeholder "tiền tệ" (currency) and stores it in the
        /// txtEx_CCY field. It is the first element of the exchange-rate input group and, unlike
        /// txtExRate, has no required-field class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_CCY() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_CCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_CCY";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tiền tệ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39258, 119, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an input-group-prepend div. txtExRate is placed inside it, and the next literal
        /// closes the div, so the rate box is styled as an add-on beside txtEx_CCY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-prepend\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39377, 137, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the exchange-rate text box txtExRate with the placeholder "tỷ giá" (exchange
        /// rate) and stores it in the txtExRate field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tỷ giá");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39514, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the prepend div, the input group, the nested row and the contact half of the row.
        /// It then opens the label "Đến ngày" (to date) and a nested row whose first five-column
        /// cell, relatively positioned, holds txtExpiredDate and its calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 col-label\">Đến ngày</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5 position-relative\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39647, 571, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the expiry-date text box txtExpiredDate with the placeholder "báo giá có hiệu
        /// lực đến" (quotation valid until) and stores it in the txtExpiredDate field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExpiredDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExpiredDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // calExpiredDate finds its target through this exact ID. Renaming it without changing
            // TargetControlID in the calendar builder detaches the calendar from the box.
            @__ctrl.ID = "txtExpiredDate";
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "báo giá có hiệu lực đến");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40218, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that sits between txtExpiredDate and its calendar extender inside the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40373, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates calExpiredDate, an AjaxControlToolkit CalendarExtender that adds a pop-up
        /// calendar to txtExpiredDate. The extender stores the picked day as text in that box, and
        /// it is kept in the calExpiredDate field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalExpiredDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calExpiredDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calExpiredDate";
            // With ClientIDMode.Static, the extender's client-side ID is exactly its server ID,
            // "calExpiredDate", with no prefix from naming containers.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // Dates are written day first as dd/MM/yyyy. Page code that parses txtExpiredDate.Text
            // has to use the same order: under a month-first parse, the text 03/04 followed by a
            // year would be read as the fourth of March instead of the third of April.
            @__ctrl.Format = "dd/MM/yyyy";
            // TargetControlID holds the server ID of the text box, not a reference to it, so it
            // stays correct only while txtExpiredDate keeps that ID.
            @__ctrl.TargetControlID = "txtExpiredDate";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40419, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and adds a two-column "Ngôn ngữ" (language) label and a five-column
        /// cell for ddlTemplateLangs. The nested row again adds up to 5 + 2 + 5 = 12 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2 col-label\">\r\n                                            Ngôn ngữ\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5 position-relative\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40574, 364, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlTemplateLangs drop-down list, stores it in the ddlTemplateLangs field,
        /// and wires it to DropDataBound like ddlOffice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTemplateLangs() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTemplateLangs = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTemplateLangs";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The remove-then-add pair guarantees a single DropDataBound subscription on this
            // list, just as it does for ddlOffice.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40938, 142, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header fields and their card section, then opens a card header that carries
        /// the Bootstrap class d-none, so the header and everything in it are hidden from view.
        /// That header holds the title "Chọn mẫu &amp; chỉ tiêu" (choose samples &amp; criteria),
        /// the label NVKD, and a one-column cell for txtSaleName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n\r\n                        <div class=\"card-header card-header-height mt-0 mb-0 pt-1 pb-1 d-none\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-10 text-left\">\r\n                                    <h6 class=\"pageheader-title text-bold\">Chọn mẫu & chỉ tiêu</h6>\r\n                                </div>\r\n                                <div class=\"col-md-1 pl-0\">\r\n                                    NVKD\r\n                                </div>\r\n                                <div class=\"col-md-1 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41080, 802, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtSaleName with the placeholder "nhân viên kinh doanh" (sales staff) and stores
        /// it in the txtSaleName field. Because it sits inside the d-none header, it is still part
        /// of the form and posts its value, but it is not displayed even though it carries
        /// required-field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSaleName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSaleName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSaleName";
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "nhân viên kinh doanh");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41882, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden header and opens the card body with the id card_body_select. In its
        /// left half (col-md-6), it starts a card whose header row begins a nine-column input group
        /// for txtSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n\r\n                        </div>\r\n\r\n                        <div id=\"card_body_select\" class=\"card-body m-0 pt-1 pb-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6 p-0\">\r\n                                    <div class=\"card\">\r\n                                        <div class=\"card-header card-header-height mt-0 mb-0 pt-1 pb-1\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-9 pl-1\">\r\n                                                    <div class=\"input-group\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42031, 744, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sample text box txtSample and stores it in the txtSample field. It has no
        /// required-field class, so it is styled like an optional input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSample() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSample";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "thông tin mẫu => nhấn nút [+] để bổ sung mẫu");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42775, 156, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sample input group with a plus button that calls add_sample() and a cross
        /// button that calls delete_sample(), both type="button" so neither submits the form. A
        /// three-column "Sample List" link calls OpenHyperLink('Quot_Samples'), and its href="#"
        /// means that without script the click only jumps to the top of the page. The literal ends
        /// inside an open card-body div, so markup placed after it lands in that body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            // The card-body uses p-0, so content placed in it has no padding from the card.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"add_sample();\"><i class=\"fas fa-sm fa-plus\"></i></button>\r\n                                                        </div>\r\n                                                        <div class=\"input-group-append\">\r\n                                                            <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"delete_sample();\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                </div>\r\n                                                <div class=\"col-3\">\r\n                                                    <a href=\"#\" class=\"btn btn-sm btn-primary w-100\" role=\"button\" onclick=\"OpenHyperLink('Quot_Samples');\"><i class=\"fas fa-list\"></i>Sample List</a>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"card-body p-0\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            // Passes true as the flag, as every literal builder here does.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42931, 1334, true });
            return @__ctrl;
        }
    }
}
