using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.DataVisualization.Charting;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web.UI.WebControls.Expressions;
using AjaxControlToolkit;
using fenrebex.Codes;
using fenrebex;
using DataAccess;

namespace ASP
{
    public partial class pages_ag_booking_services_aspx : fenrebex.Pages.AG_Booking_Services, global::System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Returns fixed HTML that closes two div levels and opens the Place of Inspection row,
        /// ending inside the col-4 cell where the place text box belongs. The DebuggerNonUserCode
        /// attribute on this and every other builder makes the debugger step over it by default. To
        /// change the layout here, edit this string together with the fragments that close the tags
        /// it opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 p-0\">\r\n                                            <div class=\"col-2 text-left\">\r\n                                                Place of Inspection\r\n                                            </div>\r\n                                            <div class=\"col-4\">\r\n                                                ");
            // Binding the literal to this page gives it the same owning template as the server
            // controls around it.
            @__ctrl.TemplateControl = this;
            
            // Every builder hands the new control and a fixed set of values to
            // __PageInspector_SetTraceData before returning it. Across this class the final flag
            // is true for each LiteralControl and false for each other control.
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    51900,
                    479,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Place of Inspection text box. Assigning it to the txtPlaceOfInsp field first
        /// means the field already points at this instance while the rest is configured. That field
        /// is how the page's handlers read and set its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPlaceOfInsp()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPlaceOfInsp = @__ctrl;
            
            // The control is bound to this page and its skin is applied before CssClass and ID are
            // set. Because of that order, any value a skin gives a TextBox is overwritten by the
            // explicit assignments that follow.
            @__ctrl.TemplateControl = this;
            
