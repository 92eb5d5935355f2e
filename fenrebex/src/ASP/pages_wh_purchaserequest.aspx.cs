/*
 * Builds part of the purchase request page's control tree, one control at a time: text boxes,
 * hidden fields and drop-down lists for the request header, a popup calendar tied to the ship date
 * box, runs of literal HTML that lay them out in Bootstrap rows, and a template column that
 * numbers grid rows. Each builder creates its control, stores it in the matching page field so the
 * base page class can reach it, makes this page its template control, applies the page skin where
 * called, sets ID and styling, and returns it. The literal fragments open and close the
 * surrounding div elements, so controls and literals form balanced markup only in their set order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.ComponentModel;
    
    
    /// <summary>
    ///pages_wh_purchaserequest_aspx 的多文件标头类
    ///</summary>
    public partial class pages_wh_purchaserequest_aspx : global::fenrebex.Pages.WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #region 控件运行时树
        /// <summary>
        /// Builds the txtTelNo text box, in the order the later input builders also follow: create,
        /// store in the page field, set TemplateControl, apply the skin, then set ID and CSS. The
        /// DebuggerNonUserCode attribute makes the debugger step over the method when only user
        /// code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            // A new instance is made on every call, so the page field below always points at the
            // control built most recently.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Storing the instance in the page field before configuring it lets code in the base
            // page class use txtTelNo to read the box's Text after postback.
            this.txtTelNo = @__ctrl;
            #line default
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Ties the box to this page as its containing template; URL resolution and the
            // template source directory for the control go through this reference.
            @__ctrl.TemplateControl = this;
            #line default
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The skin is applied before ID and CssClass are set, so the values assigned below
            // override whatever the page's style sheet theme supplies for TextBox; moving this
            // call after them would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The ID "txtTelNo" is the name the control is found under and the root of its client
            // id and posted form key; changing it breaks any code or script that looks the box up
            // by that name.
            @__ctrl.ID = "txtTelNo";
            #line default
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // form-control and form-control-sm are Bootstrap classes that give the box the compact
            // input look shared by the other fields built here.
            @__ctrl.CssClass = "form-control form-control-sm";
            // Hands the finished control and a fixed set of values to the page's trace-data
            // registration before returning; the same call ends most builders here, with the last
            // value true for the plain LiteralControl fragments and false for the others.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56203,
                        96,
                        false});
            #line 90 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a static HTML fragment that closes the divs around txtTelNo and the rows
        /// enclosing it, then opens a new row carrying Bootstrap's d-none class. Everything placed
        /// inside that row, including the ship date box and the Incoterm list, still renders and
        /// posts back; it is only hidden from view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            #line 92 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl renders this text exactly as written, whitespace and tags included;
            // its open div tags are closed by later fragments, so cutting, editing or reordering
            // one fragment unbalances the page markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                       " +
                    "         </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Ngày lên tầu</div>\r\n             " +
                    "                   <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n" +
                    "                                            ");
            #line default
            #line 92 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Unlike the input controls, the literal gets no skin, no ID and no CSS; it only
            // renders its fixed text.
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56299,
                        554,
                        true});
            #line 92 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtShipDate box that calShipDate attaches its popup calendar to. Its ID is
        /// the string the extender targets, so renaming it also requires changing the extender's
        /// TargetControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.txtShipDate = @__ctrl;
            #line default
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Skin first, then ID and class, as with the other text boxes, so the explicit values
            // here win over any theme setting.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "txtShipDate";
            #line default
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56853,
                        99,
                        false});
            #line 100 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace-only fragment between txtShipDate and the calendar extender; it
        /// adds no tags, only the line break and indentation seen in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            #line 103 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            #line default
            #line 103 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56952,
                        46,
                        true});
            #line 103 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds calShipDate, an AjaxControlToolkit CalendarExtender that gives txtShipDate a
        /// popup date picker in the browser. TemplateControl, the skin call, ID and TargetControlID
        /// are reached through casts to the System.Web.UI base types Control and ExtenderControl,
        /// while Format is set on the toolkit type itself. TargetControlID is a plain string that
        /// must equal txtShipDate's ID; the extender finds its target by that name, not through the
        /// page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.calShipDate = @__ctrl;
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "calShipDate";
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Format decides the text the picker writes into the box: two-digit day, two-digit
            // month and four-digit year with slash separators, day first. Server code parsing
            // txtShipDate.Text needs that same day-first order, or any day of 12 or less is read
            // as the month: 05/03 read month-first gives month 5, day 3 instead of day 5, month 3.
            @__ctrl.Format = "dd/MM/yyyy";
            #line default
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtShipDate";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56998,
                        106,
                        false});
            #line 105 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the ship date cell and opens a right-aligned label cell
        /// and the col-md-5 cell that ddlIncoterm goes into, still inside the hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            #line 107 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-" +
                    "2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                     " +
                    "                       ");
            #line default
            #line 107 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        57104,
                        245,
                        true});
            #line 107 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection in a fixed order: a "-" placeholder first, then eleven
        /// trade-term entries, twelve items in all. Each ListItem comes from its own builder and is
        /// appended with Add, so its position is its index; with no item marked selected, a
        /// DropDownList shows and posts the first one, making "-" the default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item;
            __item = this.__BuildControl__control30();
            #line default
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Add keeps insertion order, so the placeholder built just above sits at index 0.
            __ctrl.Add(@__item);
            #line default
            #line hidden
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Each further item goes in at the next index; moving one of these blocks changes the
            // order shown in the list and shifts the index of every item after it, which matters
            // to any code that uses SelectedIndex rather than SelectedValue.
            System.Web.UI.WebControls.ListItem __item1;
            __item1 = this.__BuildControl__control31();
            #line default
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item1);
            #line default
            #line hidden
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item2;
            __item2 = this.__BuildControl__control32();
            #line default
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item2);
            #line default
            #line hidden
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item3;
            __item3 = this.__BuildControl__control33();
            #line default
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item3);
            #line default
            #line hidden
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item4;
            __item4 = this.__BuildControl__control34();
            #line default
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item4);
            #line default
            #line hidden
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item5;
            __item5 = this.__BuildControl__control35();
            #line default
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item5);
            #line default
            #line hidden
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item6;
            __item6 = this.__BuildControl__control36();
            #line default
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item6);
            #line default
            #line hidden
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item7;
            __item7 = this.__BuildControl__control37();
            #line default
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item7);
            #line default
            #line hidden
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item8;
            __item8 = this.__BuildControl__control38();
            #line default
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item8);
            #line default
            #line hidden
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item9;
            __item9 = this.__BuildControl__control39();
            #line default
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item9);
            #line default
            #line hidden
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item10;
            __item10 = this.__BuildControl__control40();
            #line default
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item10);
            #line default
            #line hidden
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem __item11;
            __item11 = this.__BuildControl__control41();
            #line default
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __ctrl.Add(__item11);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The placeholder uses "-" as both text and value, so code reading SelectedValue sees "-",
        /// not an empty string, when no trade term has been picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "-";
            #line default
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "-";
            #line default
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// From here on, each item's Text joins a short code and a name with " | ", while Value
        /// carries only the code; picking "EXW | Ex Works" posts "EXW", which is what SelectedValue
        /// returns on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "EXW | Ex Works";
            #line default
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "EXW";
            #line default
            #line 111 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the Value "FCA" reaches server code as SelectedValue; the Text is for display, so
        /// spacing or wording changes in it do not alter what is posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "FCA | Free Carrier ";
            #line default
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "FCA";
            #line default
            #line 112 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 3 in the list; SelectedValue for this entry is "CPT".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "CPT | Carriage Paid To";
            #line default
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "CPT";
            #line default
            #line 113 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// The "&amp;" in the Text is HTML-encoded when the list renders its options, so it shows
        /// as a plain ampersand; the posted Value "CIP" has no such character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            #line default
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "CIP";
            #line default
            #line 114 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 5; the value "FAS" is the bare code, as with the other entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "FAS | Free Alongside Ship";
            #line default
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "FAS";
            #line default
            #line 115 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 6; code comparing SelectedValue against this entry must use "FOB" exactly, with
        /// the same upper case, since string comparison is case-sensitive by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "FOB | Free On Board";
            #line default
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "FOB";
            #line default
            #line 116 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// One entry stands for several abbreviations: the Text lists them with slashes, while the
        /// Value spells them CFR_CNF_C+F_CandF, with underscores in place of the slashes and "and"
        /// in place of "&amp;". Server code comparing against this value must use that exact
        /// string, plus sign included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            #line default
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            #line default
            #line 117 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 8; as with CIP, the ampersand in the Text is encoded on output and the Value "CIF"
        /// is free of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            #line default
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "CIF";
            #line default
            #line 118 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 9; the value is the code "DAP".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "DAP | Delivered At Place";
            #line default
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "DAP";
            #line default
            #line 119 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 10; the value is the code "DPU".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            #line default
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "DPU";
            #line default
            #line 120 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// The last entry, at index 11, the highest index this list can have; a SelectedIndex above
        /// 11 does not exist here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            #line default
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Text = "DDP | Delivered Duty Paid";
            #line default
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Value = "DDP";
            #line default
            #line 121 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlIncoterm: styling first, then the twelve fixed items are loaded into its Items
        /// collection. Because the items are added while the control is built, they exist before
        /// any posted selection is matched against them, so a posted value such as "FOB" selects
        /// the matching item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlIncoterm = @__ctrl;
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlIncoterm";
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Replaces the whole inline style with a min-width of 100% marked !important, so the
            // list fills its column even when a stylesheet rule sets a smaller minimum width.
            @__ctrl.Attributes.CssStyle.Value = "min-width: 100%!important;";
            #line default
            #line 110 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The helper receives the live Items collection of this fresh, empty list and appends
            // to it, so the placeholder lands at index 0 and the trade terms follow in order.
            this.__BuildControl__control29(@__ctrl.Items);
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        57349,
                        1674,
                        false});
            #line 109 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the Incoterm cell and the left half of the same hidden
        /// row, then opens the right half: a bold label cell, a col-md-5 cell and an input-group
        /// holding the requester name box and its hidden id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            #line 123 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                       " +
                    "         </div>\r\n                                <div class=\"col-md-1 text-left text-bold" +
                    "\">KH YC</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                  " +
                    "                  <div class=\"input-group\">\r\n                                        ");
            #line default
            #line 123 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59023,
                        390,
                        true});
            #line 123 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtRequest_CustName, which shares one input-group with hdnRequest_CustID and the
        /// search and reset buttons that follow; those buttons pass the key 'REQTOR' and the
        /// clicked button to their client-side handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.txtRequest_CustName = @__ctrl;
            #line default
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "txtRequest_CustName";
            #line default
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Same compact Bootstrap input classes as the other boxes, so the box lines up inside
            // the input-group with the buttons appended after it.
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59413,
                        107,
                        false});
            #line 129 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the name box and the hidden id field; it only affects indentation in
        /// the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            #line 131 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            #line default
            #line 131 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59520,
                        42,
                        true});
            #line 131 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnRequest_CustID, a hidden input that shows nothing but posts its Value with the
        /// form; unlike the visible inputs it gets no skin call and no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            #line 133 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line default
            #line 133 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.hdnRequest_CustID = @__ctrl;
            #line default
            #line 133 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 133 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "hdnRequest_CustID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59562,
                        57,
                        false});
            #line 133 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that ends the requester input-group with two buttons and closes the
        /// row. type="button" keeps both buttons from submitting the form, so they act only through
        /// their onclick calls to get_data and del_data with 'REQTOR'. The fragment then opens the
        /// next d-none row and the cell that ddlShipment goes into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            #line 135 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">" +
                    "\r\n                                            <button class=\"btn btn-xs btn-outline-p" +
                    "rimary\" type=\"button\" onclick=\"get_data(\'REQTOR\',this);\"><i class=\"fa fa-xs fa-search\"></" +
                    "i></button>\r\n                                            <button class=\"btn btn-xs btn-" +
                    "outline-primary\" type=\"button\" onclick=\"del_data(\'REQTOR\',this);\"><i class=\"fa  fa-xs fa-xs" +
                    " fa-redo\"></i></button>\r\n                                        </div>\r\n                  " +
                    "                  </div>\r\n                                </div>\r\n                       " +
                    "     </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n              " +
                    "                  <div class=\"col-md-1 text-left text-bold\">Vận chuyển</div>\r\n             " +
                    "                   <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div c" +
                    "lass=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n               " +
                    "                             ");
            #line default
            #line 135 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59619,
                        1002,
                        true});
            #line 135 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlShipment. It declares no items, so the list starts empty until items are added
        /// or bound; while it is empty, SelectedIndex is -1 and SelectedValue is an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlShipment() {
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlShipment = @__ctrl;
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlShipment";
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Same full-width inline style as ddlIncoterm, overriding narrower minimum widths from
            // stylesheets.
            @__ctrl.Attributes.CssStyle.Value = "min-width: 100%!important;";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60621,
                        144,
                        false});
            #line 150 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the ddlShipment cell and opens a right-aligned label
        /// cell and the col-md-5 cell that holds txtCubicMeter, in the same hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            #line 152 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-" +
                    "2 text-right\">KT Kiện</div>\r\n                                        <div class=\"col-md-" +
                    "5 \">\r\n                                            ");
            #line default
            #line 152 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60765,
                        248,
                        true});
            #line 152 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtCubicMeter as a plain text box: no TextMode or MaxLength is set here, so
        /// whatever is typed reaches Text unchanged, and code converting it to a number has to
        /// handle empty or non-numeric text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.txtCubicMeter = @__ctrl;
            #line default
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "txtCubicMeter";
            #line default
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61013,
                        101,
                        false});
            #line 156 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the left half of the hidden shipment row and opens its
        /// right half: a bold label, a col-md-5 cell and an input-group for the buyer name box and
        /// its hidden id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            #line 158 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                       " +
                    "         </div>\r\n                                <div class=\"col-md-1 text-left text-bold" +
                    "\">KH mua</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                  " +
                    "                  <div class=\"input-group\">\r\n                                        ");
            #line default
            #line 158 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61114,
                        391,
                        true});
            #line 158 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtBuyer_Name, paired with hdnBuyer_CustID in one input-group. The buttons after
        /// them call the same client functions the requester pair uses, with 'BUYER' in place of
        /// 'REQTOR', so the two pairs differ on the client only in that key and the button passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBuyer_Name() {
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.txtBuyer_Name = @__ctrl;
            #line default
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "txtBuyer_Name";
            #line default
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61505,
                        101,
                        false});
            #line 164 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the buyer name box and its hidden id; it changes nothing but
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            #line 166 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            #line default
            #line 166 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61606,
                        42,
                        true});
            #line 166 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnBuyer_CustID, the hidden input beside txtBuyer_Name; its Value posts back even
        /// though the row it sits in is hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnBuyer_CustID() {
            #line 168 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line default
            #line 168 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.hdnBuyer_CustID = @__ctrl;
            #line default
            #line 168 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 168 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "hdnBuyer_CustID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61648,
                        55,
                        false});
            #line 168 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that ends the buyer input-group with the 'BUYER' search and reset
        /// buttons, both type="button" so neither submits the form, closes the row, and opens
        /// another d-none row whose first cell holds ddlPorts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            #line 170 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">" +
                    "\r\n                                            <button class=\"btn btn-xs btn-outline-p" +
                    "rimary\" type=\"button\" onclick=\"get_data(\'BUYER\',this);\"><i class=\"fa fa-xs fa-search\"></i" +
                    "></button>\r\n                                            <button class=\"btn btn-xs btn-out" +
                    "line-primary\" type=\"button\" onclick=\"del_data(\'BUYER\',this);\"><i class=\"fa  fa-xs fa-xs fa" +
                    "-redo\"></i></button>\r\n                                        </div>\r\n                        " +
                    "            </div>\r\n                                </div>\r\n                            </" +
                    "div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                      " +
                    "          <div class=\"col-md-1 text-left text-bold\">Cảng</div>\r\n                               " +
                    "     <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\"" +
                    ">\r\n                                        <div class=\"col-md-5\">\r\n                                 " +
                    "           ");
            #line default
            #line 170 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61703,
                        993,
                        true});
            #line 170 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlPorts with the same classes and full-width style as the other lists and no
        /// declared items, so SelectedValue stays empty until items are added or bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlPorts = @__ctrl;
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlPorts";
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Attributes.CssStyle.Value = "min-width: 100%!important;";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        62696,
                        141,
                        false});
            #line 186 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the ddlPorts cell and opens the right-aligned label cell
        /// and the col-md-5 cell for ddlWarehouse, within the hidden ports row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            #line 188 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-" +
                    "2 text-right\">Kho nhận</div>\r\n                                        <div class=\"c" +
                    "ol-md-5 \">\r\n                                            ");
            #line default
            #line 188 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        62837,
                        249,
                        true});
            #line 188 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlWarehouse, the only list here with a DataBound handler: DropDataBound from the
        /// page class runs each time the list finishes data binding, after its items from the data
        /// source are in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWarehouse() {
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlWarehouse = @__ctrl;
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlWarehouse";
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.Attributes.CssStyle.Value = "min-width: 100%!important;";
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Removing the handler before adding it keeps DropDataBound subscribed once on this
            // control; on a freshly created list the removal has nothing to remove and does no
            // harm.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            #line default
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63086,
                        173,
                        false});
            #line 192 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the warehouse cell and the left half of the same hidden
        /// row, then opens the right half: a bold label, a col-md-5 cell, an inner row and the
        /// col-md-5 cell for the currency lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            #line 194 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                       " +
                    "         </div>\r\n                                <div class=\"col-md-1 text-left text-bold" +
                    "\">Tiền tệ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                  " +
                    "                  <div class=\"row\">\r\n                                        <div clas" +
                    "s=\"col-md-5\">\r\n                                            ");
            #line default
            #line 194 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63259,
                        454,
                        true});
            #line 194 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlCCYVND, the currency list without d-none in its classes. Its browser onchange
        /// calls drop_onchange with the list and the key 'EXCCY'; this is script only, and no
        /// AutoPostBack is set, so changing the selection does not by itself post to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlCCYVND = @__ctrl;
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlCCYVND";
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The attribute value is written into the rendered select tag; the escaped quotes come
            // out as single quotes around EXCCY in the script call.
            @__ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'EXCCY\');";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63713,
                        159,
                        false});
            #line 198 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace with a blank line between the two currency lists; it renders as nothing
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            #line 205 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            #line default
            #line 205 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63872,
                        48,
                        true});
            #line 205 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlCCYJPN in the same cell as ddlCCYVND, with d-none added so Bootstrap hides it;
        /// it has no onchange script, no inline style and, like ddlCCYVND, declares no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.ddlCCYJPN = @__ctrl;
            #line default
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "ddlCCYJPN";
            #line default
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm d-none";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63920,
                        114,
                        false});
            #line 207 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the hidden currency list and hdnExCCY; indentation only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            #line 209 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            #line default
            #line 209 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64034,
                        46,
                        true});
            #line 209 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnExCCY, a hidden input placed after the currency lists in the same cell; its
        /// Value posts with the form, and its only tie to the lists shown here is that cell and the
        /// 'EXCCY' key passed by ddlCCYVND's onchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            #line 211 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line default
            #line 211 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.hdnExCCY = @__ctrl;
            #line default
            #line 211 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 211 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "hdnExCCY";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64080,
                        48,
                        false});
            #line 211 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the currency cell and opens the right-aligned label cell
        /// and the col-md-5 cell for txtExRate, still in the hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            #line 213 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-" +
                    "2 text-right\">Tỷ giá</div>\r\n                                        <div class=\"col-" +
                    "md-5\">\r\n                                            ");
            #line default
            #line 213 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64128,
                        247,
                        true});
            #line 213 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtExRate as a read-only box carrying the extra class disable next to the
        /// Bootstrap input classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            this.txtExRate = @__ctrl;
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ID = "txtExRate";
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disable";
            #line default
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // In ASP.NET a ReadOnly TextBox renders with the readonly attribute and does not take
            // posted-back text into Text, so a rate written into the box by browser script is not
            // seen in txtExRate.Text on the server; the value has to be set server-side or carried
            // in another field.
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64375,
                        121,
                        false});
            #line 217 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fragment that closes the currency cells, the inner row, the right half, the
        /// hidden row and one more enclosing div, then opens the tb_data_po1 card-body div.
        /// Bootstrap's table-responsive class on it lets a wide table scroll sideways inside the
        /// div instead of widening the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            #line 219 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                       " +
                    "         </div>\r\n                            </div>\r\n                        </div>\r\n  " +
                    "                      <div id=\"tb_data_po1\" class=\"card-body table-responsive pb-0 pt-0 " +
                    "pr-1 pl-1 mt-1 mb-1\">\r\n                            ");
            #line default
            #line 219 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64496,
                        343,
                        true});
            #line 219 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the row-number literal: a DataBoundLiteralControl with two fixed strings and one
        /// bound slot, rendered as fixed string 0, bound slot 0, fixed string 1. The bound slot
        /// stays empty until the DataBinding handler fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control58() {
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Fixed string 0 is the whitespace before the number; fixed string 1 is the whitespace
            // after it.
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            #line default
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            #line default
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The number is computed only when the row data-binds; a literal rendered without
            // DataBind shows just the two whitespace strings.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control58);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        65442,
                        78,
                        false});
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for each row-number literal: it reaches the row it sits in through
        /// BindingContainer and writes that row's one-based position into bound slot 0.
        /// DataItemIndex counts from 0, so index 0 shows 1 and index 9 shows 10.
        /// </summary>
        public void __DataBind__control58(object sender, System.EventArgs e) {
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line default
            #line hidden
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // The cast expects a binding container that implements IDataItemContainer, as a grid
            // row does; placed anywhere else the cast throws InvalidCastException, and a null
            // container makes the next line throw NullReferenceException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line default
            #line 245 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // Convert.ToString on an int with the current culture uses the general format with no
            // group separators, so index 999 shows as 1000, not with a thousands separator.
            target.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template builder: each time the template is instantiated, once per row, it creates a new
        /// row-number literal and adds it to the given container through
        /// IParserAccessor.AddParsedSubObject, so every row owns a separate literal and binds its
        /// own number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            #line 243 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            #line default
            #line hidden
            #line 243 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line default
            #line hidden
            #line 243 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the TemplateField for the row-number column. Its ItemTemplate wraps the builder
        /// method above; the null second argument leaves the template without a method for pulling
        /// values back out of a row, so this column contributes no values to two-way binding or
        /// updates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control56() {
            #line 240 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line 241 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.CompiledBindableTemplateBuilder template1;
            template1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57), null);
            #line default
            #line default
            #line 241 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ItemTemplate = template1;
            #line default
            #line 241 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // 3 percent of the table width: in a table 1000 pixels wide the column asks for about
            // 30 pixels, room for a few digits.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            #line default
            #line 241 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line 241 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line 242 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line 242 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            // p-0 is Bootstrap's zero-padding class, set on both header and item cells so the
            // narrow column loses none of its width to padding.
            @__ctrl.HeaderStyle.CssClass = "p-0";
            #line default
            #line 242 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.ItemStyle.CssClass = "p-0";
            #line default
            #line 242 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another whitespace fragment; like the other whitespace literals it only changes
        /// the indentation of the rendered HTML around the grid markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            #line 250 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            #line default
            #line 250 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        65877,
                        46,
                        true});
            #line 250 "C:\SourceCode\FENREBEX\fenrebex.com\Pages\WH_PurchaseRequest.aspx"
            return @__ctrl;
        }
        #endregion
    }
}
