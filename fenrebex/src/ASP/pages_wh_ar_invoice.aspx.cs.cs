/*
 * Builds one stretch of the invoice page's form, with one private method per piece. The pieces are
 * a row of buttons, several hidden rows of inputs (invoice number and date with a pop-up calendar,
 * an Excel upload, request ID, approval drop-downs, owner and company), and LiteralControl
 * fragments that carry the static HTML between them. Each builder creates its control and stores
 * it in the page field of the same name, so the page's own methods work on that instance. It then
 * binds the control to this page, applies the stylesheet skin, sets the ID, CSS classes, text and
 * Click or DataBound handlers, reports the control to __PageInspector and returns it to its
 * caller. The literal fragments open and close the surrounding div structure, so the pieces must
 * be added in the sequence their numbers follow for the HTML to nest correctly. Implementing
 * IRequiresSessionState gives the page read-write session state for the request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {


        /// <summary>
        /// Builds the btDropChange button. The d-none class hides it, so it has no Text, but it is
        /// still rendered into the page, and a postback naming it still raises Click, which runs
        /// btDropChange_Click. DebuggerNonUserCodeAttribute makes the debugger step over this
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDropChange()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            // A new instance is made on each call, so calling the builder a second time would
            // leave the page field pointing at the second button.
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so page code sees exactly the
            // instance that goes into the control tree.
            this.btDropChange = @__ctrl;
            // Ties the button to this page, against which its template-relative lookups such as
            // relative URLs are resolved.
            @__ctrl.TemplateControl = this;

            // The skin is applied first, so every explicit assignment below overwrites whatever
            // the theme skin set for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btDropChange";
            @__ctrl.CssClass = "btn btn-primary d-none";
            // Click is raised during the postback event phase, after posted form data has been
            // loaded into the page's controls.
            @__ctrl.Click += new System.EventHandler(this.btDropChange_Click);
            // Passes the control, fixed numbers and a flag to the page inspector hook; every
            // server control here passes false and every literal fragment passes true.
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99285, 110, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds a whitespace-only fragment, a line break plus indentation, that separates two
        /// buttons in the HTML output; it has no ID and no field, so page code cannot reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is written to the response exactly as given; LiteralControl does no HTML
            // encoding.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99395, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible btSend_Appr button labelled "Send Appv"; clicking it submits the
        /// form, and the postback runs btSend_Appr_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSend_Appr()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSend_Appr = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            // CssClass is set before ID here, unlike the hidden buttons; the order among these
            // plain assignments has no effect, only their place after the skin call.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSend_Appr";
            // Text is rendered as the button's value attribute, so it is both the caption and the
            // value submitted with the button's name.
            @__ctrl.Text = "Send Appv";
            @__ctrl.Click += new System.EventHandler(this.btSend_Appr_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99429, 125, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator between btSend_Appr and btCommon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99554, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btCommon, hidden like btDropChange and without Text, whose Click runs
        /// btCommon_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtCommon()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCommon = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btCommon";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click += new System.EventHandler(this.btCommon_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99588, 102, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator between btCommon and btLoadLotNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99690, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btLoadLotNo, another hidden, caption-less button; its Click runs
        /// btLoadLotNo_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadLotNo()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadLotNo = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadLotNo";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click += new System.EventHandler(this.btLoadLotNo_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99724, 108, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99832, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btSave_Lot with warning styling and w-100 for full width, but d-none still hides
        /// it, so the width class has no visible effect while d-none stays in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave_Lot()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave_Lot = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btSave_Lot";
            // Click runs btSave_Lot_Click; no Text is set, so the button has no caption even if
            // shown.
            @__ctrl.Click += new System.EventHandler(this.btSave_Lot_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99866, 119, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator after btSave_Lot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 99985, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btLoadCatName, hidden and caption-less; its Click runs btLoadCatName_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadCatName = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click += new System.EventHandler(this.btLoadCatName_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100019, 112, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator between btLoadCatName and btLoadExcel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100131, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btLoadExcel, hidden and caption-less; its Click runs btLoadExcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadExcel = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click += new System.EventHandler(this.btLoadExcel_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100165, 108, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100273, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds btExportExcel, hidden and caption-less; its Click runs btExportExcel_Click. It is
        /// a separate control from btlExport, whose ID differs only in the extra "l".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btExportExcel = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click += new System.EventHandler(this.btExportExcel_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100307, 112, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator before btKIAN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100419, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible btKIAN button captioned "KIAN Form"; its Click runs btKIAN_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtKIAN()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btKIAN = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // Attributes.Add writes a raw style attribute onto the rendered input, separate from
            // CssClass; the 90% minimum width makes the small button stretch across most of its
            // container.
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            @__ctrl.Click += new System.EventHandler(this.btKIAN_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100453, 138, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100591, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible btlExport button captioned "Order Form"; its Click runs
        /// btlExport_Click, not btExportExcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtlExport()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btlExport = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // Same inline minimum width as btKIAN, so the two buttons line up at equal width.
            @__ctrl.Attributes.Add("Style", "min-width: 90%");
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            @__ctrl.Click += new System.EventHandler(this.btlExport_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100625, 145, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100770, 34, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible btDel_Cat warning button with the caption shown below; clicking it
        /// posts back at once and runs btDel_Cat_Click, because no client-side confirmation is
        /// attached in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel_Cat()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDel_Cat = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            @__ctrl.Text = "Delelete";
            @__ctrl.Click += new System.EventHandler(this.btDel_Cat_Click);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100804, 113, false});
            return @__ctrl;
        }

        /// <summary>
        /// This fragment first closes the div that holds the button row. It then opens a hidden row
        /// (row d-none) with an "Inv. No" label and leaves nested col and row divs open for
        /// txtInvoice_No; fragments 285 and 287 close them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1\">Inv. No</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 100917, 390, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtInvoice_No, an editable text box. It sits in a hidden row, so users never see
        /// it, but it is still rendered and its posted value still loads into Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInvoice_No = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInvoice_No";
            // The trailing space in the class list is harmless, because browsers split class names
            // on whitespace.
            @__ctrl.CssClass = "form-control form-control-sm ";
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101307, 102, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the invoice-number column, writes the "Inv. Date" label and opens the column that
        /// txtInvoice_Date fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Inv. Date</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101409, 249, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtInvoice_Date, the box that calInvoice_Date attaches its calendar to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInvoice_Date = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            // calInvoice_Date refers to this box by the literal string "txtInvoice_Date", so
            // renaming this ID without changing the extender's TargetControlID detaches the
            // calendar.
            @__ctrl.ID = "txtInvoice_Date";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101658, 103, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the date box and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101761, 46, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds calInvoice_Date, an AjaxControlToolkit CalendarExtender that adds a client-side
        /// pop-up calendar to the target box and writes the picked date into it as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date()
        {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calInvoice_Date = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calInvoice_Date";
            // The picked date is written day first. For example, day 5 of month 3 becomes "05/03/"
            // followed by a four-digit year, and a month-first parse of that text would read it as
            // month 5, day 3.
            @__ctrl.Format = "dd/MM/yyyy";
            // The target is looked up by ID, so this string must match txtInvoice_Date's ID
            // exactly.
            @__ctrl.TargetControlID = "txtInvoice_Date";
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101807, 114, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the invoice date column and its row, then opens a "Goods - Excel" label and an
        /// input-group that holds fu_Excel and its two helper buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 101921, 391, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds fu_Excel, which renders a file input. The chosen file reaches the server only in
        /// a full form postback, where it is read through the control's posted-file members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            // !important in the inline style lets this minimum width beat class-based width rules
            // from form-control and input-group.
            @__ctrl.Attributes.Add("Style", "min-width: 86%!important");
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 102312, 120, false});
            return @__ctrl;
        }

        /// <summary>
        /// The two buttons here are type="button", so they do not submit the form; they only call
        /// the client functions importexcel() and exportexcel(). The fragment then closes the
        /// upload group and row and opens a hidden row with the "KIAN No. (If Any)" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 102432, 1011, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtKian_Title with a starting Text of "N/A", so the box is never empty on the
        /// first render; on postback the posted value replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtKian_Title = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 103443, 112, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the KIAN column, writes the "Request ID" label and opens the column that txtCode
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 103555, 228, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtCode as read-only. The browser shows it as not editable, and on postback the
        /// server ignores posted text for a ReadOnly TextBox, so Text changes only through server
        /// code and carries across postbacks in view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCode = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            // "disable" is only a CSS class name; the read-only behaviour comes from ReadOnly on
            // the next line.
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 103783, 103, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens another hidden row; its "Approval L1" label and column also carry d-none, so they
        /// stay hidden even if the row class changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 103886, 459, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlApproval_Level as a disabled drop-down. Browsers do not submit disabled
        /// selects, so its SelectedValue after a postback comes from view state, not from the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            // Enabled set to false renders a disabled attribute on the select element.
            @__ctrl.Enabled = false;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 104345, 123, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first approval column and adds the "Approval L2" label and the column for
        /// ddlApproval_Next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 104468, 251, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlApproval_Next with the same disabled rule as ddlApproval_Level: its selection
        /// is set only by server code and survives postbacks through view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 104719, 122, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the approval row and opens a hidden row whose label reads "Items Qty.", while the
        /// box placed beneath that label is txtJournID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 104841, 541, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtJournID as a read-only box; like txtCode, posted text for it is ignored, and
        /// only server-side assignments change its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtJournID = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 105382, 106, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the txtJournID column and adds an "Owner" label and the column for txtOwner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 105488, 321, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtOwner as a read-only box, so its Text comes from server code and view state,
        /// never from posted data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOwner = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 105809, 104, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the owner row and column, then writes a "Company" label and opens nested divs for
        /// ddlOfficeID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 105913, 445, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds ddlOfficeID, the one editable drop-down here; the user's choice is posted back
        /// and loaded into its selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            // DataBound fires after DataBind has filled Items, so DropDataBound runs against the
            // complete list, and it fires again each time the list is rebound.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 106358, 137, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after ddlOfficeID; the col-md-5 div opened by the previous fragment is still
        /// open here, so the next control added goes into that same column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::__PageInspector.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 106495, 46, true});
            return @__ctrl;
        }
    }
}
