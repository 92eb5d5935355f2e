using fenrebex.AppCode;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Net.Mail;

namespace fenrebex.Pages
{
    public partial class AC_Logbook : System.Web.UI.Page
    {
        //KHAI BAO FORM
        Func_DataSet model_a = new Func_DataSet();
        Func_Data_Pro model_pro = new Func_Data_Pro();
        Func_Detailed_Access model_de = new Func_Detailed_Access();
        Func_Data model_d = new Func_Data();
        Func_Object objFunc = new Func_Object();
        Func_DateTime datTime = new Func_DateTime();
        Func_Secure_Access model_as = new Func_Secure_Access();

        private static string LinkText(string value)
        {
            // Decoding first keeps text that is already HTML-encoded from being encoded twice: "A
            // &amp; B" decodes to "A & B" and is written back as "A &amp; B", not "A &amp;amp; B".
            return HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(value));
        }

        /// <summary>
        /// The value goes inside a double-quoted JavaScript string within a single-quoted onclick
        /// attribute, so it is escaped for JavaScript first and for the attribute second. Reversing
        /// the order would leave the attribute escapes for JavaScript to read. The input is decoded
        /// first because label and cell text may arrive already HTML-encoded.
        /// </summary>
        private static string ScriptArg(string value)
        {
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlDecode(value)));
        }

        public void btnRefresh_Click(object sender, EventArgs e)
        {
            // Rebinding all three grids reruns their row handlers, so every link and colour is
            // rebuilt from fresh data.
            gv1.DataBind();
            gv2.DataBind();
            gv3.DataBind();
        }
        public void btnRefreshJrnlmst_Click(object sender, EventArgs e)
        {
            // This rebinds only the journal grid inside the popup.
            gvJrnlmst.DataBind();
        }
        public void btnRefreshListofCustomer_Click(object sender, EventArgs e)
        {
            // This rebinds only the customer grid inside the popup.
            gvListofCust.DataBind();
        }
        public void gv_DataBind(object sender, EventArgs e)
        {
            // gv1 and gv3 use the same stored procedure with different parameter sets. gv2 is
            // filled from feedData with "AC".
            ShowNoResultFound(gv1, ((DataSet)objFunc.Get_DataSet("PM_UserACLogBook_SEL", model_pro.ProUserACLog())).Tables[0]);
            ShowNoResultFound(gv2, feedData("AC"));
            ShowNoResultFound(gv3, ((DataSet)objFunc.Get_DataSet("PM_UserACLogBook_SEL", model_pro.ProUserACLog3())).Tables[0]);
        }
        public void gvJrnlmst_DataBind(object sender, EventArgs e)
        {
            // The journal list is queried only when this value is 1. Otherwise the grid is not
            // filled by this handler.
            if (model_d.get_int_Ketoan() == 1)
            {
                ShowNoResultFound(gvJrnlmst, ((DataSet)objFunc.Get_DataSet("SYS_Options_Jrnlmst_SEL", model_pro.ProUserGetJrnlmst())).Tables[0]);
            }

        }
        protected void gv1_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            string btcy = "";

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // The hover highlight is set per data row, and mouse-out restores a white
                // background.
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");

                // Only the row that meets this index test is drawn in blue and bold. The
                // comparison depends on how many rows gv1 holds at the moment the event fires.
                if (e.Row.RowIndex == gv1.Rows.Count - 1)
                {
                    (e.Row.FindControl("lblBatchNO") as Label).ForeColor = System.Drawing.Color.FromArgb(255, 0, 0, 255);
                    for (int i = 0; i < e.Row.Cells.Count; i++)
                    {
                        (e.Row.Cells[i].FindControl("lblBatchNO") as Label).Font.Bold = true;
                        e.Row.Cells[i].Style.Add("color", "#0000ff");

                    }

                }

                // Read the label before its text is replaced with link markup below. Afterwards it
                // would contain HTML instead of the plain number.
                if ((e.Row.FindControl("lblBtcyNo") as Label).Text != "")
                {
                    // The non-empty value is wrapped in underscores, so "12" becomes "_12_". An
                    // empty value leaves btcy empty, and no link is built below.
                    btcy = '_' + (e.Row.FindControl("lblBtcyNo") as Label).Text + '_';
                }

                (e.Row.FindControl("lblBatchNO") as Label).Text = "<a href='#' onclick ='getBatchNo(\"" + ScriptArg((e.Row.FindControl("lblBatchNO") as Label).Text) + "\");'>" + LinkText((e.Row.FindControl("lblBatchNO") as Label).Text) + "</a>"; ;
                // Cell indexes here and in the other row handlers follow the column order in the
                // page markup. Adding or moving a column shifts which cell is coloured.
                e.Row.Cells[4].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                if (btcy != "")
                {
                    (e.Row.FindControl("lblBtcyNo") as Label).Text = "<a href='#' onclick = 'getType(\"btcy\");'>" + LinkText(btcy) + "</a>";
                }

            }
        }

        protected void gv2_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                           

                (e.Row.FindControl("lblBatchNO") as Label).Text = "<a href='#' onclick='getBatchNo(\"" + ScriptArg((e.Row.FindControl("lblBatchNO") as Label).Text) + "\");'>" + LinkText((e.Row.FindControl("lblBatchNO") as Label).Text) + "</a>";

                //Jounalcode
                (e.Row.FindControl("lblTransID") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblTransID") as Label).Text) + "\",\"JN\");'>" + LinkText((e.Row.FindControl("lblTransID") as Label).Text) + "</a>";

                //Mặt hàng
                e.Row.Cells[3].Text = "<div style='display: inline-block'><a href='#' class='btn btn-sm btn-link' onclick='getCode(\"" + ScriptArg(e.Row.Cells[3].Text) + "\",\"SI\");'>" + LinkText(e.Row.Cells[3].Text) + "</a></div>";

                e.Row.Cells[10].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[11].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[26].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                // Links are added only when both labels have text. If either is empty, both keep
                // their plain text.
                if ((e.Row.FindControl("lblNehmenCode") as Label).Text != "" && (e.Row.FindControl("lblHaben") as Label).Text != "")
                {
                    //GDH
                    (e.Row.FindControl("lblNehmenCode") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblNehmenCode") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblNehmenCode") as Label).Text) + "</a>";

                    //Verantw
                    (e.Row.FindControl("lblHaben") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblHaben") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblHaben") as Label).Text) + "</a>";

                }
            }
        }
        protected void gv3_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");


                if ((e.Row.FindControl("lblTransID") as Label).Text != "")
                {
                    (e.Row.FindControl("lblTransID") as Label).Text = "<a href='#' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblTransID") as Label).Text) + "\",\"CD\");'>" + LinkText((e.Row.FindControl("lblTransID") as Label).Text) + "</a>";
                }

                e.Row.Cells[5].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[6].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[7].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[8].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[9].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[11].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
                e.Row.Cells[12].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);

                for (int i = 3; i < e.Row.Cells.Count; i++)
                {
                    // GridView renders an empty bound cell as "&nbsp;". Clearing it from column 3
                    // onward leaves those cells truly empty. The first three columns are not
                    // touched.
                    if (e.Row.Cells[i].Text == "&nbsp;")
                    {
                        e.Row.Cells[i].Text = "";
                    }
                }
            }
        }
        protected void gvListofCust_rowbinding(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                if ((e.Row.FindControl("lblFullName") as Label).Text != "")
                {
                    (e.Row.FindControl("lblFullName") as Label).Text = "<a href='#' class='card-link' style='display: block; word-wrap: break-word; white-space: pre-wrap;' onclick='getCode(\"" + ScriptArg((e.Row.FindControl("lblFullName") as Label).Text) + "\", \"CUS\");'>" + LinkText((e.Row.FindControl("lblFullName") as Label).Text) + "</a>";
                }                
            }
        }
        protected void grdTongque(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor ='aliceblue', this.style.border='no'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#ffffff'");

                e.Row.Cells[6].ForeColor = System.Drawing.Color.FromArgb(255, 0, 149, 221);
            }
        }

    }
}

