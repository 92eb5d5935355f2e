/*
 * Builds part of the page's control tree in code. updMain is an UpdatePanel that refreshes
 * conditionally. When its content template is instantiated, it fills the container with a long,
 * ordered run of literal markup and named server controls. The remaining builders create a hidden
 * button, the opening markup of a popup card, a table item style, and a link literal that takes
 * two data-bound values. Controls are added to their parent in the order they are listed, and that
 * order is the order they render, so markup literals and server controls must stay in sequence.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_wh_purchaserequest_aspx : fenrebex.Pages.WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Fills the container handed over by updMain's content template when the template is
        /// instantiated. Each call builds one object and appends it to the container, so the page
        /// renders them top to bottom in exactly this order. Literal markup controls sit between
        /// the named controls to supply surrounding layout. Reordering, inserting or removing a
        /// line changes where every later element lands in the markup.
        /// </summary>
        private void __BuildControl__control2(Control container)
        {
            // Control implements IParserAccessor, so no cast is needed. AddParsedSubObject is the
            // template parser's way of adding a child to the container's Controls collection.
            IParserAccessor parser = container;
            // The first literal opens the markup that the following named controls render into, so
            // it must stay ahead of them.
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControlbtSearch());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControlbtSave());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlbtnViewBill());
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControltxtTrMonth());
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControlcalMonth());
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControltxtTrDate());
            parser.AddParsedSubObject(__BuildControl__control11());
            parser.AddParsedSubObject(__BuildControlcalTrDate());
            parser.AddParsedSubObject(__BuildControl__control12());
            parser.AddParsedSubObject(__BuildControltxtDueDate());
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(__BuildControlcalDueDate());
            parser.AddParsedSubObject(__BuildControl__control14());
            parser.AddParsedSubObject(__BuildControltxtName());
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControltxtQty());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControltxtSupplier());
            parser.AddParsedSubObject(__BuildControl__control17());
            parser.AddParsedSubObject(__BuildControltxtAddress());
            parser.AddParsedSubObject(__BuildControl__control18());
            parser.AddParsedSubObject(__BuildControlddlStatus());
            parser.AddParsedSubObject(__BuildControl__control19());
            parser.AddParsedSubObject(__BuildControlddlLoading());
            parser.AddParsedSubObject(__BuildControl__control24());
            parser.AddParsedSubObject(__BuildControltxtContact());
            parser.AddParsedSubObject(__BuildControl__control25());
            parser.AddParsedSubObject(__BuildControltxtTelNo());
            parser.AddParsedSubObject(__BuildControl__control26());
            parser.AddParsedSubObject(__BuildControltxtShipDate());
            parser.AddParsedSubObject(__BuildControl__control27());
            parser.AddParsedSubObject(__BuildControlcalShipDate());
            parser.AddParsedSubObject(__BuildControl__control28());
            parser.AddParsedSubObject(__BuildControlddlIncoterm());
            parser.AddParsedSubObject(__BuildControl__control42());
            parser.AddParsedSubObject(__BuildControltxtRequest_CustName());
            parser.AddParsedSubObject(__BuildControl__control43());
            parser.AddParsedSubObject(__BuildControlhdnRequest_CustID());
            parser.AddParsedSubObject(__BuildControl__control44());
            parser.AddParsedSubObject(__BuildControlddlShipment());
            parser.AddParsedSubObject(__BuildControl__control45());
            parser.AddParsedSubObject(__BuildControltxtCubicMeter());
            parser.AddParsedSubObject(__BuildControl__control46());
            parser.AddParsedSubObject(__BuildControltxtBuyer_Name());
            parser.AddParsedSubObject(__BuildControl__control47());
            parser.AddParsedSubObject(__BuildControlhdnBuyer_CustID());
            parser.AddParsedSubObject(__BuildControl__control48());
            parser.AddParsedSubObject(__BuildControlddlPorts());
            parser.AddParsedSubObject(__BuildControl__control49());
            parser.AddParsedSubObject(__BuildControlddlWarehouse());
            parser.AddParsedSubObject(__BuildControl__control50());
            parser.AddParsedSubObject(__BuildControlddlCCYVND());
            parser.AddParsedSubObject(__BuildControl__control51());
            parser.AddParsedSubObject(__BuildControlddlCCYJPN());
            parser.AddParsedSubObject(__BuildControl__control52());
            parser.AddParsedSubObject(__BuildControlhdnExCCY());
            parser.AddParsedSubObject(__BuildControl__control53());
            parser.AddParsedSubObject(__BuildControltxtExRate());
            parser.AddParsedSubObject(__BuildControl__control54());
            parser.AddParsedSubObject(__BuildControlgvFA_PO1());
            parser.AddParsedSubObject(__BuildControl__control221());
            parser.AddParsedSubObject(__BuildControlddlPaymentTerms());
            parser.AddParsedSubObject(__BuildControl__control222());
            parser.AddParsedSubObject(__BuildControltxtDebt_DueDate());
            parser.AddParsedSubObject(__BuildControl__control223());
            parser.AddParsedSubObject(__BuildControltxtDscription());
            // Some literals come directly after one another, as here. Each carries its own piece
            // of markup, and both must be kept in this order.
            parser.AddParsedSubObject(__BuildControl__control224());
            parser.AddParsedSubObject(__BuildControl__control225());
            parser.AddParsedSubObject(__BuildControlddlPaymentMethod());
            parser.AddParsedSubObject(__BuildControl__control226());
            parser.AddParsedSubObject(__BuildControltxtAmt());
            parser.AddParsedSubObject(__BuildControl__control227());
            parser.AddParsedSubObject(__BuildControltxtGL_Code());
            parser.AddParsedSubObject(__BuildControl__control228());
            parser.AddParsedSubObject(__BuildControltxtGL_Date());
            parser.AddParsedSubObject(__BuildControl__control229());
            parser.AddParsedSubObject(__BuildControltxtDiscount_RT());
            parser.AddParsedSubObject(__BuildControl__control230());
            parser.AddParsedSubObject(__BuildControltxtDiscount());
            parser.AddParsedSubObject(__BuildControl__control231());
            parser.AddParsedSubObject(__BuildControl__control232());
            parser.AddParsedSubObject(__BuildControltxtPaidAmt());
            parser.AddParsedSubObject(__BuildControl__control233());
            parser.AddParsedSubObject(__BuildControltxtVAT_RT());
            parser.AddParsedSubObject(__BuildControl__control234());
            parser.AddParsedSubObject(__BuildControltxtVAT());
            parser.AddParsedSubObject(__BuildControl__control235());
            parser.AddParsedSubObject(__BuildControltxtTransportFee());
            parser.AddParsedSubObject(__BuildControl__control236());
            parser.AddParsedSubObject(__BuildControltxtOtherFee());
            parser.AddParsedSubObject(__BuildControl__control237());
            parser.AddParsedSubObject(__BuildControl__control238());
            parser.AddParsedSubObject(__BuildControltxtRemainAmt());
            parser.AddParsedSubObject(__BuildControl__control239());
            parser.AddParsedSubObject(__BuildControltxtAmt_Total());
            parser.AddParsedSubObject(__BuildControl__control240());
            parser.AddParsedSubObject(__BuildControltxtDebtAmt());
            parser.AddParsedSubObject(__BuildControl__control241());
            parser.AddParsedSubObject(__BuildControltxtDebtAmt_Remain());
            parser.AddParsedSubObject(__BuildControl__control242());
            parser.AddParsedSubObject(__BuildControlbtClosePO());
            parser.AddParsedSubObject(__BuildControl__control243());
            parser.AddParsedSubObject(__BuildControlbtSendHR());
            parser.AddParsedSubObject(__BuildControl__control244());
            parser.AddParsedSubObject(__BuildControlbtSendMG());
            parser.AddParsedSubObject(__BuildControl__control245());
            parser.AddParsedSubObject(__BuildControlbtAddList());
            parser.AddParsedSubObject(__BuildControl__control246());
            parser.AddParsedSubObject(__BuildControlbtCal());
            parser.AddParsedSubObject(__BuildControl__control247());
            parser.AddParsedSubObject(__BuildControlbtDropChange());
            parser.AddParsedSubObject(__BuildControl__control248());
            parser.AddParsedSubObject(__BuildControlbtSend_Appr());
            parser.AddParsedSubObject(__BuildControl__control249());
            parser.AddParsedSubObject(__BuildControlbtCommon());
            parser.AddParsedSubObject(__BuildControl__control250());
            parser.AddParsedSubObject(__BuildControlbtLoadCatName());
            parser.AddParsedSubObject(__BuildControl__control251());
            parser.AddParsedSubObject(__BuildControlbtLoadExcel());
            parser.AddParsedSubObject(__BuildControl__control252());
            parser.AddParsedSubObject(__BuildControlbtExportExcel());
            parser.AddParsedSubObject(__BuildControl__control253());
            parser.AddParsedSubObject(__BuildControlbtWELNOFEN());
            parser.AddParsedSubObject(__BuildControl__control254());
            parser.AddParsedSubObject(__BuildControlbtlExport());
            parser.AddParsedSubObject(__BuildControl__control255());
            parser.AddParsedSubObject(__BuildControlbtDel_Cat());
            parser.AddParsedSubObject(__BuildControl__control256());
            parser.AddParsedSubObject(__BuildControltxtInvoice_No());
            parser.AddParsedSubObject(__BuildControl__control257());
            parser.AddParsedSubObject(__BuildControltxtInvoice_Date());
            parser.AddParsedSubObject(__BuildControl__control258());
            parser.AddParsedSubObject(__BuildControlcalInvoice_Date());
            parser.AddParsedSubObject(__BuildControl__control259());
            parser.AddParsedSubObject(__BuildControlfu_Excel());
            parser.AddParsedSubObject(__BuildControl__control260());
            parser.AddParsedSubObject(__BuildControltxtWelnofen_Title());
            parser.AddParsedSubObject(__BuildControl__control261());
            parser.AddParsedSubObject(__BuildControltxtCode());
            parser.AddParsedSubObject(__BuildControl__control262());
            parser.AddParsedSubObject(__BuildControlddlApproval_Level());
            parser.AddParsedSubObject(__BuildControl__control263());
            parser.AddParsedSubObject(__BuildControlddlApproval_Next());
            parser.AddParsedSubObject(__BuildControl__control264());
            parser.AddParsedSubObject(__BuildControlddlCountry());
            parser.AddParsedSubObject(__BuildControl__control265());
            parser.AddParsedSubObject(__BuildControltxtJournID());
            parser.AddParsedSubObject(__BuildControl__control266());
            parser.AddParsedSubObject(__BuildControltxtOwner());
            parser.AddParsedSubObject(__BuildControl__control267());
            parser.AddParsedSubObject(__BuildControlddlOfficeID());
            parser.AddParsedSubObject(__BuildControl__control268());
            parser.AddParsedSubObject(__BuildControlhdnCode());
            parser.AddParsedSubObject(__BuildControl__control269());
            parser.AddParsedSubObject(__BuildControlhdnCode_Sup());
            parser.AddParsedSubObject(__BuildControl__control270());
            parser.AddParsedSubObject(__BuildControlhdnCode_PrCat());
            parser.AddParsedSubObject(__BuildControl__control271());
            parser.AddParsedSubObject(__BuildControlhdnCode_SubPrCat());
            parser.AddParsedSubObject(__BuildControl__control272());
            parser.AddParsedSubObject(__BuildControlhdnCode_EqType());
            parser.AddParsedSubObject(__BuildControl__control273());
            parser.AddParsedSubObject(__BuildControlhdnOptions());
            parser.AddParsedSubObject(__BuildControl__control274());
            parser.AddParsedSubObject(__BuildControlhdn_r_index());
            parser.AddParsedSubObject(__BuildControl__control275());
            parser.AddParsedSubObject(__BuildControlhdn_flag_show_list());
            parser.AddParsedSubObject(__BuildControl__control276());
            parser.AddParsedSubObject(__BuildControlhdn_catname_change());
            parser.AddParsedSubObject(__BuildControl__control277());
            parser.AddParsedSubObject(__BuildControlhdn_list_value());
            parser.AddParsedSubObject(__BuildControl__control278());
            parser.AddParsedSubObject(__BuildControlhdn_list_index());
            parser.AddParsedSubObject(__BuildControl__control279());
            parser.AddParsedSubObject(__BuildControlhdn_txt_value());
            parser.AddParsedSubObject(__BuildControl__control280());
            parser.AddParsedSubObject(__BuildControlhdn_col_name());
            parser.AddParsedSubObject(__BuildControl__control281());
            parser.AddParsedSubObject(__BuildControlhdn_del_catid());
            parser.AddParsedSubObject(__BuildControl__control282());
            parser.AddParsedSubObject(__BuildControlhdn_del_line());
            parser.AddParsedSubObject(__BuildControl__control283());
            parser.AddParsedSubObject(__BuildControlhdn_Origin());
            parser.AddParsedSubObject(__BuildControl__control284());
            parser.AddParsedSubObject(__BuildControlhdnDeptID());
            parser.AddParsedSubObject(__BuildControl__control285());
            parser.AddParsedSubObject(__BuildControlddlDeptID());
            parser.AddParsedSubObject(__BuildControl__control286());
            parser.AddParsedSubObject(__BuildControltxtEx_Amt());
            parser.AddParsedSubObject(__BuildControl__control287());
            parser.AddParsedSubObject(__BuildControltxtEx_VAT());
            parser.AddParsedSubObject(__BuildControl__control288());
            parser.AddParsedSubObject(__BuildControltxtAmt_Deposit());
            parser.AddParsedSubObject(__BuildControl__control289());
            parser.AddParsedSubObject(__BuildControltxtEx_Amt_Deposit());
            parser.AddParsedSubObject(__BuildControl__control290());
            parser.AddParsedSubObject(__BuildControltxtEx_Amt_Total());
            parser.AddParsedSubObject(__BuildControl__control291());
            parser.AddParsedSubObject(__BuildControltxtAmt_Remain());
            parser.AddParsedSubObject(__BuildControl__control292());
            parser.AddParsedSubObject(__BuildControltxtEx_Amt_Remain());
            parser.AddParsedSubObject(__BuildControl__control293());
            parser.AddParsedSubObject(__BuildControllblCreatedBy());
            parser.AddParsedSubObject(__BuildControl__control294());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedBy());
            parser.AddParsedSubObject(__BuildControl__control295());
            parser.AddParsedSubObject(__BuildControllblCreatedOn());
            parser.AddParsedSubObject(__BuildControl__control296());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedOn());
            parser.AddParsedSubObject(__BuildControl__control297());
            // The final literal closes off the template's content after the last named control.
            // Nothing added after it would render inside that markup.
            parser.AddParsedSubObject(__BuildControl__control298());
        }

        /// <summary>
        /// Creates the updMain panel. Its content is not built here; it is deferred to
        /// __BuildControl__control2 through a template, which runs when the panel instantiates its
        /// ContentTemplate.
        /// </summary>
        private UpdatePanel __BuildControlupdMain()
        {
            UpdatePanel panel = new UpdatePanel();
            // The page field is assigned before the panel is configured or returned. Page code
            // that refers to updMain then reaches this exact instance.
            updMain = panel;
            panel.TemplateControl = this;
            // CompiledTemplateBuilder wraps the build method as an ITemplate. Each instantiation
            // calls __BuildControl__control2 with the panel's content container, so the listed
            // controls end up as children of that container.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control2));
            panel.ID = "updMain";
            // With Conditional mode, the panel re-renders during an asynchronous postback only
            // when that postback comes from its own triggers or child controls, or when Update is
            // called. Postbacks from elsewhere on the page leave its content as it was in the
            // browser.
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return panel;
        }

        /// <summary>
        /// Builds the btSelectionTemp button and stores it in its page field before returning it.
        /// Its CSS classes are set but it is hidden with an inline style. It still renders into the
        /// page and can raise a postback if clicked from script.
        /// </summary>
        private Button __BuildControlbtSelectionTemp()
        {
            Button button = new Button();
            btSelectionTemp = button;
            button.TemplateControl = this;
            // The page's stylesheet theme skin is applied first. The explicit CssClass, ID, text
            // and style set afterwards therefore override any skin values for those properties.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSelectionTemp";
            button.Text = "";
            // The style goes into the Attributes collection, so it renders as a raw style
            // attribute on the input element. The button is kept out of view while it remains
            // present in the page.
            button.Attributes["Style"] = "display: none";
            return button;
        }

        /// <summary>
        /// Returns a literal containing only a line break and indentation, used as spacing between
        /// neighbouring controls. Unlike the other builders here, it does not set TemplateControl.
        /// </summary>
        private LiteralControl __BuildControl__control299()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Builds the opening markup of a card: a header holding a small close link and the start
        /// of a body div. The card and card-body divs are not closed within this string, so
        /// whatever renders after this literal is placed inside the card body.
        /// </summary>
        private LiteralControl __BuildControl__control301()
        {
            // The close link's href is "#" and its onclick calls the client function ClosePopup.
            // The link goes nowhere; closing is left to that function.
            LiteralControl literal = new LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Sets up a TableItemStyle passed in by the caller, changing the caller's object in place
        /// and returning nothing. The style gets the "paging" CSS class, left and middle alignment,
        /// a 12-point font, wrapping and an RGB background color.
        /// </summary>
        private void __BuildControl__control302(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            // The size is given as a Unit in points wrapped in a FontUnit, so it renders as a
            // point size rather than a named size such as Small.
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            // Explicit properties such as BackColor render as inline styles. They combine with,
            // and can override, rules from the "paging" CSS class, depending on how that CSS is
            // written.
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Builds a link whose onclick handler and text both come from data binding. Static text
        /// and bound values are combined at render time.
        /// </summary>
        private DataBoundLiteralControl __BuildControl__control306()
        {
            // The constructor arguments are 3 static strings and 2 data-bound slots. At render
            // time they interleave as static 0, bound 0, static 1, bound 1, static 2. The first
            // bound value lands inside the onclick attribute's quotes and the second becomes the
            // link text.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            // This static piece ends just after onclick=", so the first bound value is written
            // directly into the attribute value.
            literal.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link btn-sm\" onclick=\"");
            // This static piece closes the attribute and the opening a tag, so the second bound
            // value is written as the link's text.
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                    ");
            // The two bound slots are filled by __DataBind__control306, which runs when this
            // literal's DataBinding event fires. Until the literal or one of its ancestors is
            // data-bound, only the static strings render.
            literal.DataBinding += new EventHandler(__DataBind__control306);
            return literal;
        }
    }
}
