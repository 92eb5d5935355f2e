/*
 * Builds the tree of server controls that sits inside the page's main UpdatePanel, plus a hidden
 * button and a whitespace literal that are built separately from it. __BuildControlupdMain creates
 * the panel and sets its ContentTemplate to a template builder wrapping __BuildControl__control2.
 * When the panel instantiates that template, __BuildControl__control2 receives the container and
 * appends each child in turn: a static LiteralControl between every pair of server controls, and
 * the buttons, text boxes, drop-down lists, hidden fields, calendar extenders, grid, file upload
 * and labels in page order. Each builder hands a small trace array to __PageInspector_SetTraceData
 * before returning its control.
 */
namespace ASP {
    /// <summary>
    /// Page class for this form: it derives from fenrebex.Pages.WH_PRO_PLAN, and implementing
    /// IRequiresSessionState gives its requests read and write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Template callback for updMain's ContentTemplate, invoked with the template container as
        /// __ctrl when the panel builds its content; DebuggerNonUserCode makes the debugger step
        /// over it rather than into each of its many calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // The container is cast once and every child below goes through the same accessor; for
            // a Control, AddParsedSubObject appends to its Controls collection, so the call order
            // here is both the render order and the position order ASP.NET uses to match saved
            // child view state back to children on postback, which is why the sequence must stay
            // identical on every request.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The content starts with two static literals added back to back before the first
            // server control, so their text is written out consecutively ahead of the first
            // button.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl2);
            
