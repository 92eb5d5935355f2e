/*
 * Builds one stretch of a service request entry form as ASP.NET Web Forms controls, with each
 * private builder method creating a single control and returning it. The literal builders carry
 * raw HTML fragments that open and close the surrounding card, rows, columns and input groups.
 * Those fragments form valid markup only when they are emitted in numbered sequence, with the
 * server controls placed between them. Each server-control builder also stores its new instance in
 * a page field, which is how the rest of the page class reaches the text boxes, drop-down list,
 * calendar extender and hidden fields. The hidden fields sit inside the same input groups as the
 * visible inputs and post back with the form without being displayed.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_cus_servicesrequest_aspx
    {
        /// <summary>
        /// The fragment begins with closing tags for elements opened by earlier fragments, so it
        /// must follow them. It then opens the main card body, whose inline max-height keeps the
        /// form within the viewport height minus 50 pixels, and a card header that the d-none class
        /// hides. It ends inside an open input group that the customer text box fills.
        /// </summary>
        private LiteralControl __BuildControl__control23()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spin\"></i>Refresh</button>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 50px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div class=\"card-header card-header-height pt-1 d-none\">\r\n                            <div class=\"page-header pt-0 pb-0\">\r\n                                <h6 class=\"pageheader-title\">Thông tin chung</h6>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">K/H</div>\r\n                                <div class=\"col-md-5 position-relative\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            // Records this page as the template that contains the literal. Every builder here does
            // the same before returning its control.
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates the customer text box placed in the input group left open by the previous
        /// literal. The field is assigned before any properties are set, so the page field refers
        /// to this instance from the start.
        /// </summary>
        private TextBox __BuildControltxtCustName()
        {
            TextBox textBox = new TextBox();
            this.txtCustName = textBox;
            textBox.TemplateControl = this;
            // The theme skin is applied before ID and CssClass are assigned, so these explicit
            // values override anything the skin supplies for the same properties.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtCustName";
            // The required-field class is shared by the customer, service, contact name, phone and
            // time inputs. The request number, quotation, job and receiving boxes do not get it.
            textBox.CssClass = "form-control form-control-sm required-field";
            return textBox;
        }

        private LiteralControl __BuildControl__control24()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Holds a customer value alongside the visible name in the same input group. Like every
        /// hidden field here, it has no skin applied and only an ID set.
        /// </summary>
        private HiddenField __BuildControlhdnCustID()
        {
            HiddenField hidden = new HiddenField();
            this.hdnCustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnCustID";
            return hidden;
        }

        private LiteralControl __BuildControl__control25()
        {
            // The first button's onclick ends in return false, which cancels the browser's default
            // click action after get_client runs. The clear button has only an id and no onclick,
            // so any behavior it has must be attached by script through that id. The fragment then
            // opens the service column that the drop-down list fills.
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"get_client();return false;\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                            <button id=\"hbtDelClient\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Dịch vụ</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlServicesCode()
        {
            DropDownList dropDown = new DropDownList();
            // Stored in the page field before the handler is wired, so the field already refers to
            // this list when DataBound is subscribed.
            this.ddlServicesCode = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.CssClass = "form-control form-control-sm required-field";
            dropDown.ID = "ddlServicesCode";
            // Removing the handler before adding it keeps exactly one DropDownDataBound
            // subscription. On a list created a few lines above, the removal finds nothing and has
            // no effect. The base class handler then runs each time this list raises DataBound.
            dropDown.DataBound -= new EventHandler(base.DropDataBound);
            dropDown.DataBound += new EventHandler(base.DropDataBound);
            return dropDown;
        }

        private LiteralControl __BuildControl__control26()
        {
            // Closes the service column and opens a column labelled for the request number, which
            // the next text box fills.
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Số Y/C.\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtName()
        {
            TextBox textBox = new TextBox();
            this.txtName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtName";
            // Entries in Attributes render verbatim as HTML attributes, so the browser shows this
            // placeholder text while the input is empty.
            textBox.Attributes["placeholder"] = "Số yêu cầu dịch vụ";
            return textBox;
        }

        private LiteralControl __BuildControl__control27()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// This hidden field and the next two render in the request number column, separated only
        /// by whitespace literals, so they add nothing visible to the layout.
        /// </summary>
        private HiddenField __BuildControlhdnCode()
        {
            HiddenField hidden = new HiddenField();
            this.hdnCode = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnCode";
            return hidden;
        }

        private LiteralControl __BuildControl__control28()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdn_r_index()
        {
            HiddenField hidden = new HiddenField();
            this.hdn_r_index = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdn_r_index";
            return hidden;
        }

        private LiteralControl __BuildControl__control29()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdn_postback()
        {
            HiddenField hidden = new HiddenField();
            this.hdn_postback = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdn_postback";
            return hidden;
        }

        private LiteralControl __BuildControl__control30()
        {
            // Closes the first row and opens a second row whose contact column starts an input
            // group for the contact name.
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Liên hệ</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtContact_Name()
        {
            TextBox textBox = new TextBox();
            // Assigned to the page field first, the same pattern every server-control builder here
            // follows.
            this.txtContact_Name = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm required-field";
            textBox.ID = "txtContact_Name";
            return textBox;
        }

        private LiteralControl __BuildControl__control31()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Paired with the contact name inside its input group, this field carries a contact value
        /// that posts back without being displayed.
        /// </summary>
        private HiddenField __BuildControlhdnContact_Code()
        {
            HiddenField hidden = new HiddenField();
            this.hdnContact_Code = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnContact_Code";
            return hidden;
        }

        private LiteralControl __BuildControl__control32()
        {
            // Neither button here has an onclick, so their search and clear behavior depends on
            // script bound through the ids hbtGetContact and hbtDelContact. The fragment then
            // opens the phone column.
            LiteralControl literal = new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button id=\"hbtGetContact\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                                    <button id=\"hbtDelContact\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtContact_Mobile()
        {
            TextBox textBox = new TextBox();
            this.txtContact_Mobile = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm required-field";
            textBox.ID = "txtContact_Mobile";
            return textBox;
        }

        private LiteralControl __BuildControl__control33()
        {
            // Closes the contact half of the row and opens the time column, where the request time
            // text box and its calendar go.
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Time</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The calendar extender built next finds this text box through its server ID,
        /// txtRequestTime, so the two IDs must stay in step.
        /// </summary>
        private TextBox __BuildControltxtRequestTime()
        {
            TextBox textBox = new TextBox();
            this.txtRequestTime = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm required-field";
            textBox.ID = "txtRequestTime";
            return textBox;
        }

        private LiteralControl __BuildControl__control34()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Attaches a pop-up calendar to the request time text box rather than rendering a calendar
        /// of its own in the layout.
        /// </summary>
        private CalendarExtender __BuildControlcalRequestTime()
        {
            CalendarExtender calendar = new CalendarExtender();
            this.calRequestTime = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calRequestTime";
            // Static mode makes the extender's client-side ID exactly calRequestTime, whatever
            // naming containers enclose it.
            calendar.ClientIDMode = ClientIDMode.Static;
            // A picked date is written into the text box as a two-digit day, a two-digit month and
            // a four-digit year separated by slashes. Any code that parses this box's text has to
            // read the fields in that order.
            calendar.Format = "dd/MM/yyyy";
            // Refers to the text box by its server ID. Renaming the text box in its builder
            // without changing this string breaks the link between the two controls.
            calendar.TargetControlID = "txtRequestTime";
            return calendar;
        }

        private LiteralControl __BuildControl__control35()
        {
            // Opens the quotation column with an input group, which the quotation text box and
            // four hidden fields fill before the buttons close it.
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Báo giá\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The quotation text box has no required-field class, so it does not take that styling.
        /// </summary>
        private TextBox __BuildControltxtQuotationID()
        {
            TextBox textBox = new TextBox();
            this.txtQuotationID = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtQuotationID";
            return textBox;
        }

        private LiteralControl __BuildControl__control36()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// This hidden field and the next three, hdnQuotationDate, hdSample and hdnselected, all
        /// render inside the quotation input group, between the text box and its buttons.
        /// </summary>
        private HiddenField __BuildControlhdnQuotationID()
        {
            HiddenField hidden = new HiddenField();
            this.hdnQuotationID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnQuotationID";
            return hidden;
        }

        private LiteralControl __BuildControl__control37()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Holds a quotation date value next to the quotation ID, posted back with the form but
        /// never shown.
        /// </summary>
        private HiddenField __BuildControlhdnQuotationDate()
        {
            HiddenField hidden = new HiddenField();
            this.hdnQuotationDate = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnQuotationDate";
            return hidden;
        }

        private LiteralControl __BuildControl__control38()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdSample()
        {
            HiddenField hidden = new HiddenField();
            this.hdSample = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdSample";
            return hidden;
        }

        private LiteralControl __BuildControl__control39()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdnselected()
        {
            HiddenField hidden = new HiddenField();
            this.hdnselected = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnselected";
            return hidden;
        }

        private LiteralControl __BuildControl__control40()
        {
            // The two buttons call get_quotation and del_quotation directly. Unlike the customer
            // search button, neither returns false, and both rely on type="button" to avoid
            // submitting. The fragment then closes the row and opens a row with the d-none class,
            // so every control placed in it renders in the page but stays hidden.
            LiteralControl literal = new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"get_quotation();\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                                    <button type=\"button\" class=\"btn btn-sm btn-default\" onclick=\"del_quotation();\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-2\">Số Job*</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Sits in the hidden job row, so its value still posts back although the user never sees
        /// the input.
        /// </summary>
        private TextBox __BuildControltxtSeqNo()
        {
            TextBox textBox = new TextBox();
            this.txtSeqNo = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtSeqNo";
            return textBox;
        }

        private LiteralControl __BuildControl__control41()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Also in the hidden job row, directly after the sequence number box.
        /// </summary>
        private TextBox __BuildControltxtReceivingNo()
        {
            TextBox textBox = new TextBox();
            this.txtReceivingNo = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = "form-control form-control-sm";
            textBox.ID = "txtReceivingNo";
            // ForeColor is set after the skin is applied, so it overrides any skin colour and
            // renders as an inline colour style on the input.
            textBox.ForeColor = Color.Black;
            return textBox;
        }

        /// <summary>
        /// Two whitespace-only literals follow each other here with no control between them, adding
        /// only blank space to the markup.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control43()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// This hidden field and the ones built after it, hdnCopyOption, hdnRowClick and
        /// hdnDelOptions, all render inside the hidden job row's column.
        /// </summary>
        private HiddenField __BuildControlhdnReceivingNo()
        {
            HiddenField hidden = new HiddenField();
            this.hdnReceivingNo = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnReceivingNo";
            return hidden;
        }

        private LiteralControl __BuildControl__control44()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Each of these hidden fields gets its own whitespace literal before it, so every builder
        /// in the sequence produces one child control.
        /// </summary>
        private HiddenField __BuildControlhdnCopyOption()
        {
            HiddenField hidden = new HiddenField();
            this.hdnCopyOption = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnCopyOption";
            return hidden;
        }

        private LiteralControl __BuildControl__control45()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdnRowClick()
        {
            HiddenField hidden = new HiddenField();
            this.hdnRowClick = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnRowClick";
            return hidden;
        }

        private LiteralControl __BuildControl__control46()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The last hidden field in the job column. The literal that follows closes that column.
        /// </summary>
        private HiddenField __BuildControlhdnDelOptions()
        {
            HiddenField hidden = new HiddenField();
            this.hdnDelOptions = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnDelOptions";
            return hidden;
        }

        private LiteralControl __BuildControl__control47()
        {
            // Closes the hidden job column and opens a new column with its label text, leaving the
            // element unfinished. The fragments that follow in the sequence must complete it.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2\">\r\n                                    KH gửi mẫu*\r\n                ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
