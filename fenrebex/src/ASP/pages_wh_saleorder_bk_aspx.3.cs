/*
 * Builds part of the control tree of a Web Forms sale order page. It creates an UpdatePanel named
 * updMain whose content template fills a container with static markup and server controls, plus a
 * hidden button and a whitespace literal. The panel builder only wraps __BuildControl__control2 in
 * a CompiledTemplateBuilder. That method runs later, when the panel instantiates its template: it
 * calls one builder per child and hands each result to the container through IParserAccessor, in a
 * fixed order that is also the render order. The panel and button builders set page fields such as
 * updMain and btSelectionTemp to the new control before configuring it, and each builder that
 * returns a control registers it with __PageInspector_SetTraceData just before returning it.
 */
namespace ASP { 
    using System.Net.Mail;
    using System.Resources;
    using System.Web;
    using System.Web.Mail;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.Xml.XPath;
    using System.Data.SqlClient;
    using fenrebex.Modules;
    using DataAccess;
    using fenrebex.Pages;
    using ExportLib;
    using AjaxControlToolkit;

    
    /// <summary>
    ///pages_wh_saleorder_bk_aspx 的派生类。
    ///</summary>
    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Template body for updMain: it receives the container the UpdatePanel supplies and
        /// appends children to it. It runs once each time the template is instantiated, and each
        /// run builds fresh child instances. The DebuggerNonUserCode attribute makes the debugger
        /// treat it as non-user code, so stepping under Just My Code passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            // The sequence alternates literal markup and server controls, starting with two
            // literals. Building and adding in one pass keeps the text between tags exactly where
            // it sat around each control. Suffix numbers on the literal builders are not a guide
            // to placement; only the order of these calls decides it.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control3();
            // Every Control implements IParserAccessor, so this cast succeeds for any container
            // passed in. A null container would pass the cast and then fail at the first
            // AddParsedSubObject call. Going through the interface rather than Controls.Add lets
            // the container decide how a parsed child is accepted; a plain Control appends it to
            // its Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Children are appended in call order, and a control renders its Controls collection
            // in that order by default. Moving a build-and-add pair therefore moves that element
            // on the rendered page.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The returned Button is added as it comes back from its builder; this method sets no
            // property or event on it. The same holds for every control in this sequence.
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtARInvoice();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtCancelled();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtCloseSO();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtViewDlvr();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Button @__ctrl11 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Button @__ctrl13 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtCorrect();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Button @__ctrl17 = this.__BuildControlbtnViewBill();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Button @__ctrl19 = this.__BuildControlbtSendHR();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Button @__ctrl21 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The header input fields begin here with txtSupplier: text boxes, drop-down lists and
            // check boxes, each separated by a literal. Any surrounding markup for a field comes
            // from those literals, not from the control itself.
            System.Web.UI.WebControls.TextBox @__ctrl23 = this.__BuildControltxtSupplier();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.TextBox @__ctrl25 = this.__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.TextBox @__ctrl27 = this.__BuildControltxtQty();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.TextBox @__ctrl29 = this.__BuildControltxtAddress();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            // txtTrDate is followed, after one literal, by calTrDate. The same text box, literal,
            // CalendarExtender pattern repeats for the due, ship and invoice dates. Keeping an
            // extender next to its box only affects layout, because extenders in this toolkit
            // attach to their target through a target ID property, not by position.
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.__BuildControltxtTrDate();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
            // The extender is added to the same container as its text box, so both are created
            // anew each time the template is instantiated.
            global::AjaxControlToolkit.CalendarExtender @__ctrl33 = this.__BuildControlcalTrDate();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.DropDownList @__ctrl35 = this.__BuildControlddlStatus();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.TextBox @__ctrl37 = this.__BuildControltxtContact();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.TextBox @__ctrl39 = this.__BuildControltxtTelNo();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.TextBox @__ctrl41 = this.__BuildControltxtDueDate();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::AjaxControlToolkit.CalendarExtender @__ctrl43 = this.__BuildControlcalDueDate();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.DropDownList @__ctrl45 = this.__BuildControlddlWarehouse();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.DropDownList @__ctrl47 = this.__BuildControlddlOwner();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl48);
            // The check boxes chkBorrowedGoods and ckSample have only a literal between them.
            // Their prefixes differ (chk versus ck), so search for both spellings when looking for
            // check boxes on this page.
            System.Web.UI.WebControls.CheckBox @__ctrl49 = this.__BuildControlchkBorrowedGoods();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl50 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.CheckBox @__ctrl51 = this.__BuildControlckSample();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.LiteralControl @__ctrl52 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.DropDownList @__ctrl53 = this.__BuildControlddlPaymentTerms();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.LiteralControl @__ctrl54 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.WebControls.TextBox @__ctrl55 = this.__BuildControltxtDebt_DueDate();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.LiteralControl @__ctrl56 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.TextBox @__ctrl57 = this.__BuildControltxtCubicMeter();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.LiteralControl @__ctrl58 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl58);
            // ddlLoading is followed by the ship date box and its extender, then by ddlIncoterm,
            // txtRequest_CustName, ddlPorts and ddlShipment, in that order.
            System.Web.UI.WebControls.DropDownList @__ctrl59 = this.__BuildControlddlLoading();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.LiteralControl @__ctrl60 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.WebControls.TextBox @__ctrl61 = this.__BuildControltxtShipDate();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::AjaxControlToolkit.CalendarExtender @__ctrl63 = this.__BuildControlcalShipDate();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.LiteralControl @__ctrl64 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.WebControls.DropDownList @__ctrl65 = this.__BuildControlddlIncoterm();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.LiteralControl @__ctrl66 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl66);
            // txtRequest_CustName and the hidden field built right after it, hdnRequest_CustID,
            // are adjacent in this sequence. A HiddenField renders an input of type hidden, so its
            // value posts back with the form but is not shown.
            System.Web.UI.WebControls.TextBox @__ctrl67 = this.__BuildControltxtRequest_CustName();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.LiteralControl @__ctrl68 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.WebControls.HiddenField @__ctrl69 = this.__BuildControlhdnRequest_CustID();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.LiteralControl @__ctrl70 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.WebControls.DropDownList @__ctrl71 = this.__BuildControlddlPorts();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.LiteralControl @__ctrl72 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.WebControls.DropDownList @__ctrl73 = this.__BuildControlddlShipment();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.LiteralControl @__ctrl74 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl74);
            // This uses the same text box then hidden field arrangement as the request customer
            // pair, here for txtBuyer_Name and hdnBuyer_CustID.
            System.Web.UI.WebControls.TextBox @__ctrl75 = this.__BuildControltxtBuyer_Name();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.LiteralControl @__ctrl76 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.WebControls.HiddenField @__ctrl77 = this.__BuildControlhdnBuyer_CustID();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.LiteralControl @__ctrl78 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl78);
            // gvFA_PO1 is the only GridView in this template. It sits between the header fields
            // and the amount fields that follow. Because it is part of the UpdatePanel content, it
            // is re-rendered whenever the panel is updated.
            System.Web.UI.WebControls.GridView @__ctrl79 = this.__BuildControlgvFA_PO1();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.LiteralControl @__ctrl80 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.TextBox @__ctrl81 = this.__BuildControltxtDscription();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82 = this.__BuildControl__control233();
            @__parser.AddParsedSubObject(@__ctrl82);
            // Several literals in a row appear here and elsewhere. Each is a separate child, so
            // they render back to back with no control between them. Merging or splitting them
            // changes the child count but not the output text.
            global::System.Web.UI.LiteralControl @__ctrl83 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.LiteralControl @__ctrl84 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl84);
            // ddlPaymentMethod opens the payment block. It is followed in order by ckGLPosting,
            // ddlCCYVND, txtExRate, txtAmt, txtGL_Code, txtGL_Date, the discount, paid and VAT
            // boxes, and the fee boxes.
            System.Web.UI.WebControls.DropDownList @__ctrl85 = this.__BuildControlddlPaymentMethod();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.LiteralControl @__ctrl86 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.CheckBox @__ctrl87 = this.__BuildControlckGLPosting();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.LiteralControl @__ctrl88 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.DropDownList @__ctrl89 = this.__BuildControlddlCCYVND();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::System.Web.UI.LiteralControl @__ctrl90 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.TextBox @__ctrl91 = this.__BuildControltxtExRate();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.LiteralControl @__ctrl92 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.WebControls.TextBox @__ctrl93 = this.__BuildControltxtAmt();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.LiteralControl @__ctrl94 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.WebControls.TextBox @__ctrl95 = this.__BuildControltxtGL_Code();
            @__parser.AddParsedSubObject(@__ctrl95);
            global::System.Web.UI.LiteralControl @__ctrl96 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.WebControls.TextBox @__ctrl97 = this.__BuildControltxtGL_Date();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::System.Web.UI.LiteralControl @__ctrl98 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl98);
            // txtDiscount_RT and txtDiscount are separate boxes with extra literals between them,
            // as are txtVAT_RT and txtVAT further on. This method only places them; it performs no
            // calculation linking them.
            System.Web.UI.WebControls.TextBox @__ctrl99 = this.__BuildControltxtDiscount_RT();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.LiteralControl @__ctrl100 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.LiteralControl @__ctrl101 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.TextBox @__ctrl102 = this.__BuildControltxtDiscount();
            @__parser.AddParsedSubObject(@__ctrl102);
            global::System.Web.UI.LiteralControl @__ctrl103 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl103);
            global::System.Web.UI.LiteralControl @__ctrl104 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.WebControls.TextBox @__ctrl105 = this.__BuildControltxtPaidAmt();
            @__parser.AddParsedSubObject(@__ctrl105);
            global::System.Web.UI.LiteralControl @__ctrl106 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl106);
            global::System.Web.UI.LiteralControl @__ctrl107 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.TextBox @__ctrl108 = this.__BuildControltxtVAT_RT();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.LiteralControl @__ctrl109 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl109);
            global::System.Web.UI.LiteralControl @__ctrl110 = this.__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.WebControls.TextBox @__ctrl111 = this.__BuildControltxtVAT();
            @__parser.AddParsedSubObject(@__ctrl111);
            global::System.Web.UI.LiteralControl @__ctrl112 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.WebControls.TextBox @__ctrl113 = this.__BuildControltxtTransportFee();
            @__parser.AddParsedSubObject(@__ctrl113);
            global::System.Web.UI.LiteralControl @__ctrl114 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.WebControls.TextBox @__ctrl115 = this.__BuildControltxtOtherFee();
            @__parser.AddParsedSubObject(@__ctrl115);
            global::System.Web.UI.LiteralControl @__ctrl116 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl116);
            global::System.Web.UI.LiteralControl @__ctrl117 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl117);
            // txtRemainAmt, txtAmt_Total, txtDebtAmt and txtDebtAmt_Remain are placed one after
            // another. Their order here matters only for layout, since nothing in this method
            // reads their values.
            System.Web.UI.WebControls.TextBox @__ctrl118 = this.__BuildControltxtRemainAmt();
            @__parser.AddParsedSubObject(@__ctrl118);
            global::System.Web.UI.LiteralControl @__ctrl119 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.TextBox @__ctrl120 = this.__BuildControltxtAmt_Total();
            @__parser.AddParsedSubObject(@__ctrl120);
            global::System.Web.UI.LiteralControl @__ctrl121 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.TextBox @__ctrl122 = this.__BuildControltxtDebtAmt();
            @__parser.AddParsedSubObject(@__ctrl122);
            global::System.Web.UI.LiteralControl @__ctrl123 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.WebControls.TextBox @__ctrl124 = this.__BuildControltxtDebtAmt_Remain();
            @__parser.AddParsedSubObject(@__ctrl124);
            global::System.Web.UI.LiteralControl @__ctrl125 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl125);
            // The action buttons from btSendMG to btDel_Cat come next, each with its own literal
            // separator. Because they sit inside the UpdatePanel content, their postbacks can be
            // handled as partial updates if the panel's trigger settings and the page's script
            // manager allow it.
            System.Web.UI.WebControls.Button @__ctrl126 = this.__BuildControlbtSendMG();
            @__parser.AddParsedSubObject(@__ctrl126);
            global::System.Web.UI.LiteralControl @__ctrl127 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.WebControls.Button @__ctrl128 = this.__BuildControlbtAddList();
            @__parser.AddParsedSubObject(@__ctrl128);
            global::System.Web.UI.LiteralControl @__ctrl129 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.WebControls.Button @__ctrl130 = this.__BuildControlbtDropChange();
            @__parser.AddParsedSubObject(@__ctrl130);
            global::System.Web.UI.LiteralControl @__ctrl131 = this.__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl131);
            System.Web.UI.WebControls.Button @__ctrl132 = this.__BuildControlbtSend_Appr();
            @__parser.AddParsedSubObject(@__ctrl132);
            global::System.Web.UI.LiteralControl @__ctrl133 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.WebControls.Button @__ctrl134 = this.__BuildControlbtCommon();
            @__parser.AddParsedSubObject(@__ctrl134);
            global::System.Web.UI.LiteralControl @__ctrl135 = this.__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl135);
            System.Web.UI.WebControls.Button @__ctrl136 = this.__BuildControlbtCal();
            @__parser.AddParsedSubObject(@__ctrl136);
            global::System.Web.UI.LiteralControl @__ctrl137 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.WebControls.Button @__ctrl138 = this.__BuildControlbtLoadCatName();
            @__parser.AddParsedSubObject(@__ctrl138);
            global::System.Web.UI.LiteralControl @__ctrl139 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl139);
            System.Web.UI.WebControls.Button @__ctrl140 = this.__BuildControlbtLoadLotNo();
            @__parser.AddParsedSubObject(@__ctrl140);
            global::System.Web.UI.LiteralControl @__ctrl141 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl141);
            System.Web.UI.WebControls.Button @__ctrl142 = this.__BuildControlbtSave_Lot();
            @__parser.AddParsedSubObject(@__ctrl142);
            global::System.Web.UI.LiteralControl @__ctrl143 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.WebControls.Button @__ctrl144 = this.__BuildControlbtLoadExcel();
            @__parser.AddParsedSubObject(@__ctrl144);
            global::System.Web.UI.LiteralControl @__ctrl145 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.WebControls.Button @__ctrl146 = this.__BuildControlbtExportExcel();
            @__parser.AddParsedSubObject(@__ctrl146);
            global::System.Web.UI.LiteralControl @__ctrl147 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl147);
            System.Web.UI.WebControls.Button @__ctrl148 = this.__BuildControlbtKIAN();
            @__parser.AddParsedSubObject(@__ctrl148);
            global::System.Web.UI.LiteralControl @__ctrl149 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl149);
            System.Web.UI.WebControls.Button @__ctrl150 = this.__BuildControlbtlExport();
            @__parser.AddParsedSubObject(@__ctrl150);
            global::System.Web.UI.LiteralControl @__ctrl151 = this.__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl151);
            System.Web.UI.WebControls.Button @__ctrl152 = this.__BuildControlbtDel_Cat();
            @__parser.AddParsedSubObject(@__ctrl152);
            global::System.Web.UI.LiteralControl @__ctrl153 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl153);
            // txtInvoice_No, txtInvoice_Date and calInvoice_Date follow the action buttons. The
            // invoice fields therefore render after those buttons, not with the header fields.
            System.Web.UI.WebControls.TextBox @__ctrl154 = this.__BuildControltxtInvoice_No();
            @__parser.AddParsedSubObject(@__ctrl154);
            global::System.Web.UI.LiteralControl @__ctrl155 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.WebControls.TextBox @__ctrl156 = this.__BuildControltxtInvoice_Date();
            @__parser.AddParsedSubObject(@__ctrl156);
            global::System.Web.UI.LiteralControl @__ctrl157 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl157);
            global::AjaxControlToolkit.CalendarExtender @__ctrl158 = this.__BuildControlcalInvoice_Date();
            @__parser.AddParsedSubObject(@__ctrl158);
            global::System.Web.UI.LiteralControl @__ctrl159 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl159);
            // fu_Excel is added to the same container as btLoadExcel and btExportExcel, which
            // appear earlier in the sequence. Unlike most inputs here, it is declared with the
            // global:: prefix, but the type is the same either way.
            global::System.Web.UI.WebControls.FileUpload @__ctrl160 = this.__BuildControlfu_Excel();
            @__parser.AddParsedSubObject(@__ctrl160);
            global::System.Web.UI.LiteralControl @__ctrl161 = this.__BuildControl__control276();
            @__parser.AddParsedSubObject(@__ctrl161);
            System.Web.UI.WebControls.TextBox @__ctrl162 = this.__BuildControltxtKian_Title();
            @__parser.AddParsedSubObject(@__ctrl162);
            global::System.Web.UI.LiteralControl @__ctrl163 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl163);
            System.Web.UI.WebControls.TextBox @__ctrl164 = this.__BuildControltxtCode();
            @__parser.AddParsedSubObject(@__ctrl164);
            global::System.Web.UI.LiteralControl @__ctrl165 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl165);
            // ddlApproval_Level and ddlApproval_Next are consecutive drop-down lists. Their order
            // here also sets their order in the rendered form, which decides tab order unless
            // TabIndex is set.
            System.Web.UI.WebControls.DropDownList @__ctrl166 = this.__BuildControlddlApproval_Level();
            @__parser.AddParsedSubObject(@__ctrl166);
            global::System.Web.UI.LiteralControl @__ctrl167 = this.__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl167);
            System.Web.UI.WebControls.DropDownList @__ctrl168 = this.__BuildControlddlApproval_Next();
            @__parser.AddParsedSubObject(@__ctrl168);
            global::System.Web.UI.LiteralControl @__ctrl169 = this.__BuildControl__control280();
            @__parser.AddParsedSubObject(@__ctrl169);
            // txtJournID and ddlOfficeID close the visible input fields before the run of hidden
            // fields that follows.
            System.Web.UI.WebControls.TextBox @__ctrl170 = this.__BuildControltxtJournID();
            @__parser.AddParsedSubObject(@__ctrl170);
            global::System.Web.UI.LiteralControl @__ctrl171 = this.__BuildControl__control281();
            @__parser.AddParsedSubObject(@__ctrl171);
            System.Web.UI.WebControls.DropDownList @__ctrl172 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl172);
            global::System.Web.UI.LiteralControl @__ctrl173 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl173);
            // A run of hidden fields starts here and continues through hdnCat1_Code, with only
            // literals between them. The fields themselves render nothing visible, but each still
            // renders an input whose value posts back with the form.
            System.Web.UI.WebControls.HiddenField @__ctrl174 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl174);
            global::System.Web.UI.LiteralControl @__ctrl175 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl175);
            System.Web.UI.WebControls.HiddenField @__ctrl176 = this.__BuildControlhdnCode_Sup();
            @__parser.AddParsedSubObject(@__ctrl176);
            global::System.Web.UI.LiteralControl @__ctrl177 = this.__BuildControl__control284();
            @__parser.AddParsedSubObject(@__ctrl177);
            System.Web.UI.WebControls.HiddenField @__ctrl178 = this.__BuildControlhdnCode_PrCat();
            @__parser.AddParsedSubObject(@__ctrl178);
            global::System.Web.UI.LiteralControl @__ctrl179 = this.__BuildControl__control285();
            @__parser.AddParsedSubObject(@__ctrl179);
            System.Web.UI.WebControls.HiddenField @__ctrl180 = this.__BuildControlhdnCode_SubPrCat();
            @__parser.AddParsedSubObject(@__ctrl180);
            global::System.Web.UI.LiteralControl @__ctrl181 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl181);
            System.Web.UI.WebControls.HiddenField @__ctrl182 = this.__BuildControlhdnCode_EqType();
            @__parser.AddParsedSubObject(@__ctrl182);
            global::System.Web.UI.LiteralControl @__ctrl183 = this.__BuildControl__control287();
            @__parser.AddParsedSubObject(@__ctrl183);
            System.Web.UI.WebControls.HiddenField @__ctrl184 = this.__BuildControlhdnOptions();
            @__parser.AddParsedSubObject(@__ctrl184);
            global::System.Web.UI.LiteralControl @__ctrl185 = this.__BuildControl__control288();
            @__parser.AddParsedSubObject(@__ctrl185);
            System.Web.UI.WebControls.HiddenField @__ctrl186 = this.__BuildControlhdn_r_index();
            @__parser.AddParsedSubObject(@__ctrl186);
            global::System.Web.UI.LiteralControl @__ctrl187 = this.__BuildControl__control289();
            @__parser.AddParsedSubObject(@__ctrl187);
            System.Web.UI.WebControls.HiddenField @__ctrl188 = this.__BuildControlhdn_flag_show_list();
            @__parser.AddParsedSubObject(@__ctrl188);
            global::System.Web.UI.LiteralControl @__ctrl189 = this.__BuildControl__control290();
            @__parser.AddParsedSubObject(@__ctrl189);
            System.Web.UI.WebControls.HiddenField @__ctrl190 = this.__BuildControlhdn_catname_change();
            @__parser.AddParsedSubObject(@__ctrl190);
            global::System.Web.UI.LiteralControl @__ctrl191 = this.__BuildControl__control291();
            @__parser.AddParsedSubObject(@__ctrl191);
            System.Web.UI.WebControls.HiddenField @__ctrl192 = this.__BuildControlhdn_list_value();
            @__parser.AddParsedSubObject(@__ctrl192);
            global::System.Web.UI.LiteralControl @__ctrl193 = this.__BuildControl__control292();
            @__parser.AddParsedSubObject(@__ctrl193);
            System.Web.UI.WebControls.HiddenField @__ctrl194 = this.__BuildControlhdn_list_index();
            @__parser.AddParsedSubObject(@__ctrl194);
            global::System.Web.UI.LiteralControl @__ctrl195 = this.__BuildControl__control293();
            @__parser.AddParsedSubObject(@__ctrl195);
            System.Web.UI.WebControls.HiddenField @__ctrl196 = this.__BuildControlhdn_txt_value();
            @__parser.AddParsedSubObject(@__ctrl196);
            global::System.Web.UI.LiteralControl @__ctrl197 = this.__BuildControl__control294();
            @__parser.AddParsedSubObject(@__ctrl197);
            System.Web.UI.WebControls.HiddenField @__ctrl198 = this.__BuildControlhdn_col_name();
            @__parser.AddParsedSubObject(@__ctrl198);
            global::System.Web.UI.LiteralControl @__ctrl199 = this.__BuildControl__control295();
            @__parser.AddParsedSubObject(@__ctrl199);
            System.Web.UI.WebControls.HiddenField @__ctrl200 = this.__BuildControlhdn_del_catid();
            @__parser.AddParsedSubObject(@__ctrl200);
            global::System.Web.UI.LiteralControl @__ctrl201 = this.__BuildControl__control296();
            @__parser.AddParsedSubObject(@__ctrl201);
            System.Web.UI.WebControls.HiddenField @__ctrl202 = this.__BuildControlhdn_del_line();
            @__parser.AddParsedSubObject(@__ctrl202);
            global::System.Web.UI.LiteralControl @__ctrl203 = this.__BuildControl__control297();
            @__parser.AddParsedSubObject(@__ctrl203);
            System.Web.UI.WebControls.HiddenField @__ctrl204 = this.__BuildControlhdnCat1_Code();
            @__parser.AddParsedSubObject(@__ctrl204);
            global::System.Web.UI.LiteralControl @__ctrl205 = this.__BuildControl__control298();
            @__parser.AddParsedSubObject(@__ctrl205);
            // ddlDeptID is followed by hdnDeptID, and ddlCCYJPN by hdnExCCY, so each of these
            // lists sits next to a hidden field in this sequence.
            System.Web.UI.WebControls.DropDownList @__ctrl206 = this.__BuildControlddlDeptID();
            @__parser.AddParsedSubObject(@__ctrl206);
            global::System.Web.UI.LiteralControl @__ctrl207 = this.__BuildControl__control299();
            @__parser.AddParsedSubObject(@__ctrl207);
            System.Web.UI.WebControls.HiddenField @__ctrl208 = this.__BuildControlhdnDeptID();
            @__parser.AddParsedSubObject(@__ctrl208);
            global::System.Web.UI.LiteralControl @__ctrl209 = this.__BuildControl__control300();
            @__parser.AddParsedSubObject(@__ctrl209);
            System.Web.UI.WebControls.DropDownList @__ctrl210 = this.__BuildControlddlCCYJPN();
            @__parser.AddParsedSubObject(@__ctrl210);
            global::System.Web.UI.LiteralControl @__ctrl211 = this.__BuildControl__control301();
            @__parser.AddParsedSubObject(@__ctrl211);
            System.Web.UI.WebControls.HiddenField @__ctrl212 = this.__BuildControlhdnExCCY();
            @__parser.AddParsedSubObject(@__ctrl212);
            global::System.Web.UI.LiteralControl @__ctrl213 = this.__BuildControl__control302();
            @__parser.AddParsedSubObject(@__ctrl213);
            // txtEx_Amt, txtEx_VAT and the deposit and remain boxes sit alongside the earlier
            // amount fields, with and without the Ex prefix. As with the other amount boxes, they
            // are placed here, not computed.
            System.Web.UI.WebControls.TextBox @__ctrl214 = this.__BuildControltxtEx_Amt();
            @__parser.AddParsedSubObject(@__ctrl214);
            global::System.Web.UI.LiteralControl @__ctrl215 = this.__BuildControl__control303();
            @__parser.AddParsedSubObject(@__ctrl215);
            System.Web.UI.WebControls.TextBox @__ctrl216 = this.__BuildControltxtEx_VAT();
            @__parser.AddParsedSubObject(@__ctrl216);
            global::System.Web.UI.LiteralControl @__ctrl217 = this.__BuildControl__control304();
            @__parser.AddParsedSubObject(@__ctrl217);
            System.Web.UI.WebControls.TextBox @__ctrl218 = this.__BuildControltxtAmt_Deposit();
            @__parser.AddParsedSubObject(@__ctrl218);
            global::System.Web.UI.LiteralControl @__ctrl219 = this.__BuildControl__control305();
            @__parser.AddParsedSubObject(@__ctrl219);
            global::System.Web.UI.LiteralControl @__ctrl220 = this.__BuildControl__control306();
            @__parser.AddParsedSubObject(@__ctrl220);
            System.Web.UI.WebControls.TextBox @__ctrl221 = this.__BuildControltxtEx_Amt_Deposit();
            @__parser.AddParsedSubObject(@__ctrl221);
            global::System.Web.UI.LiteralControl @__ctrl222 = this.__BuildControl__control307();
            @__parser.AddParsedSubObject(@__ctrl222);
            System.Web.UI.WebControls.TextBox @__ctrl223 = this.__BuildControltxtEx_Amt_Total();
            @__parser.AddParsedSubObject(@__ctrl223);
            global::System.Web.UI.LiteralControl @__ctrl224 = this.__BuildControl__control308();
            @__parser.AddParsedSubObject(@__ctrl224);
            System.Web.UI.WebControls.TextBox @__ctrl225 = this.__BuildControltxtAmt_Remain();
            @__parser.AddParsedSubObject(@__ctrl225);
            global::System.Web.UI.LiteralControl @__ctrl226 = this.__BuildControl__control309();
            @__parser.AddParsedSubObject(@__ctrl226);
            System.Web.UI.WebControls.TextBox @__ctrl227 = this.__BuildControltxtEx_Amt_Remain();
            @__parser.AddParsedSubObject(@__ctrl227);
            global::System.Web.UI.LiteralControl @__ctrl228 = this.__BuildControl__control310();
            @__parser.AddParsedSubObject(@__ctrl228);
            // Four labels close the template's controls: lblCreatedBy, lblLatestUpdatedBy,
            // lblCreatedOn and lblLatestUpdatedOn. A Label renders its text in a span by default
            // and posts no value back, so these only display information.
            System.Web.UI.WebControls.Label @__ctrl229 = this.__BuildControllblCreatedBy();
            @__parser.AddParsedSubObject(@__ctrl229);
            global::System.Web.UI.LiteralControl @__ctrl230 = this.__BuildControl__control311();
            @__parser.AddParsedSubObject(@__ctrl230);
            System.Web.UI.WebControls.Label @__ctrl231 = this.__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl231);
            global::System.Web.UI.LiteralControl @__ctrl232 = this.__BuildControl__control312();
            @__parser.AddParsedSubObject(@__ctrl232);
            System.Web.UI.WebControls.Label @__ctrl233 = this.__BuildControllblCreatedOn();
            @__parser.AddParsedSubObject(@__ctrl233);
            global::System.Web.UI.LiteralControl @__ctrl234 = this.__BuildControl__control313();
            @__parser.AddParsedSubObject(@__ctrl234);
            // This is the only one of the four labels declared with the global:: prefix; the type
            // is the same either way.
            global::System.Web.UI.WebControls.Label @__ctrl235 = this.__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl235);
            global::System.Web.UI.LiteralControl @__ctrl236 = this.__BuildControl__control314();
            @__parser.AddParsedSubObject(@__ctrl236);
            // The template ends with two literals in a row after the last label. Nothing is added
            // after them, so any child appended to the container later renders after this trailing
            // markup.
            global::System.Web.UI.LiteralControl @__ctrl237 = this.__BuildControl__control315();
            @__parser.AddParsedSubObject(@__ctrl237);
        }

        /// <summary>
        /// Creates the UpdatePanel whose content is built by __BuildControl__control2. Only the
        /// template is registered here; no child control exists until the panel instantiates that
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            // Each call creates a new panel, so calling this builder twice would make two panels
            // and leave the field pointing at the second.
            global::System.Web.UI.UpdatePanel @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            // The field is assigned before any property is set, so it refers to this panel even
            // while the panel is still being configured. Page code can use updMain to reach the
            // panel, for example to call Update.
            this.updMain = @__ctrl;
            
            // Setting TemplateControl to the page ties the panel to this page as its containing
            // template. Relative paths and template lookups on the control resolve against that
            // template.
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder adapts the delegate to ITemplate. When the panel calls
            // InstantiateIn with its content container, the builder invokes
            // __BuildControl__control2 with that container. The delegate is bound to this page
            // instance, so every page field set during the build lands on this instance.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // Partial-page updates use this ID to find the panel. Changing it also changes the
            // client ID and breaks any trigger or script that refers to updMain by name.
            @__ctrl.ID = "updMain";
            // Registers the new panel with the page inspector trace helper, passing the control
            // first and the remaining values as given.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39629, 77970, false });
            // The panel is returned without being added to any parent; the caller places it in the
            // page tree.
            return @__ctrl;
        }

        /// <summary>
        /// Builds btSelectionTemp, a button that is rendered but hidden by an inline style. The
        /// method does not add the button to any container itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            // As with updMain, the field is set first, so the page can reach this instance by name
            // while and after it is configured.
            this.btSelectionTemp = @__ctrl;
            
            // This uses the same TemplateControl binding as the panel, so the button resolves
            // paths and lookups against this page.
            @__ctrl.TemplateControl = this;
            // Applies the page's style sheet theme skin before any local values. Because CssClass
            // and Text are set afterwards, those explicit values override any skin values for the
            // same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The three space-separated class names are written into the rendered class attribute
            // as given.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // The rendered name and id attributes are derived from this ID and the control's
            // naming containers.
            @__ctrl.ID = "btSelectionTemp";
            // Text is left empty, and the following line adds an inline display: none through
            // IAttributeAccessor. The button stays in the rendered markup and still submits the
            // form if script clicks it, but it never shows. Setting Visible to false instead would
            // omit it from the output entirely.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            // Same trace registration as the panel, again passing the button first.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 117607, 114, false });
            // The button is returned unattached, so whichever caller places it decides where the
            // hidden element lands in the page.
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds a literal holding a line break and indentation, the whitespace between two tags
        /// in the page markup. Unlike the panel and button builders, it sets no page field, so once
        /// added the literal is reachable only through its parent's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control316() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is CR LF followed by spaces and renders exactly as given. Removing the
            // literal changes only whitespace in the HTML output, though that can still change the
            // spacing between inline elements.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // Unlike the panel and button builders, which pass false as the last trace value, this
            // literal passes true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 117894, 10, true });
            // Each call returns a new literal, so every caller gets its own instance and no text
            // object is shared between parents.
            return @__ctrl;
        }
    }
}