            // txtPlaceOfInsp
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "form-control form-control-sm";
            // On postback the posted value is matched to this text box by its ID, so the user's
            // entry comes back only if the ID stays the same between requests.
            @__ctrl.ID = "txtPlaceOfInsp";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    52379,
                    102,
                    false});
            // The caller receives the configured control. The builder itself does not add it to
            // any parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the place-of-inspection cell and opens the label and value cells for Inspection
        /// Schedule, ending inside the col-4 cell that holds the schedule text box and its
        /// calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 text-left\">\r\n                                                Inspection Schedule\r\n                                            </div>\r\n                                            <div class=\"col-4\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    52481,
                    363,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the schedule text box that calInspSchedule attaches to. Its ID string must stay
        /// equal to that extender's TargetControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInspSchedule()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInspSchedule = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // txtInspSchedule
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "form-control form-control-sm";
            // Keep this ID in step with the TargetControlID set in __BuildControlcalInspSchedule.
            // The two are linked only by this string.
            @__ctrl.ID = "txtInspSchedule";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    52844,
                    103,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation between the schedule text box and its calendar
        /// extender. It adds no visible content and keeps the emitted HTML spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    52947,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar extender for the schedule field. It has no input of its own and
        /// acts only on the control named in TargetControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInspSchedule()
        {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The calInspSchedule field lets the page change the extender's settings after
            // construction.
            this.calInspSchedule = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // calInspSchedule
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "calInspSchedule";
            // The link is by ID string, not by object reference. Renaming txtInspSchedule
            // therefore requires changing this string too.
            @__ctrl.TargetControlID = "txtInspSchedule";
            // A picked date is written into the box with a two-digit day first, then a two-digit
            // month, then a four-digit year. Any reading of txtInspSchedule.Text must parse it day
            // first, not by a month-first default.
            @__ctrl.Format = "dd/MM/yyyy";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    52997,
                    135,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the schedule cell and its row, then opens a new row with the Operation Date label
        /// and a col-4 value cell, ending inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 p-0\">\r\n                                            <div class=\"col-2 text-left\">Operation Date</div>\r\n                                            <div class=\"col-4\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    53132,
                    378,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the operation date text box that calOperationDate targets. It follows the same
        /// field, skin, class and ID sequence as the other text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOperationDate()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOperationDate = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // txtOperationDate
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "form-control form-control-sm";
            // This ID is the string calOperationDate names as its TargetControlID, so both must
            // change together.
            @__ctrl.ID = "txtOperationDate";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    53510,
                    104,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only whitespace, placed between the operation date text box and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    53614,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar extender for the operation date box. Apart from its ID and target
        /// it is configured exactly like calInspSchedule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalOperationDate()
        {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calOperationDate = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // calOperationDate
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "calOperationDate";
            // Ties the calendar to txtOperationDate by ID string, not by reference.
            @__ctrl.TargetControlID = "txtOperationDate";
            // Same day-first format as the schedule calendar, so both date boxes hold text in one
            // layout and can be parsed the same way.
            @__ctrl.Format = "dd/MM/yyyy";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    53664,
                    137,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the operation date cell and opens the Inspector Name cells. It also opens an
        /// input-group wrapper, so the inspector text box and the plus button that follows render
        /// as one joined control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 text-left\">\r\n                                                Inspector Name\r\n                                            </div>\r\n                                            <div class=\"col-4\">\r\n\r\n\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    53801,
                    441,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the inspector name text box, which sits inside the input group opened by the
        /// preceding fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInspectorName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtInspectorName = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // txtInspectorName
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "form-control form-control-sm";
            // The ID keys this box's posted value on postback.
            @__ctrl.ID = "txtInspectorName";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    54242,
                    104,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the input-group-append container, so the next button is drawn attached to the
        /// right edge of the inspector name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                    <div class=\"input-group-append\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    54346,
                    146,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small button beside the inspector name box. Clicking it posts back and runs
        /// btGetInsp_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGetInsp()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetInsp = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // btGetInsp
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "btGetInsp";
            // The caption is only a plus sign, and CssClass gives the outlined small button style.
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "btn btn btn-outline-secondary btn-sm";
            // Removing the handler before adding it means the button never holds two subscriptions
            // of btGetInsp_Click, so one click runs the handler once. On a new button the removal
            // changes nothing.
            @__ctrl.Click -= new System.EventHandler(this.btGetInsp_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetInsp_Click);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    54492,
                    127,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input group, the append container and the row, then opens the Services
        /// Required row. Its value cell scrolls with overflow auto when the check box grid is wider
        /// than the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 p-0\">\r\n                                            <div class=\"col-2 text-left \">\r\n                                                Services Required\r\n                                            </div>\r\n                                            <div class=\"col-10 ck_table checkbox checkboxlist\" style=\"overflow: auto;\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    54619,
                    654,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the check box list for required services. The cklServices field gives the page
        /// access to its items and their Selected flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcklServices()
        {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cklServices = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // cklServices
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "cklServices";
            // This list has the custom-checkbox class in addition to the width and spacing
            // classes. cklFumigationService lacks it.
            @__ctrl.CssClass = "w-100 m-0 p-0 custom-checkbox";
            // With five columns and horizontal direction, items fill rows left to right. For
            // example, twelve items lay out as rows of five, five and two, which gives three table
            // rows.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Right;
            // Table layout renders the list as an HTML table inside the scrolling cell opened by
            // the preceding fragment.
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    55273,
                    458,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the services cell and its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    55731,
                    142,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. In this class it is used only as the single child that
        /// __BuildControldivServicesOther puts inside the divServicesOther element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    55936,
                    42,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side div reachable through the divServicesOther field. Its only child
        /// here is the whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivServicesOther()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divServicesOther = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // divServicesOther
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "divServicesOther";
            // HtmlGenericControl has no CssClass property, so the row classes are set through the
            // attribute collection and rendered on the div tag.
            @__ctrl.Attributes.Add("class", "row mt-1 p-0");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The child literal is built and added here, so the div comes back already holding it.
            @__ctrl1 = this.__BuildControl__control114();
            @__ctrl.Controls.Add(@__ctrl1);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    55873,
                    111,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Fumigation Service row with a label cell and a scrolling value cell, ending
        /// inside the value cell where the fumigation check box list goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"row mt-1 p-0\">\r\n                                            <div class=\"col-2 text-left \">\r\n                                                Fumigation Service\r\n                                            </div>\r\n                                            <div class=\"col-10 ck_table checkbox checkboxlist\" style=\"overflow: auto;\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    55984,
                    435,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fumigation check box list. Its layout settings match cklServices except for
        /// the column count and the class list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcklFumigationService()
        {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cklFumigationService = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // cklFumigationService
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "cklFumigationService";
            @__ctrl.CssClass = "w-100 m-0 p-0";
            // Three columns filled horizontally. For example, seven items give rows of three,
            // three and one.
            @__ctrl.RepeatColumns = 3;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Right;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    56419,
                    451,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fumigation cell and its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    56870,
                    142,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. In this class it is used only inside divFumigationOthers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57078,
                    42,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second server-side div, reachable through the divFumigationOthers field. It
        /// mirrors divServicesOther: same classes and a single whitespace child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFumigationOthers()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFumigationOthers = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // divFumigationOthers
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "divFumigationOthers";
            // Sets the class through the attribute collection, as for divServicesOther.
            @__ctrl.Attributes.Add("class", "row mt-1 p-0");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Builds the whitespace child and attaches it before the div is returned.
            @__ctrl1 = this.__BuildControl__control117();
            @__ctrl.Controls.Add(@__ctrl1);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    57012,
                    114,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits an empty placeholder row, closes the surrounding containers, and opens a Receipt
        /// No row. The d-lg-none class hides that row at the large breakpoint and up. The fragment
        /// ends inside a col-10 cell for the receipt text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n                                        <div class=\"row mt-1 p-0\">\r\n                                            <div class=\"col-2 text-left\"></div>\r\n                                            <div class=\"col-4\">\r\n                                            </div>\r\n                                            <div class=\"col-2 text-left\"></div>\r\n                                            <div class=\"col-4\">\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1 d-lg-none\">\r\n\r\n                                    <div class=\"col-1 text-left\">Receipt No*</div>\r\n                                    <div class=\"col-5\">\r\n                                        <div class=\"row m-0 p-0\">\r\n                                            <div class=\"col-10\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    57126,
                    998,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the receipt number text box in the row opened by the preceding fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReceivingNo()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtReceivingNo = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // txtReceivingNo
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtReceivingNo";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58124,
                    102,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the receipt text box and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    58226,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field whose Value travels with the form on each postback without being
        /// shown. Unlike the visible web controls, no skin is applied and no CSS class is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnReceiving()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnReceiving = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // hdnReceiving
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "hdnReceiving";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58276,
                    68,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the receipt text cell and opens a col-2 cell for the button that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58344,
                    167,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button next to the receipt number. Clicking it posts back and runs
        /// btGetRecevingNo_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGetRecevingNo()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetRecevingNo = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // btGetRecevingNo
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btGetRecevingNo";
            // Width is set to 40 pixels and rendered as an inline style, alongside the w-100 class
            // given in CssClass.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "...";
            // The handler is removed and then added, so only one subscription of
            // btGetRecevingNo_Click is on the button.
            @__ctrl.Click -= new System.EventHandler(this.btGetRecevingNo_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetRecevingNo_Click);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58511,
                    157,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the receipt cells and opens a narrow col-1 control group whose first row holds
        /// the Add and Enable buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-1 control-group\">\r\n                                        <div class=\"row mt-1\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58668,
                    325,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button. A click posts back and runs btAdd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtAdd()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btAdd = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // btAdd
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btAdd";
            @__ctrl.Text = "Add";
            // Removing and then adding keeps exactly one btAdd_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btAdd_Click);
            @__ctrl.Click += new System.EventHandler(this.btAdd_Click);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    58993,
                    113,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Add and Enable buttons in the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59106,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Control Enable button. Unlike btAdd and btDelete, this builder attaches no
        /// Click handler to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtEnable()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btEnable = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // btEnable
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btEnable";
            @__ctrl.Text = "Control Enable";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    59152,
                    105,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first button row and opens the second, where the Delete button goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    59257,
                    158,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button. The browser-side confirmation runs before any server handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDelete()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDelete = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // btDelete
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btDelete";
            @__ctrl.Text = "Delete";
            // This client script runs first. If checkusertodelete returns false, the browser
            // cancels the submit, so no postback happens and btDelete_Click does not run.
            @__ctrl.OnClientClick = "javascript:return checkusertodelete();";
            // The server handler is reached only when the client check returns true.
            @__ctrl.Click -= new System.EventHandler(this.btDelete_Click);
            @__ctrl.Click += new System.EventHandler(this.btDelete_Click);
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    59415,
                    177,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button column, adds an empty col-5 and closes the nested card structure. It
        /// then opens the Other Information card and its first link cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-5\">\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-12 col-md-12 col-lg-12 pt-0\">\r\n                        <div class=\"card m-0\">\r\n                            <div class=\"card-header\">Other Information</div>\r\n                            <div class=\"card-body\">\r\n                                <div class=\"row p-0\">\r\n                                    <div class=\"col-1  text-left\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    59592,
                    804,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Tests Required and Documents List links. Each calls OpenHyperLink in the
        /// browser with a fixed key and does not post back. The fragment ends inside a column with
        /// d-none, which keeps that column out of view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <a href=\"#\" class=\"btn-link btn-sm\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"OpenHyperLink(\'TestRegister\');\">Tests Required</a>\r\n                                    </div>\r\n                                    <div class=\"col-1  text-left\">\r\n                                        <a href=\"#\" class=\"btn-link btn-sm\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"OpenHyperLink(\'DocumentList_Reg\');\">Documents List</a>\r\n                                    </div>\r\n                                    <div class=\"col-1  text-left d-none \">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    60520,
                    692,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the Revision Remark link inside the d-none column opened by the previous
        /// fragment, so the link is in the page markup but not displayed. It then opens the next
        /// visible link cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <a href=\"#\" class=\"btn-link btn-sm\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"OpenHyperLink(\'RemarkRevised\');\">Revision Remark </a>\r\n                                    </div>\r\n                                    <div class=\"col-1 text-left\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    61361,
                    363,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Client Specifies and Testing Result links, fills the rest of the row with empty
        /// col-1 cells and closes the Other Information card. It then opens a footer card whose
        /// first bordered half-width cell holds the created-by label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <a href=\"#\" class=\"btn-link btn-sm\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"OpenHyperLink(\'SampleSpecifyFields\');\">Client Specifies</a>\r\n                                    </div>\r\n                                    <div class=\"col-1  text-left\">\r\n                                        <a href=\"#\" class=\"btn-link btn-sm\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"OpenHyperLink(\'EntryResultData\');\">Testing Result</a>\r\n                                    </div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                    <div class=\"col-1  text-left\"></div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-12 col-md-12 col-lg-12 pt-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-body\">\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-6 col-md-6 text-left border\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    61877,
                    1569,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label in the footer's first cell. The lblCreatedByBy field lets the page
        /// replace or extend its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedByBy()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByBy = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            // lblCreatedByBy
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Begin AttributesInternal
            
            @__ctrl.ID = "lblCreatedByBy";
            // Only the caption prefix is set here. The label shows just this text unless the page
            // changes it through the field.
            @__ctrl.Text = "Created By: ";
            // End AttributesInternal
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    63446,
                    78,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the created-by cell and opens the second bordered half-width cell of the footer
        /// row, ending inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control128()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-6 col-md-6 text-left border\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl,
                    null,
                    63524,
                    169,
                    true});
            return @__ctrl;
        }
    }
}