namespace ASP 
{
    public partial class pages_ac_logbook_aspx : fenrebex.Pages.AC_Logbook, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        private static string DisplayText(object value)
        {
            return HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(Convert.ToString(value)));
        }

        private static string ScriptArgument(object value)
        {
            // Unlike ScriptArg, this does not decode first, because Eval returns the raw field
            // value rather than rendered HTML. JavaScriptStringEncode escapes the single quotes
            // around the argument, and HtmlAttributeEncode escapes the double quotes around the
            // onclick attribute.
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(value)));
        }

        private LiteralControl NewLiteral(string text)
        {
            // Setting TemplateControl ties the literal to this page, matching the other parsed
            // controls.
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private UpdatePanel __BuildControlupdMain()
        {
            UpdatePanel panel = new UpdatePanel();
            updMain = panel;
            panel.TemplateControl = this;
            // The panel content is built lazily through the template, so updMain's children exist
            // only after the template is instantiated.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control2));
            panel.ID = "updMain";
            return panel;
        }

        private Button __BuildControlbtSelectionTemp()
        {
            Button button = new Button();
            btSelectionTemp = button;
            button.TemplateControl = this;
            // The skin is applied before the properties set below, so those explicit values take
            // precedence over the theme.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSelectionTemp";
            button.Text = "";
            // The button is hidden and serves only as the TargetControlID of the modal popup
            // extender. The popup is therefore opened by script or server code, not by a visible
            // click.
            button.Attributes["Style"] = "display: none";
            return button;
        }

        private void BuildJournalLinkTemplate(Control container)
        {
            // The control takes 3 static strings and 2 bound strings, which render in turn as
            // static0, bound0, static1, bound1, static2. The result is the onclick script, then
            // the link text.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                                <div style=\"display: inline-block\">\r\n                                                    <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                                </div>\r\n                                            ");
            link.DataBinding += new EventHandler(JournalLink_DataBinding);

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }

        public void JournalLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The "javascript:" label is harmless inside an onclick handler. The code travels in
            // single quotes, so it must pass through ScriptArgument.
            link.SetDataBoundString(0, string.Format(" javascript:getCode('{0}','JN');", ScriptArgument(Eval("Code"))));
            link.SetDataBoundString(1, DisplayText(Eval("Name").ToString()));
        }

        private void BuildFullNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                                                "));

            Label fullName = new Label();
            fullName.TemplateControl = this;
            fullName.ApplyStyleSheetSkin(this);
            fullName.ID = "lblFullName";
            fullName.DataBinding += new EventHandler(FullName_DataBinding);
            parser.AddParsedSubObject(fullName);

            parser.AddParsedSubObject(NewLiteral("\r\n                                                "));
            parser.AddParsedSubObject(NewLiteral("\r\n                                            "));
        }

        public void FullName_DataBinding(object sender, EventArgs e)
        {
            Label fullName = (Label)sender;
            // Eval returns raw data, so encoding here prevents markup in a name from being
            // rendered.
            fullName.Text = DisplayText(Eval("Name"));
        }

        private void BuildJournalColumns(DataControlFieldCollection columns)
        {
            TemplateField journalField = new TemplateField();
            journalField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildJournalLinkTemplate), null);
            // Both template columns use the header "Name".
            journalField.HeaderText = "Name";
            journalField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            journalField.ItemStyle.Width = new Unit(60d, UnitType.Pixel);
            columns.Add(journalField);

            TemplateField nameField = new TemplateField();
            nameField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildFullNameTemplate), null);
            nameField.HeaderText = "Name";
            columns.Add(nameField);
        }

        private GridView __BuildControlgvJrnlmst()
        {
            GridView grid = new GridView();
            gvJrnlmst = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvJrnlmst";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            // With custom paging the grid does not slice the rows itself. Each page must be
            // supplied by the data source, and page changes go through OnPaging.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-bordered table-hover table-sm";
            BuildJournalColumns(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private void BuildCustomerLinkTemplate(Control container)
        {
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                                <a href=\"#\" class=\"card-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                            ");
            link.DataBinding += new EventHandler(CustomerLink_DataBinding);

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }

        public void CustomerLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // This emits getCode('<CustID>', 'CUS'). The popup passes the customer ID here, while
            // the grid row handler passes the displayed full name.
            link.SetDataBoundString(0, string.Format("getCode('{0}', 'CUS');", ScriptArgument(Eval("CustID"))));
            link.SetDataBoundString(1, DisplayText(Eval("CustName").ToString()));
        }

        private void BuildCustomerColumns(DataControlFieldCollection columns)
        {
            TemplateField customerField = new TemplateField();
            customerField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCustomerLinkTemplate), null);
            customerField.HeaderText = "Customer";
            customerField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            customerField.ItemStyle.Width = new Unit(40d, UnitType.Percentage);
            columns.Add(customerField);

            BoundField clientCodeField = new BoundField();
            clientCodeField.HeaderText = "Mã KH (ĐN)";
            clientCodeField.DataField = "ClientCode";
            clientCodeField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            columns.Add(clientCodeField);

            BoundField addressField = new BoundField();
            addressField.HeaderText = "Địa chỉ";
            addressField.DataField = "Address";
            addressField.ItemStyle.Wrap = true;
            addressField.ItemStyle.Width = new Unit(40d, UnitType.Percentage);
            columns.Add(addressField);

            BoundField statusField = new BoundField();
            statusField.HeaderText = "Tình trạng";
            statusField.DataField = "Status";
            statusField.ItemStyle.Width = new Unit(10d, UnitType.Percentage);
            statusField.ItemStyle.Wrap = true;
            columns.Add(statusField);
        }

        private GridView __BuildControlgvListofCust()
        {
            GridView grid = new GridView();
            gvListofCust = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvListofCust";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.ShowHeaderWhenEmpty = true;
            // ShowHeaderWhenEmpty keeps the column headers visible above this text when there are
            // no rows.
            grid.EmptyDataText = "No Data Found";
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            // This grid shows 15 rows per page, while the journal grid shows 10.
            grid.PageSize = 15;
            grid.RowStyle.Wrap = true;
            BuildCustomerColumns(grid.Columns);
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral("\r\n                <div class=\"container-fluid p-0\">\r\n                    <div class=\"card m-1\">\r\n                        <div class=\"card-header small\">\r\n                            <span class=\"float-right small\"><a href=\"#\" class=\"btn btn-sm btn-danger\" onclick=\"ClosePopup();\">x</a> </span>\r\n                        </div>\r\n                        <div class=\"card-body p-0\">\r\n                            <div class=\"table-responsive\">\r\n                                "));
            parser.AddParsedSubObject(__BuildControlgvJrnlmst());
            parser.AddParsedSubObject(NewLiteral("\r\n                                "));
            parser.AddParsedSubObject(NewLiteral("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlgvListofCust());
            parser.AddParsedSubObject(NewLiteral("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n            "));
        }

        private UpdatePanel __BuildControludppopup()
        {
            UpdatePanel panel = new UpdatePanel();
            udppopup = panel;
            // Unlike the other builders, this one does not set TemplateControl or apply a skin to
            // the popup's update panel.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildPopupContent));
            panel.ID = "udppopup";
            return panel;
        }

        private Panel __BuildControlpnPopup()
        {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            panel.Attributes["class"] = "col-md-7";
            // The panel starts hidden so it does not flash on the page before the extender takes
            // control of it.
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(__BuildControludppopup());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup()
        {
            AjaxControlToolkit.ModalPopupExtender extender = new AjaxControlToolkit.ModalPopupExtender();
            Popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "Popup";
            // Both IDs are resolved by name, so they must stay equal to the IDs given to the
            // button and the panel.
            extender.TargetControlID = "btSelectionTemp";
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        private void __BuildControlContent1(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            // The extender is added after the button and the panel it refers to, all under the
            // same container.
            parser.AddParsedSubObject(__BuildControlPopup());
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }
    }
}