            // First row of action buttons, each followed by its own literal; because they sit in
            // updMain, whose builder leaves ChildrenAsTriggers at its default of true, clicking
            // one starts an asynchronous postback that refreshes the panel rather than the whole
            // page.
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtRemove();
            __parser.AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl4);
            
            // Every server control in this method is appended directly to the container rather
            // than nested inside another server control, so all of them are siblings in one
            // Controls collection and the literals are what place them in the surrounding layout.
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(@__ctrl5);
            
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtnViewBill();
            __parser.AddParsedSubObject(@__ctrl9);
            
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl10);
            
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtApproval();
            __parser.AddParsedSubObject(@__ctrl11);
            
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtClear();
            __parser.AddParsedSubObject(@__ctrl13);
            
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(@__ctrl14);
            
            // Header entry fields begin here; a TextBox reposts its Text with every postback from
            // the form, so what the user typed is restored after an asynchronous refresh even when
            // no handler touches it.
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxtSupplier();
            __parser.AddParsedSubObject(@__ctrl15);
            
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl16);
            
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(@__ctrl17);
            
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl18);
            
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.__BuildControltxtQty();
            __parser.AddParsedSubObject(@__ctrl19);
            
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl20);
            
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxtAddress();
            __parser.AddParsedSubObject(@__ctrl21);
            
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl22);
            
            // txtTrDate is followed, after one literal, by its calendar extender; the same text
            // box, literal, extender pattern repeats for the due, ship and invoice dates further
            // down, and each extender locates its target text box by ID, so a pair should stay
            // together in this container when controls are moved.
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxtTrDate();
            __parser.AddParsedSubObject(@__ctrl23);
            
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl24);
            
            AjaxControlToolkit.CalendarExtender @__ctrl25;
            @__ctrl25 = this.__BuildControlcalTrDate();
            __parser.AddParsedSubObject(@__ctrl25);
            
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl26);
            
            // ddlStatus and the later drop-down lists post their selected value back with the
            // form; whether a change on its own triggers a postback is set in each list's own
            // builder, not here.
            System.Web.UI.WebControls.DropDownList @__ctrl27;
            @__ctrl27 = this.__BuildControlddlStatus();
            __parser.AddParsedSubObject(@__ctrl27);
            
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl28);
            
            System.Web.UI.WebControls.TextBox @__ctrl29;
            @__ctrl29 = this.__BuildControltxtContact();
            __parser.AddParsedSubObject(@__ctrl29);
            
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl30);
            
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.__BuildControltxtTelNo();
            __parser.AddParsedSubObject(@__ctrl31);
            
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl32);
            
            System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.__BuildControltxtDueDate();
            __parser.AddParsedSubObject(@__ctrl33);
            
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl34);
            
            AjaxControlToolkit.CalendarExtender @__ctrl35;
            @__ctrl35 = this.__BuildControlcalDueDate();
            __parser.AddParsedSubObject(@__ctrl35);
            
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(@__ctrl36);
            
            System.Web.UI.WebControls.DropDownList @__ctrl37;
            @__ctrl37 = this.__BuildControlddlShipment();
            __parser.AddParsedSubObject(@__ctrl37);
            
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(@__ctrl38);
            
            System.Web.UI.WebControls.DropDownList @__ctrl39;
            @__ctrl39 = this.__BuildControlddlWarehouse();
            __parser.AddParsedSubObject(@__ctrl39);
            
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(@__ctrl40);
            
            System.Web.UI.WebControls.DropDownList @__ctrl41;
            @__ctrl41 = this.__BuildControlddlPaymentTerms();
            __parser.AddParsedSubObject(@__ctrl41);
            
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(@__ctrl42);
            
            System.Web.UI.WebControls.TextBox @__ctrl43;
            @__ctrl43 = this.__BuildControltxtDebt_DueDate();
            __parser.AddParsedSubObject(@__ctrl43);
            
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(@__ctrl44);
            
            // txtCubicMeter and ddlLoading are separated by a single literal like the other field
            // pairs; removing a literal here only changes the static markup around them, not how
            // either control behaves.
            System.Web.UI.WebControls.TextBox @__ctrl45;
            @__ctrl45 = this.__BuildControltxtCubicMeter();
            __parser.AddParsedSubObject(@__ctrl45);
            
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(@__ctrl46);
            
            System.Web.UI.WebControls.DropDownList @__ctrl47;
            @__ctrl47 = this.__BuildControlddlLoading();
            __parser.AddParsedSubObject(@__ctrl47);
            
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl48);
            
            System.Web.UI.WebControls.TextBox @__ctrl49;
            @__ctrl49 = this.__BuildControltxtShipDate();
            __parser.AddParsedSubObject(@__ctrl49);
            
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(@__ctrl50);
            
            AjaxControlToolkit.CalendarExtender @__ctrl51;
            @__ctrl51 = this.__BuildControlcalShipDate();
            __parser.AddParsedSubObject(@__ctrl51);
            
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(@__ctrl52);
            
            System.Web.UI.WebControls.DropDownList @__ctrl53;
            @__ctrl53 = this.__BuildControlddlIncoterm();
            __parser.AddParsedSubObject(@__ctrl53);
            
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(@__ctrl54);
            
            // Customer name text box followed by a HiddenField; the hidden field renders an input
            // that the user never sees, and any value placed in it, by server code or by script,
            // comes back to the server on the next postback.
            System.Web.UI.WebControls.TextBox @__ctrl55;
            @__ctrl55 = this.__BuildControltxtRequest_CustName();
            __parser.AddParsedSubObject(@__ctrl55);
            
            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(@__ctrl56);
            
            System.Web.UI.WebControls.HiddenField @__ctrl57;
            @__ctrl57 = this.__BuildControlhdnRequest_CustID();
            __parser.AddParsedSubObject(@__ctrl57);
            
            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(@__ctrl58);
            
            System.Web.UI.WebControls.DropDownList @__ctrl59;
            @__ctrl59 = this.__BuildControlddlPorts();
            __parser.AddParsedSubObject(@__ctrl59);
            
            System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(@__ctrl60);
            
            // Buyer name and buyer id repeat the visible text box then HiddenField pattern used
            // for the requesting customer just above.
            System.Web.UI.WebControls.TextBox @__ctrl61;
            @__ctrl61 = this.__BuildControltxtBuyer_Name();
            __parser.AddParsedSubObject(@__ctrl61);
            
            System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(@__ctrl62);
            
            System.Web.UI.WebControls.HiddenField @__ctrl63;
            @__ctrl63 = this.__BuildControlhdnBuyer_CustID();
            __parser.AddParsedSubObject(@__ctrl63);
            
            System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl64);
            
            // gvFA_PO1 sits inside the panel, so its rendered rows are redrawn whenever updMain
            // updates; rows that are not rebound on a postback are recreated from the grid's view
            // state, which relies on the child order fixed in this method.
            System.Web.UI.WebControls.GridView @__ctrl65;
            @__ctrl65 = this.__BuildControlgvFA_PO1();
            __parser.AddParsedSubObject(@__ctrl65);
            
            System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(@__ctrl66);
            
            System.Web.UI.WebControls.TextBox @__ctrl67;
            @__ctrl67 = this.__BuildControltxtDscription();
            __parser.AddParsedSubObject(@__ctrl67);
            
            System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.__BuildControl__control233();
            __parser.AddParsedSubObject(@__ctrl68);
            
            // Three literals are appended in a row here with no server control between them, so
            // their texts are emitted consecutively in the output.
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(@__ctrl69);
            
            System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.__BuildControl__control235();
            __parser.AddParsedSubObject(@__ctrl70);
            
            System.Web.UI.WebControls.DropDownList @__ctrl71;
            @__ctrl71 = this.__BuildControlddlPaymentMethod();
            __parser.AddParsedSubObject(@__ctrl71);
            
            System.Web.UI.LiteralControl @__ctrl72;
            @__ctrl72 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(@__ctrl72);
            
            // For ckGLPosting, an unchecked box sends no form value at all, and ASP.NET reads that
            // absence as Checked being false on the postback.
            System.Web.UI.WebControls.CheckBox @__ctrl73;
            @__ctrl73 = this.__BuildControlckGLPosting();
            __parser.AddParsedSubObject(@__ctrl73);
            
            System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(@__ctrl74);
            
            // Two currency drop-down lists come next, followed by the hdnExCCY hidden field and
            // then the exchange-rate text box, all in the same container.
            System.Web.UI.WebControls.DropDownList @__ctrl75;
            @__ctrl75 = this.__BuildControlddlCCYVND();
            __parser.AddParsedSubObject(@__ctrl75);
            
            System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(@__ctrl76);
            
            System.Web.UI.WebControls.DropDownList @__ctrl77;
            @__ctrl77 = this.__BuildControlddlCCYJPN();
            __parser.AddParsedSubObject(@__ctrl77);
            
            System.Web.UI.LiteralControl @__ctrl78;
            @__ctrl78 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(@__ctrl78);
            
            System.Web.UI.WebControls.HiddenField @__ctrl79;
            @__ctrl79 = this.__BuildControlhdnExCCY();
            __parser.AddParsedSubObject(@__ctrl79);
            
            System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(@__ctrl80);
            
            System.Web.UI.WebControls.TextBox @__ctrl81;
            @__ctrl81 = this.__BuildControltxtExRate();
            __parser.AddParsedSubObject(@__ctrl81);
            
            System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(@__ctrl82);
            
            // Amount, discount, VAT, fee and remaining-amount text boxes follow; none of the
            // arithmetic between them happens in this method, which only creates and places the
            // boxes.
            System.Web.UI.WebControls.TextBox @__ctrl83;
            @__ctrl83 = this.__BuildControltxtAmt();
            __parser.AddParsedSubObject(@__ctrl83);
            
            System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(@__ctrl84);
            
            // Two literals are appended back to back here, and the same happens again before
            // txtPaidAmt, before txtVAT and before txtRemainAmt, where three literals run
            // together.
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(@__ctrl85);
            
            System.Web.UI.WebControls.TextBox @__ctrl86;
            @__ctrl86 = this.__BuildControltxtGL_Code();
            __parser.AddParsedSubObject(@__ctrl86);
            
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(@__ctrl87);
            
            System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.__BuildControltxtGL_Date();
            __parser.AddParsedSubObject(@__ctrl88);
            
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(@__ctrl89);
            
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.__BuildControltxtDiscount_RT();
            __parser.AddParsedSubObject(@__ctrl90);
            
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(@__ctrl91);
            
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControltxtDiscount();
            __parser.AddParsedSubObject(@__ctrl92);
            
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(@__ctrl93);
            
            System.Web.UI.LiteralControl @__ctrl94;
            @__ctrl94 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(@__ctrl94);
            
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(@__ctrl95);
            
            System.Web.UI.WebControls.TextBox @__ctrl96;
            @__ctrl96 = this.__BuildControltxtPaidAmt();
            __parser.AddParsedSubObject(@__ctrl96);
            
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(@__ctrl97);
            
            System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControltxtVAT_RT();
            __parser.AddParsedSubObject(@__ctrl98);
            
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(@__ctrl99);
            
            System.Web.UI.LiteralControl @__ctrl100;
            @__ctrl100 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(@__ctrl100);
            
            System.Web.UI.WebControls.TextBox @__ctrl101;
            @__ctrl101 = this.__BuildControltxtVAT();
            __parser.AddParsedSubObject(@__ctrl101);
            
            System.Web.UI.LiteralControl @__ctrl102;
            @__ctrl102 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(@__ctrl102);
            
            System.Web.UI.WebControls.TextBox @__ctrl103;
            @__ctrl103 = this.__BuildControltxtTransportFee();
            __parser.AddParsedSubObject(@__ctrl103);
            
            System.Web.UI.LiteralControl @__ctrl104;
            @__ctrl104 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(@__ctrl104);
            
            System.Web.UI.WebControls.TextBox @__ctrl105;
            @__ctrl105 = this.__BuildControltxtOtherFee();
            __parser.AddParsedSubObject(@__ctrl105);
            
            System.Web.UI.LiteralControl @__ctrl106;
            @__ctrl106 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(@__ctrl106);
            
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(@__ctrl107);
            
            System.Web.UI.LiteralControl @__ctrl108;
            @__ctrl108 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl108);
            
            System.Web.UI.WebControls.TextBox @__ctrl109;
            @__ctrl109 = this.__BuildControltxtRemainAmt();
            __parser.AddParsedSubObject(@__ctrl109);
            
            System.Web.UI.LiteralControl @__ctrl110;
            @__ctrl110 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(@__ctrl110);
            
            System.Web.UI.WebControls.TextBox @__ctrl111;
            @__ctrl111 = this.__BuildControltxtAmt_Total();
            __parser.AddParsedSubObject(@__ctrl111);
            
            System.Web.UI.LiteralControl @__ctrl112;
            @__ctrl112 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl112);
            
            // txtDebtAmt and txtDebtAmt_Remain close the totals block and are followed by the
            // second group of buttons.
            System.Web.UI.WebControls.TextBox @__ctrl113;
            @__ctrl113 = this.__BuildControltxtDebtAmt();
            __parser.AddParsedSubObject(@__ctrl113);
            
            System.Web.UI.LiteralControl @__ctrl114;
            @__ctrl114 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl114);
            
            System.Web.UI.WebControls.TextBox @__ctrl115;
            @__ctrl115 = this.__BuildControltxtDebtAmt_Remain();
            __parser.AddParsedSubObject(@__ctrl115);
            
            System.Web.UI.LiteralControl @__ctrl116;
            @__ctrl116 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(@__ctrl116);
            
            // Second button group starts with btClosePO; like the first group, these buttons are
            // children of updMain and so post back asynchronously unless a trigger or script
            // manager setting elsewhere changes that.
            System.Web.UI.WebControls.Button @__ctrl117;
            @__ctrl117 = this.__BuildControlbtClosePO();
            __parser.AddParsedSubObject(@__ctrl117);
            
            System.Web.UI.LiteralControl @__ctrl118;
            @__ctrl118 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(@__ctrl118);
            
            System.Web.UI.WebControls.Button @__ctrl119;
            @__ctrl119 = this.__BuildControlbtSendHR();
            __parser.AddParsedSubObject(@__ctrl119);
            
            System.Web.UI.LiteralControl @__ctrl120;
            @__ctrl120 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(@__ctrl120);
            
            System.Web.UI.WebControls.Button @__ctrl121;
            @__ctrl121 = this.__BuildControlbtSendMG();
            __parser.AddParsedSubObject(@__ctrl121);
            
            System.Web.UI.LiteralControl @__ctrl122;
            @__ctrl122 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(@__ctrl122);
            
            System.Web.UI.WebControls.Button @__ctrl123;
            @__ctrl123 = this.__BuildControlbtAddList();
            __parser.AddParsedSubObject(@__ctrl123);
            
            System.Web.UI.LiteralControl @__ctrl124;
            @__ctrl124 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(@__ctrl124);
            
            System.Web.UI.WebControls.Button @__ctrl125;
            @__ctrl125 = this.__BuildControlbtCal();
            __parser.AddParsedSubObject(@__ctrl125);
            
            System.Web.UI.LiteralControl @__ctrl126;
            @__ctrl126 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(@__ctrl126);
            
            System.Web.UI.WebControls.Button @__ctrl127;
            @__ctrl127 = this.__BuildControlbtDropChange();
            __parser.AddParsedSubObject(@__ctrl127);
            
            System.Web.UI.LiteralControl @__ctrl128;
            @__ctrl128 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(@__ctrl128);
            
            System.Web.UI.WebControls.Button @__ctrl129;
            @__ctrl129 = this.__BuildControlbtSend_Appr();
            __parser.AddParsedSubObject(@__ctrl129);
            
            System.Web.UI.LiteralControl @__ctrl130;
            @__ctrl130 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(@__ctrl130);
            
            System.Web.UI.WebControls.Button @__ctrl131;
            @__ctrl131 = this.__BuildControlbtCommon();
            __parser.AddParsedSubObject(@__ctrl131);
            
            System.Web.UI.LiteralControl @__ctrl132;
            @__ctrl132 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(@__ctrl132);
            
            System.Web.UI.WebControls.Button @__ctrl133;
            @__ctrl133 = this.__BuildControlbtLoadLotNo();
            __parser.AddParsedSubObject(@__ctrl133);
            
            System.Web.UI.LiteralControl @__ctrl134;
            @__ctrl134 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(@__ctrl134);
            
            System.Web.UI.WebControls.Button @__ctrl135;
            @__ctrl135 = this.__BuildControlbtSave_Lot();
            __parser.AddParsedSubObject(@__ctrl135);
            
            System.Web.UI.LiteralControl @__ctrl136;
            @__ctrl136 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(@__ctrl136);
            
            System.Web.UI.WebControls.Button @__ctrl137;
            @__ctrl137 = this.__BuildControlbtLoadCatName();
            __parser.AddParsedSubObject(@__ctrl137);
            
            System.Web.UI.LiteralControl @__ctrl138;
            @__ctrl138 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(@__ctrl138);
            
            // Buttons that load or export Excel sit in this panel; any handler that writes a file
            // into the response needs a full postback, because an asynchronous postback response
            // can carry only the panel update and not a file.
            System.Web.UI.WebControls.Button @__ctrl139;
            @__ctrl139 = this.__BuildControlbtLoadExcel();
            __parser.AddParsedSubObject(@__ctrl139);
            
            System.Web.UI.LiteralControl @__ctrl140;
            @__ctrl140 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(@__ctrl140);
            
            System.Web.UI.WebControls.Button @__ctrl141;
            @__ctrl141 = this.__BuildControlbtExportExcel();
            __parser.AddParsedSubObject(@__ctrl141);
            
            System.Web.UI.LiteralControl @__ctrl142;
            @__ctrl142 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(@__ctrl142);
            
            System.Web.UI.WebControls.Button @__ctrl143;
            @__ctrl143 = this.__BuildControlbtKIAN();
            __parser.AddParsedSubObject(@__ctrl143);
            
            System.Web.UI.LiteralControl @__ctrl144;
            @__ctrl144 = this.__BuildControl__control275();
            __parser.AddParsedSubObject(@__ctrl144);
            
            System.Web.UI.WebControls.Button @__ctrl145;
            @__ctrl145 = this.__BuildControlbtlExport();
            __parser.AddParsedSubObject(@__ctrl145);
            
            System.Web.UI.LiteralControl @__ctrl146;
            @__ctrl146 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(@__ctrl146);
            
            System.Web.UI.WebControls.Button @__ctrl147;
            @__ctrl147 = this.__BuildControlbtDel_Cat();
            __parser.AddParsedSubObject(@__ctrl147);
            
            System.Web.UI.LiteralControl @__ctrl148;
            @__ctrl148 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(@__ctrl148);
            
            // Invoice number and invoice date text boxes follow the button group, with
            // calInvoice_Date attached to the date box after one literal, matching the other date
            // fields.
            System.Web.UI.WebControls.TextBox @__ctrl149;
            @__ctrl149 = this.__BuildControltxtInvoice_No();
            __parser.AddParsedSubObject(@__ctrl149);
            
            System.Web.UI.LiteralControl @__ctrl150;
            @__ctrl150 = this.__BuildControl__control278();
            __parser.AddParsedSubObject(@__ctrl150);
            
            System.Web.UI.WebControls.TextBox @__ctrl151;
            @__ctrl151 = this.__BuildControltxtInvoice_Date();
            __parser.AddParsedSubObject(@__ctrl151);
            
            System.Web.UI.LiteralControl @__ctrl152;
            @__ctrl152 = this.__BuildControl__control279();
            __parser.AddParsedSubObject(@__ctrl152);
            
            AjaxControlToolkit.CalendarExtender @__ctrl153;
            @__ctrl153 = this.__BuildControlcalInvoice_Date();
            __parser.AddParsedSubObject(@__ctrl153);
            
            System.Web.UI.LiteralControl @__ctrl154;
            @__ctrl154 = this.__BuildControl__control280();
            __parser.AddParsedSubObject(@__ctrl154);
            
            // fu_Excel is a FileUpload inside the panel; a posted file reaches the server only on
            // a full postback, since an asynchronous postback does not send file content.
            System.Web.UI.WebControls.FileUpload @__ctrl155;
            @__ctrl155 = this.__BuildControlfu_Excel();
            __parser.AddParsedSubObject(@__ctrl155);
            
            System.Web.UI.LiteralControl @__ctrl156;
            @__ctrl156 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(@__ctrl156);
            
            System.Web.UI.WebControls.TextBox @__ctrl157;
            @__ctrl157 = this.__BuildControltxtKian_Title();
            __parser.AddParsedSubObject(@__ctrl157);
            
            System.Web.UI.LiteralControl @__ctrl158;
            @__ctrl158 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(@__ctrl158);
            
            System.Web.UI.WebControls.TextBox @__ctrl159;
            @__ctrl159 = this.__BuildControltxtCode();
            __parser.AddParsedSubObject(@__ctrl159);
            
            System.Web.UI.LiteralControl @__ctrl160;
            @__ctrl160 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(@__ctrl160);
            
            // Approval level and next-approval drop-down lists, then journal id and owner text
            // boxes and the office list, each separated by a literal.
            System.Web.UI.WebControls.DropDownList @__ctrl161;
            @__ctrl161 = this.__BuildControlddlApproval_Level();
            __parser.AddParsedSubObject(@__ctrl161);
            
            System.Web.UI.LiteralControl @__ctrl162;
            @__ctrl162 = this.__BuildControl__control284();
            __parser.AddParsedSubObject(@__ctrl162);
            
            System.Web.UI.WebControls.DropDownList @__ctrl163;
            @__ctrl163 = this.__BuildControlddlApproval_Next();
            __parser.AddParsedSubObject(@__ctrl163);
            
            System.Web.UI.LiteralControl @__ctrl164;
            @__ctrl164 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(@__ctrl164);
            
            System.Web.UI.WebControls.TextBox @__ctrl165;
            @__ctrl165 = this.__BuildControltxtJournID();
            __parser.AddParsedSubObject(@__ctrl165);
            
            System.Web.UI.LiteralControl @__ctrl166;
            @__ctrl166 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(@__ctrl166);
            
            System.Web.UI.WebControls.TextBox @__ctrl167;
            @__ctrl167 = this.__BuildControltxtOwner();
            __parser.AddParsedSubObject(@__ctrl167);
            
            System.Web.UI.LiteralControl @__ctrl168;
            @__ctrl168 = this.__BuildControl__control287();
            __parser.AddParsedSubObject(@__ctrl168);
            
            System.Web.UI.WebControls.DropDownList @__ctrl169;
            @__ctrl169 = this.__BuildControlddlOfficeID();
            __parser.AddParsedSubObject(@__ctrl169);
            
            System.Web.UI.LiteralControl @__ctrl170;
            @__ctrl170 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(@__ctrl170);
            
            // A long run of HiddenField controls starts here, from hdnCode to hdn_JrnlID; each
            // round-trips a string value with the form without showing it, so code or script can
            // carry codes, indexes and flags between postbacks through them.
            System.Web.UI.WebControls.HiddenField @__ctrl171;
            @__ctrl171 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(@__ctrl171);
            
            System.Web.UI.LiteralControl @__ctrl172;
            @__ctrl172 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(@__ctrl172);
            
            System.Web.UI.WebControls.HiddenField @__ctrl173;
            @__ctrl173 = this.__BuildControlhdnCode_Sup();
            __parser.AddParsedSubObject(@__ctrl173);
            
            System.Web.UI.LiteralControl @__ctrl174;
            @__ctrl174 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(@__ctrl174);
            
            System.Web.UI.WebControls.HiddenField @__ctrl175;
            @__ctrl175 = this.__BuildControlhdnCode_PrCat();
            __parser.AddParsedSubObject(@__ctrl175);
            
            System.Web.UI.LiteralControl @__ctrl176;
            @__ctrl176 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(@__ctrl176);
            
            System.Web.UI.WebControls.HiddenField @__ctrl177;
            @__ctrl177 = this.__BuildControlhdnCode_SubPrCat();
            __parser.AddParsedSubObject(@__ctrl177);
            
            System.Web.UI.LiteralControl @__ctrl178;
            @__ctrl178 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(@__ctrl178);
            
            System.Web.UI.WebControls.HiddenField @__ctrl179;
            @__ctrl179 = this.__BuildControlhdnCode_EqType();
            __parser.AddParsedSubObject(@__ctrl179);
            
            System.Web.UI.LiteralControl @__ctrl180;
            @__ctrl180 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(@__ctrl180);
            
            System.Web.UI.WebControls.HiddenField @__ctrl181;
            @__ctrl181 = this.__BuildControlhdnOptions();
            __parser.AddParsedSubObject(@__ctrl181);
            
            System.Web.UI.LiteralControl @__ctrl182;
            @__ctrl182 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(@__ctrl182);
            
            // hdn_r_index, hdn_list_index and the other list and column hidden fields are all
            // plain HiddenFields appended in sequence; their meaning depends entirely on the code
            // that reads and writes them, not on anything in this method.
            System.Web.UI.WebControls.HiddenField @__ctrl183;
            @__ctrl183 = this.__BuildControlhdn_r_index();
            __parser.AddParsedSubObject(@__ctrl183);
            
            System.Web.UI.LiteralControl @__ctrl184;
            @__ctrl184 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(@__ctrl184);
            
            System.Web.UI.WebControls.HiddenField @__ctrl185;
            @__ctrl185 = this.__BuildControlhdn_flag_show_list();
            __parser.AddParsedSubObject(@__ctrl185);
            
            System.Web.UI.LiteralControl @__ctrl186;
            @__ctrl186 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(@__ctrl186);
            
            System.Web.UI.WebControls.HiddenField @__ctrl187;
            @__ctrl187 = this.__BuildControlhdn_catname_change();
            __parser.AddParsedSubObject(@__ctrl187);
            
            System.Web.UI.LiteralControl @__ctrl188;
            @__ctrl188 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(@__ctrl188);
            
            System.Web.UI.WebControls.HiddenField @__ctrl189;
            @__ctrl189 = this.__BuildControlhdn_list_value();
            __parser.AddParsedSubObject(@__ctrl189);
            
            System.Web.UI.LiteralControl @__ctrl190;
            @__ctrl190 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(@__ctrl190);
            
            System.Web.UI.WebControls.HiddenField @__ctrl191;
            @__ctrl191 = this.__BuildControlhdn_list_index();
            __parser.AddParsedSubObject(@__ctrl191);
            
            System.Web.UI.LiteralControl @__ctrl192;
            @__ctrl192 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(@__ctrl192);
            
            System.Web.UI.WebControls.HiddenField @__ctrl193;
            @__ctrl193 = this.__BuildControlhdn_txt_value();
            __parser.AddParsedSubObject(@__ctrl193);
            
            System.Web.UI.LiteralControl @__ctrl194;
            @__ctrl194 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(@__ctrl194);
            
            System.Web.UI.WebControls.HiddenField @__ctrl195;
            @__ctrl195 = this.__BuildControlhdn_col_name();
            __parser.AddParsedSubObject(@__ctrl195);
            
            System.Web.UI.LiteralControl @__ctrl196;
            @__ctrl196 = this.__BuildControl__control301();
            __parser.AddParsedSubObject(@__ctrl196);
            
            System.Web.UI.WebControls.HiddenField @__ctrl197;
            @__ctrl197 = this.__BuildControlhdn_del_catid();
            __parser.AddParsedSubObject(@__ctrl197);
            
            System.Web.UI.LiteralControl @__ctrl198;
            @__ctrl198 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(@__ctrl198);
            
            System.Web.UI.WebControls.HiddenField @__ctrl199;
            @__ctrl199 = this.__BuildControlhdn_del_line();
            __parser.AddParsedSubObject(@__ctrl199);
            
            System.Web.UI.LiteralControl @__ctrl200;
            @__ctrl200 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(@__ctrl200);
            
            System.Web.UI.WebControls.HiddenField @__ctrl201;
            @__ctrl201 = this.__BuildControlhdnCat1_Code();
            __parser.AddParsedSubObject(@__ctrl201);
            
            System.Web.UI.LiteralControl @__ctrl202;
            @__ctrl202 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(@__ctrl202);
            
            System.Web.UI.WebControls.HiddenField @__ctrl203;
            @__ctrl203 = this.__BuildControlhdn_JrnlID();
            __parser.AddParsedSubObject(@__ctrl203);
            
            System.Web.UI.LiteralControl @__ctrl204;
            @__ctrl204 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(@__ctrl204);
            
            // Department drop-down list followed by its hdnDeptID hidden field, the same visible
            // control then hidden field pattern used for customers and buyers.
            System.Web.UI.WebControls.DropDownList @__ctrl205;
            @__ctrl205 = this.__BuildControlddlDeptID();
            __parser.AddParsedSubObject(@__ctrl205);
            
            System.Web.UI.LiteralControl @__ctrl206;
            @__ctrl206 = this.__BuildControl__control306();
            __parser.AddParsedSubObject(@__ctrl206);
            
            System.Web.UI.WebControls.HiddenField @__ctrl207;
            @__ctrl207 = this.__BuildControlhdnDeptID();
            __parser.AddParsedSubObject(@__ctrl207);
            
            System.Web.UI.LiteralControl @__ctrl208;
            @__ctrl208 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(@__ctrl208);
            
            // Exchange-converted amount, VAT, deposit, total and remaining text boxes are appended
            // next, each after its own literal.
            System.Web.UI.WebControls.TextBox @__ctrl209;
            @__ctrl209 = this.__BuildControltxtEx_Amt();
            __parser.AddParsedSubObject(@__ctrl209);
            
            System.Web.UI.LiteralControl @__ctrl210;
            @__ctrl210 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(@__ctrl210);
            
            System.Web.UI.WebControls.TextBox @__ctrl211;
            @__ctrl211 = this.__BuildControltxtEx_VAT();
            __parser.AddParsedSubObject(@__ctrl211);
            
            System.Web.UI.LiteralControl @__ctrl212;
            @__ctrl212 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(@__ctrl212);
            
            System.Web.UI.WebControls.TextBox @__ctrl213;
            @__ctrl213 = this.__BuildControltxtAmt_Deposit();
            __parser.AddParsedSubObject(@__ctrl213);
            
            System.Web.UI.LiteralControl @__ctrl214;
            @__ctrl214 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(@__ctrl214);
            
            System.Web.UI.WebControls.TextBox @__ctrl215;
            @__ctrl215 = this.__BuildControltxtEx_Amt_Deposit();
            __parser.AddParsedSubObject(@__ctrl215);
            
            System.Web.UI.LiteralControl @__ctrl216;
            @__ctrl216 = this.__BuildControl__control311();
            __parser.AddParsedSubObject(@__ctrl216);
            
            System.Web.UI.WebControls.TextBox @__ctrl217;
            @__ctrl217 = this.__BuildControltxtEx_Amt_Total();
            __parser.AddParsedSubObject(@__ctrl217);
            
            System.Web.UI.LiteralControl @__ctrl218;
            @__ctrl218 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(@__ctrl218);
            
            System.Web.UI.WebControls.TextBox @__ctrl219;
            @__ctrl219 = this.__BuildControltxtAmt_Remain();
            __parser.AddParsedSubObject(@__ctrl219);
            
            System.Web.UI.LiteralControl @__ctrl220;
            @__ctrl220 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(@__ctrl220);
            
            System.Web.UI.WebControls.TextBox @__ctrl221;
            @__ctrl221 = this.__BuildControltxtEx_Amt_Remain();
            __parser.AddParsedSubObject(@__ctrl221);
            
            System.Web.UI.LiteralControl @__ctrl222;
            @__ctrl222 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(@__ctrl222);
            
            // Four labels for created and last-updated by and on; a Label's text is not posted
            // back by the browser and survives a postback only through view state.
            System.Web.UI.WebControls.Label @__ctrl223;
            @__ctrl223 = this.__BuildControllblCreatedBy();
            __parser.AddParsedSubObject(@__ctrl223);
            
            System.Web.UI.LiteralControl @__ctrl224;
            @__ctrl224 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(@__ctrl224);
            
            System.Web.UI.WebControls.Label @__ctrl225;
            @__ctrl225 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(@__ctrl225);
            
            System.Web.UI.LiteralControl @__ctrl226;
            @__ctrl226 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(@__ctrl226);
            
            System.Web.UI.WebControls.Label @__ctrl227;
            @__ctrl227 = this.__BuildControllblCreatedOn();
            __parser.AddParsedSubObject(@__ctrl227);
            
            System.Web.UI.LiteralControl @__ctrl228;
            @__ctrl228 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(@__ctrl228);
            
            System.Web.UI.WebControls.Label @__ctrl229;
            @__ctrl229 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(@__ctrl229);
            
            System.Web.UI.LiteralControl @__ctrl230;
            @__ctrl230 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(@__ctrl230);
            
            // Sales order text box and its remark box are the last input fields in the panel.
            System.Web.UI.WebControls.TextBox @__ctrl231;
            @__ctrl231 = this.__BuildControltxtSO();
            __parser.AddParsedSubObject(@__ctrl231);
            
            System.Web.UI.LiteralControl @__ctrl232;
            @__ctrl232 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(@__ctrl232);
            
            System.Web.UI.WebControls.TextBox @__ctrl233;
            @__ctrl233 = this.__BuildControltxtSO_Remark();
            __parser.AddParsedSubObject(@__ctrl233);
            
            System.Web.UI.LiteralControl @__ctrl234;
            @__ctrl234 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(@__ctrl234);
            
            // The content ends with two consecutive literals after txtSO_Remark, closing the
            // static markup that wraps the panel content.
            System.Web.UI.LiteralControl @__ctrl235;
            @__ctrl235 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(@__ctrl235);
        }
        
        /// <summary>
        /// Creates the main UpdatePanel and wires its content template; the debugger attribute
        /// again keeps stepping out of this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            // Only ContentTemplate, ID and TemplateControl are set here, so UpdateMode and
            // ChildrenAsTriggers keep their defaults of Always and true: the panel refreshes on
            // every asynchronous postback and its own child controls act as triggers.
            @__ctrl = new System.Web.UI.UpdatePanel();
            // The new panel is stored in the page's updMain member before its properties are set,
            // so page code that refers to updMain reaches this same instance.
            this.updMain = @__ctrl;
            // Binds the panel to this page as its template control, the control relative to which
            // its template content is resolved.
            @__ctrl.TemplateControl = this;
            // The template is not built here; CompiledTemplateBuilder wraps
            // __BuildControl__control2, and the panel calls it later with a fresh container when
            // it instantiates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // ID gives the panel the name used to find it and to build its client ID; changing it
            // changes how it is addressed from code and script.
            @__ctrl.ID = "updMain";
            // Trace array of five slots: slot 0 holds the control, slot 1 stays null, slots 2 and
            // 3 hold integers and slot 4 a flag, and the array is passed unchanged to
            // __PageInspector_SetTraceData.
            object[] o = new object[5];
            o[0] = @__ctrl;
            o[2] = 17361;
            o[3] = 82007;
            o[4] = false;
            __PageInspector_SetTraceData(o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the btSelectionTemp button, which this method creates but
        /// __BuildControl__control2 does not append, so it is placed outside the update panel's
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit property assignments, so any value the
            // page's style sheet theme skin sets for a Button is overwritten by the CssClass, ID
            // and Text set below.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Two or more CSS class names go into one space-separated CssClass string rendered as
            // the element's class attribute.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            // With empty Text and an inline style of display: none set on the next line through
            // the attribute accessor, the button is still rendered into the page and can post
            // back, but the user cannot see or click it directly.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            // Same five-slot trace array as the panel's, with its own integers and a false flag.
            object[] o = new object[5];
            o[0] = @__ctrl;
            o[2] = 99376;
            o[3] = 114;
            o[4] = false;
            __PageInspector_SetTraceData(o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a LiteralControl that is not appended by __BuildControl__control2, so its text
        /// belongs outside the update panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The text is a carriage return and line feed followed by eight spaces, so it emits
            // only a line break and indentation into the HTML.
            @__ctrl.Text = "\r\n        ";
            object[] o = new object[5];
            o[0] = @__ctrl;
            o[2] = 99663;
            o[3] = 10;
            // Slot 4 is true here, whereas the panel and hidden-button builders pass false; the
            // value is handed to __PageInspector_SetTraceData without being read in this class.
            o[4] = true;
            __PageInspector_SetTraceData(o);
            return @__ctrl;
        }
    }
}
