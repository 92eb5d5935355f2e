/*
 * Builds part of the control tree for an accounts-payable invoice page. The page class derives
 * from fenrebex.Pages.WH_AP_Invoice and implements IRequiresSessionState, so requests to it get
 * read/write session state. __BuildControlupdMain creates the main UpdatePanel and gives it a
 * content template that calls __BuildControl__control2. When the panel instantiates that template,
 * __BuildControl__control2 fills the template container with about 230 children in a fixed order,
 * alternating literal markup with buttons, text boxes, drop-down lists, calendar extenders, a
 * grid, hidden fields, a file upload and labels; that order is the order they render in.
 * __BuildControlbtSelectionTemp, __BuildControl__control331 and __BuildControl__control333 each
 * create one control, configure it and return it, and the caller decides where it goes.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using CKEditor.NET;
    using Microsoft.Reporting.WebForms;
    using fenrebex;
    
    
    /// <summary>
    /// pages_wh_ap_invoice_aspx 的派生类。
    /// </summary>
    /// <remarks>
    /// 此类的特性只能在“asp.pages_wh_ap_invoice_aspx”的派生子类中使用。
    /// </remarks>
    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControl__control2。
        /// </summary>
        /// <remarks>
        /// 自动生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // The container is used only through IParserAccessor. System.Web.UI.Control implements
            // that interface, so the cast succeeds for any control passed in. A null container
            // fails at the first AddParsedSubObject call, before any child is attached.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Each child is built and attached before the next builder runs, so sibling order
            // follows call order. Where the container keeps the base Control behaviour, each
            // AddParsedSubObject appends to Controls, so this first literal is Controls[0] and
            // btSearch, the third call, is Controls[2].
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control3();
            // On a plain Control, AddParsedSubObject adds the object to the Controls collection.
            // That call is also what connects the child to the page's lifecycle, so nothing else
            // is needed to render it or raise its events.
            __parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl2);
            
            // Only the button's position is decided here. Its ID, text and handlers come from
            // __BuildControlbtSearch, and the returned button is attached unchanged.
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl4);
            
            // btSearch, btSave, btApproval, btRemove, btnViewBill and btInit_AP are attached in
            // this order with one literal between each pair. Moving a call changes both the button
            // order on the page and the literal spacing around it.
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(@__ctrl5);
            
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtApproval();
            __parser.AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtRemove();
            __parser.AddParsedSubObject(@__ctrl9);
            
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl10);
            
            System.Web.UI.WebControls.Button @__ctrl11 = this.__BuildControlbtnViewBill();
            __parser.AddParsedSubObject(@__ctrl11);
            
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.WebControls.Button @__ctrl13 = this.__BuildControlbtInit_AP();
            __parser.AddParsedSubObject(@__ctrl13);
            
            System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(@__ctrl14);
            
            // Six literals (@__ctrl14 to @__ctrl19) are attached back to back with no server
            // control between them. Each is still a separate child, so txtName, the twentieth
            // call, lands at index 19 when children are appended in order.
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl15);
            
            System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl16);
            
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl17);
            
            System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl18);
            
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl19);
            
            // Form input begins here. Each text box is preceded by its own literal, which carries
            // the surrounding layout markup, so a field moved without its literal leaves that
            // markup out of place.
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(@__ctrl20);
            
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl21);
            
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.__BuildControltxtQty();
            __parser.AddParsedSubObject(@__ctrl22);
            
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl23);
            
            System.Web.UI.WebControls.TextBox @__ctrl24 = this.__BuildControltxtSupplier();
            __parser.AddParsedSubObject(@__ctrl24);
            
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl25);
            
            System.Web.UI.WebControls.TextBox @__ctrl26 = this.__BuildControltxtTrDate();
            __parser.AddParsedSubObject(@__ctrl26);
            
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl27);
            
            // calTrDate is attached as an ordinary child right after txtTrDate and its literal. A
            // CalendarExtender finds the text box it serves through its own TargetControlID, so
            // the text box it serves is set by __BuildControlcalTrDate, not by this position.
            AjaxControlToolkit.CalendarExtender @__ctrl28 = this.__BuildControlcalTrDate();
            __parser.AddParsedSubObject(@__ctrl28);
            
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl29);
            
            // ddlStatus is attached directly after calTrDate's literal. Whatever items and
            // selection it holds come from __BuildControlddlStatus or later page code, not from
            // this call.
            System.Web.UI.WebControls.DropDownList @__ctrl30 = this.__BuildControlddlStatus();
            __parser.AddParsedSubObject(@__ctrl30);
            
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(@__ctrl31);
            
            System.Web.UI.WebControls.TextBox @__ctrl32 = this.__BuildControltxtAddress();
            __parser.AddParsedSubObject(@__ctrl32);
            
            System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(@__ctrl33);
            
            System.Web.UI.WebControls.TextBox @__ctrl34 = this.__BuildControltxtDueDate();
            __parser.AddParsedSubObject(@__ctrl34);
            
            System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(@__ctrl35);
            
            // calDueDate follows the same pattern, attached after txtDueDate. calShipDate and
            // calInvDate below repeat it for txtShipDate and txtInvoice_Date.
            AjaxControlToolkit.CalendarExtender @__ctrl36 = this.__BuildControlcalDueDate();
            __parser.AddParsedSubObject(@__ctrl36);
            
            System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(@__ctrl37);
            
            System.Web.UI.WebControls.DropDownList @__ctrl38 = this.__BuildControlddlShipment();
            __parser.AddParsedSubObject(@__ctrl38);
            
            System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(@__ctrl39);
            
            System.Web.UI.WebControls.TextBox @__ctrl40 = this.__BuildControltxtContact();
            __parser.AddParsedSubObject(@__ctrl40);
            
            System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(@__ctrl41);
            
            System.Web.UI.WebControls.TextBox @__ctrl42 = this.__BuildControltxtTelNo();
            __parser.AddParsedSubObject(@__ctrl42);
            
            System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(@__ctrl43);
            
            System.Web.UI.WebControls.TextBox @__ctrl44 = this.__BuildControltxtCubicMeter();
            __parser.AddParsedSubObject(@__ctrl44);
            
            System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(@__ctrl45);
            
            System.Web.UI.WebControls.DropDownList @__ctrl46 = this.__BuildControlddlLoading();
            __parser.AddParsedSubObject(@__ctrl46);
            
            System.Web.UI.LiteralControl @__ctrl47 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(@__ctrl47);
            
            // txtBuyer_Name is followed, after one literal, by hdnBuyer_CustID. A HiddenField
            // renders no visible element but posts its value back with the form, so the two are
            // attached side by side.
            System.Web.UI.WebControls.TextBox @__ctrl48 = this.__BuildControltxtBuyer_Name();
            __parser.AddParsedSubObject(@__ctrl48);
            
            System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(@__ctrl49);
            
            System.Web.UI.WebControls.HiddenField @__ctrl50 = this.__BuildControlhdnBuyer_CustID();
            __parser.AddParsedSubObject(@__ctrl50);
            
            System.Web.UI.LiteralControl @__ctrl51 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(@__ctrl51);
            
            System.Web.UI.WebControls.TextBox @__ctrl52 = this.__BuildControltxtShipDate();
            __parser.AddParsedSubObject(@__ctrl52);
            
            System.Web.UI.LiteralControl @__ctrl53 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(@__ctrl53);
            
            AjaxControlToolkit.CalendarExtender @__ctrl54 = this.__BuildControlcalShipDate();
            __parser.AddParsedSubObject(@__ctrl54);
            
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(@__ctrl55);
            
            System.Web.UI.WebControls.DropDownList @__ctrl56 = this.__BuildControlddlIncoterm();
            __parser.AddParsedSubObject(@__ctrl56);
            
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(@__ctrl57);
            
            // txtRequest_CustName and hdnRequest_CustID are paired the same way as the buyer name
            // box and its hidden field above.
            System.Web.UI.WebControls.TextBox @__ctrl58 = this.__BuildControltxtRequest_CustName();
            __parser.AddParsedSubObject(@__ctrl58);
            
            System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl59);
            
            System.Web.UI.WebControls.HiddenField @__ctrl60 = this.__BuildControlhdnRequest_CustID();
            __parser.AddParsedSubObject(@__ctrl60);
            
            System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(@__ctrl61);
            
            System.Web.UI.WebControls.DropDownList @__ctrl62 = this.__BuildControlddlPorts();
            __parser.AddParsedSubObject(@__ctrl62);
            
            System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(@__ctrl63);
            
            // ddlPorts, ddlWarehouse and ddlPaymentTerms are attached one after another, each
            // behind its own literal. None of them is given items here.
            System.Web.UI.WebControls.DropDownList @__ctrl64 = this.__BuildControlddlWarehouse();
            __parser.AddParsedSubObject(@__ctrl64);
            
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(@__ctrl65);
            
            System.Web.UI.WebControls.DropDownList @__ctrl66 = this.__BuildControlddlPaymentTerms();
            __parser.AddParsedSubObject(@__ctrl66);
            
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(@__ctrl67);
            
            System.Web.UI.WebControls.TextBox @__ctrl68 = this.__BuildControltxtDebt_DueDate();
            __parser.AddParsedSubObject(@__ctrl68);
            
            System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(@__ctrl69);
            
            // txtInvoice_No and txtInvoice_Date are attached next, with calInvDate after the date
            // box.
            System.Web.UI.WebControls.TextBox @__ctrl70 = this.__BuildControltxtInvoice_No();
            __parser.AddParsedSubObject(@__ctrl70);
            
            System.Web.UI.LiteralControl @__ctrl71 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(@__ctrl71);
            
            System.Web.UI.WebControls.TextBox @__ctrl72 = this.__BuildControltxtInvoice_Date();
            __parser.AddParsedSubObject(@__ctrl72);
            
            System.Web.UI.LiteralControl @__ctrl73 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(@__ctrl73);
            
            AjaxControlToolkit.CalendarExtender @__ctrl74 = this.__BuildControlcalInvDate();
            __parser.AddParsedSubObject(@__ctrl74);
            
            System.Web.UI.LiteralControl @__ctrl75 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(@__ctrl75);
            
            // gvFA_PO1 is attached as a single child. Its rows and cells are created by the
            // GridView when it is data-bound, so the grid's contents do not add to this method's
            // child count.
            System.Web.UI.WebControls.GridView @__ctrl76 = this.__BuildControlgvFA_PO1();
            __parser.AddParsedSubObject(@__ctrl76);
            
            System.Web.UI.LiteralControl @__ctrl77 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(@__ctrl77);
            
            System.Web.UI.WebControls.TextBox @__ctrl78 = this.__BuildControltxtDscription();
            __parser.AddParsedSubObject(@__ctrl78);
            
            System.Web.UI.LiteralControl @__ctrl79 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(@__ctrl79);
            
            System.Web.UI.LiteralControl @__ctrl80 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(@__ctrl80);
            
            System.Web.UI.LiteralControl @__ctrl81 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(@__ctrl81);
            
            System.Web.UI.WebControls.DropDownList @__ctrl82 = this.__BuildControlddlPaymentMethod();
            __parser.AddParsedSubObject(@__ctrl82);
            
            System.Web.UI.LiteralControl @__ctrl83 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(@__ctrl83);
            
            // ckGLPosting is attached between ddlPaymentMethod and the currency lists. Its checked
            // state posts back with the rest of the panel's form fields.
            System.Web.UI.WebControls.CheckBox @__ctrl84 = this.__BuildControlckGLPosting();
            __parser.AddParsedSubObject(@__ctrl84);
            
            System.Web.UI.LiteralControl @__ctrl85 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(@__ctrl85);
            
            // ddlCCYVND, ddlCCYJPN, hdnExCCY and txtExRate are attached in this order. This method
            // sets no link between the two currency lists, the hidden field and the rate box.
            System.Web.UI.WebControls.DropDownList @__ctrl86 = this.__BuildControlddlCCYVND();
            __parser.AddParsedSubObject(@__ctrl86);
            
            System.Web.UI.LiteralControl @__ctrl87 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(@__ctrl87);
            
            System.Web.UI.WebControls.DropDownList @__ctrl88 = this.__BuildControlddlCCYJPN();
            __parser.AddParsedSubObject(@__ctrl88);
            
            System.Web.UI.LiteralControl @__ctrl89 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl89);
            
            System.Web.UI.WebControls.HiddenField @__ctrl90 = this.__BuildControlhdnExCCY();
            __parser.AddParsedSubObject(@__ctrl90);
            
            System.Web.UI.LiteralControl @__ctrl91 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(@__ctrl91);
            
            System.Web.UI.WebControls.TextBox @__ctrl92 = this.__BuildControltxtExRate();
            __parser.AddParsedSubObject(@__ctrl92);
            
            System.Web.UI.LiteralControl @__ctrl93 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl93);
            
            // txtAmt starts a long run of amount text boxes: discount, paid, VAT, fees, remaining
            // and total. Only their placement is fixed here; none of the values depend on each
            // other inside this method.
            System.Web.UI.WebControls.TextBox @__ctrl94 = this.__BuildControltxtAmt();
            __parser.AddParsedSubObject(@__ctrl94);
            
            System.Web.UI.LiteralControl @__ctrl95 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl95);
            
            System.Web.UI.WebControls.TextBox @__ctrl96 = this.__BuildControltxtGL_Code();
            __parser.AddParsedSubObject(@__ctrl96);
            
            System.Web.UI.LiteralControl @__ctrl97 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(@__ctrl97);
            
            System.Web.UI.WebControls.TextBox @__ctrl98 = this.__BuildControltxtGL_Date();
            __parser.AddParsedSubObject(@__ctrl98);
            
            System.Web.UI.LiteralControl @__ctrl99 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(@__ctrl99);
            
            System.Web.UI.WebControls.TextBox @__ctrl100 = this.__BuildControltxtDiscount_RT();
            __parser.AddParsedSubObject(@__ctrl100);
            
            System.Web.UI.LiteralControl @__ctrl101 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(@__ctrl101);
            
            System.Web.UI.WebControls.TextBox @__ctrl102 = this.__BuildControltxtDiscount();
            __parser.AddParsedSubObject(@__ctrl102);
            
            System.Web.UI.LiteralControl @__ctrl103 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(@__ctrl103);
            
            System.Web.UI.LiteralControl @__ctrl104 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(@__ctrl104);
            
            System.Web.UI.LiteralControl @__ctrl105 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(@__ctrl105);
            
            System.Web.UI.WebControls.TextBox @__ctrl106 = this.__BuildControltxtPaidAmt();
            __parser.AddParsedSubObject(@__ctrl106);
            
            System.Web.UI.LiteralControl @__ctrl107 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(@__ctrl107);
            
            // txtVAT_RT precedes txtVAT in the same way that txtDiscount_RT precedes txtDiscount
            // above. Each rate and amount box gets its own literal.
            System.Web.UI.WebControls.TextBox @__ctrl108 = this.__BuildControltxtVAT_RT();
            __parser.AddParsedSubObject(@__ctrl108);
            
            System.Web.UI.LiteralControl @__ctrl109 = this.__BuildControl__control268();
            __parser.AddParsedSubObject(@__ctrl109);
            
            System.Web.UI.WebControls.TextBox @__ctrl110 = this.__BuildControltxtVAT();
            __parser.AddParsedSubObject(@__ctrl110);
            
            System.Web.UI.LiteralControl @__ctrl111 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(@__ctrl111);
            
            System.Web.UI.WebControls.TextBox @__ctrl112 = this.__BuildControltxtTransportFee();
            __parser.AddParsedSubObject(@__ctrl112);
            
            System.Web.UI.LiteralControl @__ctrl113 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(@__ctrl113);
            
            System.Web.UI.WebControls.TextBox @__ctrl114 = this.__BuildControltxtOtherFee();
            __parser.AddParsedSubObject(@__ctrl114);
            
            System.Web.UI.LiteralControl @__ctrl115 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(@__ctrl115);
            
            System.Web.UI.LiteralControl @__ctrl116 = this.__BuildControl__control272();
            __parser.AddParsedSubObject(@__ctrl116);
            
            System.Web.UI.LiteralControl @__ctrl117 = this.__BuildControl__control273();
            __parser.AddParsedSubObject(@__ctrl117);
            
            // txtRemainAmt, txtAmt_Total, txtDebtAmt and txtDebtAmt_Remain follow as separate
            // children, each behind its own literal.
            System.Web.UI.WebControls.TextBox @__ctrl118 = this.__BuildControltxtRemainAmt();
            __parser.AddParsedSubObject(@__ctrl118);
            
            System.Web.UI.LiteralControl @__ctrl119 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(@__ctrl119);
            
            System.Web.UI.WebControls.TextBox @__ctrl120 = this.__BuildControltxtAmt_Total();
            __parser.AddParsedSubObject(@__ctrl120);
            
            System.Web.UI.LiteralControl @__ctrl121 = this.__BuildControl__control275();
            __parser.AddParsedSubObject(@__ctrl121);
            
            System.Web.UI.WebControls.TextBox @__ctrl122 = this.__BuildControltxtDebtAmt();
            __parser.AddParsedSubObject(@__ctrl122);
            
            System.Web.UI.LiteralControl @__ctrl123 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(@__ctrl123);
            
            System.Web.UI.WebControls.TextBox @__ctrl124 = this.__BuildControltxtDebtAmt_Remain();
            __parser.AddParsedSubObject(@__ctrl124);
            
            System.Web.UI.LiteralControl @__ctrl125 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(@__ctrl125);
            
            // A second run of buttons starts here. It holds fourteen buttons, btClosePO through
            // btDel_Cat, with one literal between each pair. Because all of them sit inside the
            // panel, they can drive its refresh, since a Conditional UpdatePanel with default
            // settings treats its child controls as triggers.
            System.Web.UI.WebControls.Button @__ctrl126 = this.__BuildControlbtClosePO();
            __parser.AddParsedSubObject(@__ctrl126);
            
            System.Web.UI.LiteralControl @__ctrl127 = this.__BuildControl__control278();
            __parser.AddParsedSubObject(@__ctrl127);
            
            System.Web.UI.WebControls.Button @__ctrl128 = this.__BuildControlbtSendHR();
            __parser.AddParsedSubObject(@__ctrl128);
            
            System.Web.UI.LiteralControl @__ctrl129 = this.__BuildControl__control279();
            __parser.AddParsedSubObject(@__ctrl129);
            
            System.Web.UI.WebControls.Button @__ctrl130 = this.__BuildControlbtSendMG();
            __parser.AddParsedSubObject(@__ctrl130);
            
            System.Web.UI.LiteralControl @__ctrl131 = this.__BuildControl__control280();
            __parser.AddParsedSubObject(@__ctrl131);
            
            System.Web.UI.WebControls.Button @__ctrl132 = this.__BuildControlbtAddList();
            __parser.AddParsedSubObject(@__ctrl132);
            
            System.Web.UI.LiteralControl @__ctrl133 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(@__ctrl133);
            
            System.Web.UI.WebControls.Button @__ctrl134 = this.__BuildControlbtCal();
            __parser.AddParsedSubObject(@__ctrl134);
            
            System.Web.UI.LiteralControl @__ctrl135 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(@__ctrl135);
            
            System.Web.UI.WebControls.Button @__ctrl136 = this.__BuildControlbtDropChange();
            __parser.AddParsedSubObject(@__ctrl136);
            
            System.Web.UI.LiteralControl @__ctrl137 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(@__ctrl137);
            
            System.Web.UI.WebControls.Button @__ctrl138 = this.__BuildControlbtSend_Appr();
            __parser.AddParsedSubObject(@__ctrl138);
            
            System.Web.UI.LiteralControl @__ctrl139 = this.__BuildControl__control284();
            __parser.AddParsedSubObject(@__ctrl139);
            
            System.Web.UI.WebControls.Button @__ctrl140 = this.__BuildControlbtCommon();
            __parser.AddParsedSubObject(@__ctrl140);
            
            System.Web.UI.LiteralControl @__ctrl141 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(@__ctrl141);
            
            System.Web.UI.WebControls.Button @__ctrl142 = this.__BuildControlbtLoadCatName();
            __parser.AddParsedSubObject(@__ctrl142);
            
            System.Web.UI.LiteralControl @__ctrl143 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(@__ctrl143);
            
            // btLoadExcel, btExportExcel, btKIAN and btlExport are attached together, just before
            // btDel_Cat and the file upload.
            System.Web.UI.WebControls.Button @__ctrl144 = this.__BuildControlbtLoadExcel();
            __parser.AddParsedSubObject(@__ctrl144);
            
            System.Web.UI.LiteralControl @__ctrl145 = this.__BuildControl__control287();
            __parser.AddParsedSubObject(@__ctrl145);
            
            System.Web.UI.WebControls.Button @__ctrl146 = this.__BuildControlbtExportExcel();
            __parser.AddParsedSubObject(@__ctrl146);
            
            System.Web.UI.LiteralControl @__ctrl147 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(@__ctrl147);
            
            System.Web.UI.WebControls.Button @__ctrl148 = this.__BuildControlbtKIAN();
            __parser.AddParsedSubObject(@__ctrl148);
            
            System.Web.UI.LiteralControl @__ctrl149 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(@__ctrl149);
            
            System.Web.UI.WebControls.Button @__ctrl150 = this.__BuildControlbtlExport();
            __parser.AddParsedSubObject(@__ctrl150);
            
            System.Web.UI.LiteralControl @__ctrl151 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(@__ctrl151);
            
            System.Web.UI.WebControls.Button @__ctrl152 = this.__BuildControlbtDel_Cat();
            __parser.AddParsedSubObject(@__ctrl152);
            
            System.Web.UI.LiteralControl @__ctrl153 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(@__ctrl153);
            
            // fu_Excel sits inside the UpdatePanel. A FileUpload only receives file content on a
            // full postback, because asynchronous partial postbacks do not send file data.
            System.Web.UI.WebControls.FileUpload @__ctrl154 = this.__BuildControlfu_Excel();
            __parser.AddParsedSubObject(@__ctrl154);
            
            System.Web.UI.LiteralControl @__ctrl155 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(@__ctrl155);
            
            // txtKian_Title and txtCode are attached next, followed by the approval-level and
            // next-approval drop-down lists.
            System.Web.UI.WebControls.TextBox @__ctrl156 = this.__BuildControltxtKian_Title();
            __parser.AddParsedSubObject(@__ctrl156);
            
            System.Web.UI.LiteralControl @__ctrl157 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(@__ctrl157);
            
            System.Web.UI.WebControls.TextBox @__ctrl158 = this.__BuildControltxtCode();
            __parser.AddParsedSubObject(@__ctrl158);
            
            System.Web.UI.LiteralControl @__ctrl159 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(@__ctrl159);
            
            // ddlApproval_Level and ddlApproval_Next are adjacent siblings. This method only
            // attaches them and sets no dependency between them.
            System.Web.UI.WebControls.DropDownList @__ctrl160 = this.__BuildControlddlApproval_Level();
            __parser.AddParsedSubObject(@__ctrl160);
            
            System.Web.UI.LiteralControl @__ctrl161 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(@__ctrl161);
            
            System.Web.UI.WebControls.DropDownList @__ctrl162 = this.__BuildControlddlApproval_Next();
            __parser.AddParsedSubObject(@__ctrl162);
            
            System.Web.UI.LiteralControl @__ctrl163 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(@__ctrl163);
            
            // ddlCountry, txtJournID, txtOwner and ddlOfficeID complete the visible fields before
            // the hidden-field block.
            System.Web.UI.WebControls.DropDownList @__ctrl164 = this.__BuildControlddlCountry();
            __parser.AddParsedSubObject(@__ctrl164);
            
            System.Web.UI.LiteralControl @__ctrl165 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(@__ctrl165);
            
            System.Web.UI.WebControls.TextBox @__ctrl166 = this.__BuildControltxtJournID();
            __parser.AddParsedSubObject(@__ctrl166);
            
            System.Web.UI.LiteralControl @__ctrl167 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(@__ctrl167);
            
            System.Web.UI.WebControls.TextBox @__ctrl168 = this.__BuildControltxtOwner();
            __parser.AddParsedSubObject(@__ctrl168);
            
            System.Web.UI.LiteralControl @__ctrl169 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(@__ctrl169);
            
            System.Web.UI.WebControls.DropDownList @__ctrl170 = this.__BuildControlddlOfficeID();
            __parser.AddParsedSubObject(@__ctrl170);
            
            System.Web.UI.LiteralControl @__ctrl171 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(@__ctrl171);
            
            // Seventeen HiddenFields follow, from hdnCode to hdn_postback, each behind its own
            // literal. Their values post back on every form submit. Because they sit inside a
            // Conditional panel, new values set on the server reach the browser only when this
            // panel is re-rendered.
            System.Web.UI.WebControls.HiddenField @__ctrl172 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(@__ctrl172);
            
            System.Web.UI.LiteralControl @__ctrl173 = this.__BuildControl__control301();
            __parser.AddParsedSubObject(@__ctrl173);
            
            System.Web.UI.WebControls.HiddenField @__ctrl174 = this.__BuildControlhdnCode_Sup();
            __parser.AddParsedSubObject(@__ctrl174);
            
            System.Web.UI.LiteralControl @__ctrl175 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(@__ctrl175);
            
            System.Web.UI.WebControls.HiddenField @__ctrl176 = this.__BuildControlhdnCode_PrCat();
            __parser.AddParsedSubObject(@__ctrl176);
            
            System.Web.UI.LiteralControl @__ctrl177 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(@__ctrl177);
            
            System.Web.UI.WebControls.HiddenField @__ctrl178 = this.__BuildControlhdnCode_SubPrCat();
            __parser.AddParsedSubObject(@__ctrl178);
            
            System.Web.UI.LiteralControl @__ctrl179 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(@__ctrl179);
            
            System.Web.UI.WebControls.HiddenField @__ctrl180 = this.__BuildControlhdnCode_EqType();
            __parser.AddParsedSubObject(@__ctrl180);
            
            System.Web.UI.LiteralControl @__ctrl181 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(@__ctrl181);
            
            System.Web.UI.WebControls.HiddenField @__ctrl182 = this.__BuildControlhdnOptions();
            __parser.AddParsedSubObject(@__ctrl182);
            
            System.Web.UI.LiteralControl @__ctrl183 = this.__BuildControl__control306();
            __parser.AddParsedSubObject(@__ctrl183);
            
            // hdn_r_index, hdn_flag_show_list, hdn_catname_change, hdn_list_value, hdn_list_index,
            // hdn_txt_value and hdn_col_name are attached in this order inside the hidden-field
            // block.
            System.Web.UI.WebControls.HiddenField @__ctrl184 = this.__BuildControlhdn_r_index();
            __parser.AddParsedSubObject(@__ctrl184);
            
            System.Web.UI.LiteralControl @__ctrl185 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(@__ctrl185);
            
            System.Web.UI.WebControls.HiddenField @__ctrl186 = this.__BuildControlhdn_flag_show_list();
            __parser.AddParsedSubObject(@__ctrl186);
            
            System.Web.UI.LiteralControl @__ctrl187 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(@__ctrl187);
            
            System.Web.UI.WebControls.HiddenField @__ctrl188 = this.__BuildControlhdn_catname_change();
            __parser.AddParsedSubObject(@__ctrl188);
            
            System.Web.UI.LiteralControl @__ctrl189 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(@__ctrl189);
            
            System.Web.UI.WebControls.HiddenField @__ctrl190 = this.__BuildControlhdn_list_value();
            __parser.AddParsedSubObject(@__ctrl190);
            
            System.Web.UI.LiteralControl @__ctrl191 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(@__ctrl191);
            
            System.Web.UI.WebControls.HiddenField @__ctrl192 = this.__BuildControlhdn_list_index();
            __parser.AddParsedSubObject(@__ctrl192);
            
            System.Web.UI.LiteralControl @__ctrl193 = this.__BuildControl__control311();
            __parser.AddParsedSubObject(@__ctrl193);
            
            System.Web.UI.WebControls.HiddenField @__ctrl194 = this.__BuildControlhdn_txt_value();
            __parser.AddParsedSubObject(@__ctrl194);
            
            System.Web.UI.LiteralControl @__ctrl195 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(@__ctrl195);
            
            System.Web.UI.WebControls.HiddenField @__ctrl196 = this.__BuildControlhdn_col_name();
            __parser.AddParsedSubObject(@__ctrl196);
            
            System.Web.UI.LiteralControl @__ctrl197 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(@__ctrl197);
            
            System.Web.UI.WebControls.HiddenField @__ctrl198 = this.__BuildControlhdn_del_catid();
            __parser.AddParsedSubObject(@__ctrl198);
            
            System.Web.UI.LiteralControl @__ctrl199 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(@__ctrl199);
            
            System.Web.UI.WebControls.HiddenField @__ctrl200 = this.__BuildControlhdn_del_line();
            __parser.AddParsedSubObject(@__ctrl200);
            
            System.Web.UI.LiteralControl @__ctrl201 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(@__ctrl201);
            
            System.Web.UI.WebControls.HiddenField @__ctrl202 = this.__BuildControlhdn_JrnlID();
            __parser.AddParsedSubObject(@__ctrl202);
            
            System.Web.UI.LiteralControl @__ctrl203 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(@__ctrl203);
            
            // hdn_postback is the last hidden field in the block. ddlDeptID and its companion
            // hdnDeptID come right after it.
            System.Web.UI.WebControls.HiddenField @__ctrl204 = this.__BuildControlhdn_postback();
            __parser.AddParsedSubObject(@__ctrl204);
            
            System.Web.UI.LiteralControl @__ctrl205 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(@__ctrl205);
            
            System.Web.UI.WebControls.DropDownList @__ctrl206 = this.__BuildControlddlDeptID();
            __parser.AddParsedSubObject(@__ctrl206);
            
            System.Web.UI.LiteralControl @__ctrl207 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(@__ctrl207);
            
            // hdnDeptID is attached two siblings after ddlDeptID, with one literal between them,
            // and is never bound to the list here.
            System.Web.UI.WebControls.HiddenField @__ctrl208 = this.__BuildControlhdnDeptID();
            __parser.AddParsedSubObject(@__ctrl208);
            
            System.Web.UI.LiteralControl @__ctrl209 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(@__ctrl209);
            
            // txtEx_Amt starts a run of six amount boxes: txtEx_Amt, txtEx_VAT, txtAmt_Deposit,
            // txtEx_Amt_Deposit, txtEx_Amt_Total and txtAmt_Remain. txtEx_Amt_Remain follows them,
            // making seven boxes before the audit labels.
            System.Web.UI.WebControls.TextBox @__ctrl210 = this.__BuildControltxtEx_Amt();
            __parser.AddParsedSubObject(@__ctrl210);
            
            System.Web.UI.LiteralControl @__ctrl211 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(@__ctrl211);
            
            System.Web.UI.WebControls.TextBox @__ctrl212 = this.__BuildControltxtEx_VAT();
            __parser.AddParsedSubObject(@__ctrl212);
            
            System.Web.UI.LiteralControl @__ctrl213 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(@__ctrl213);
            
            System.Web.UI.WebControls.TextBox @__ctrl214 = this.__BuildControltxtAmt_Deposit();
            __parser.AddParsedSubObject(@__ctrl214);
            
            System.Web.UI.LiteralControl @__ctrl215 = this.__BuildControl__control322();
            __parser.AddParsedSubObject(@__ctrl215);
            
            System.Web.UI.WebControls.TextBox @__ctrl216 = this.__BuildControltxtEx_Amt_Deposit();
            __parser.AddParsedSubObject(@__ctrl216);
            
            System.Web.UI.LiteralControl @__ctrl217 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(@__ctrl217);
            
            System.Web.UI.WebControls.TextBox @__ctrl218 = this.__BuildControltxtEx_Amt_Total();
            __parser.AddParsedSubObject(@__ctrl218);
            
            System.Web.UI.LiteralControl @__ctrl219 = this.__BuildControl__control324();
            __parser.AddParsedSubObject(@__ctrl219);
            
            System.Web.UI.WebControls.TextBox @__ctrl220 = this.__BuildControltxtAmt_Remain();
            __parser.AddParsedSubObject(@__ctrl220);
            
            System.Web.UI.LiteralControl @__ctrl221 = this.__BuildControl__control325();
            __parser.AddParsedSubObject(@__ctrl221);
            
            System.Web.UI.WebControls.TextBox @__ctrl222 = this.__BuildControltxtEx_Amt_Remain();
            __parser.AddParsedSubObject(@__ctrl222);
            
            System.Web.UI.LiteralControl @__ctrl223 = this.__BuildControl__control326();
            __parser.AddParsedSubObject(@__ctrl223);
            
            // lblCreatedBy, lblLatestUpdatedBy, lblCreatedOn and lblLatestUpdatedOn are Labels,
            // not inputs, so whatever text they show is not posted back and must be set on the
            // server.
            System.Web.UI.WebControls.Label @__ctrl224 = this.__BuildControllblCreatedBy();
            __parser.AddParsedSubObject(@__ctrl224);
            
            System.Web.UI.LiteralControl @__ctrl225 = this.__BuildControl__control327();
            __parser.AddParsedSubObject(@__ctrl225);
            
            System.Web.UI.WebControls.Label @__ctrl226 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(@__ctrl226);
            
            System.Web.UI.LiteralControl @__ctrl227 = this.__BuildControl__control328();
            __parser.AddParsedSubObject(@__ctrl227);
            
            System.Web.UI.WebControls.Label @__ctrl228 = this.__BuildControllblCreatedOn();
            __parser.AddParsedSubObject(@__ctrl228);
            
            System.Web.UI.LiteralControl @__ctrl229 = this.__BuildControl__control329();
            __parser.AddParsedSubObject(@__ctrl229);
            
            System.Web.UI.WebControls.Label @__ctrl230 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(@__ctrl230);
            
            System.Web.UI.LiteralControl @__ctrl231 = this.__BuildControl__control330();
            // This closing literal is the 231st child. Any control added after it renders below
            // the audit labels.
            __parser.AddParsedSubObject(@__ctrl231);
        }
        
        /// <summary>
        /// BuildControlupdMain。
        /// </summary>
        /// <remarks>
        /// 自动生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            // Each call creates a new panel. Calling the builder twice would leave updMain
            // pointing only at the second panel.
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            
            // The field is set before any property is assigned, so the page field refers to the
            // panel as soon as it exists, even if a later assignment throws.
            this.updMain = @__ctrl;
            
            // TemplateControl ties the panel to this page, which then acts as its template
            // context, for example when relative paths are resolved.
            @__ctrl.TemplateControl = this;
            // The content template wraps __BuildControl__control2 in a BuildTemplateMethod
            // delegate. The panel's children are therefore created whenever the template is
            // instantiated into the panel's content container, not while this method runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // The ID is assigned after the content template is set. Controls inside the template
            // get client IDs that are prefixed through their naming containers rather than
            // matching their plain IDs.
            @__ctrl.ID = "updMain";
            // In Conditional mode the panel re-renders on an asynchronous postback only when one
            // of its triggers fires, a child control posts back, or Update() is called. Otherwise
            // its content, including the hidden fields, stays as the browser last received it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            __PageInspector_SetTraceData(@__ctrl, null, 30525, 77306, false);
            // The panel is returned unattached, so the caller must add it to a parent before it
            // takes part in the page lifecycle.
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtSelectionTemp。
        /// </summary>
        /// <remarks>
        /// 自动生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            // A new Button is created on every call, and the btSelectionTemp field then holds the
            // latest one.
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            
            // The field is set first, so page code that reads btSelectionTemp sees this instance
            // as soon as it exists, before its properties are set.
            this.btSelectionTemp = @__ctrl;
            
            // Like the panel, the button uses this page as its TemplateControl.
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied before any explicit property is set.
            // CssClass and Text below therefore override whatever the skin provides, and putting
            // this call after them would reverse that precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            // These are layout framework class names for a small primary button. They replace any
            // CssClass the skin supplied.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            // btSelectionTemp is the server ID that server code and client scripts use to address
            // this button, subject to naming-container prefixes.
            @__ctrl.ID = "btSelectionTemp";
            // The caption is empty, and the style attribute set next is display: none. The button
            // is still rendered in the form but takes no visible space.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            __PageInspector_SetTraceData(@__ctrl, null, 107839, 114, false);
            // The hidden button is returned for the caller to attach.
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control331。
        /// </summary>
        /// <remarks>
        /// 自动生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            // A plain LiteralControl holds static text and has no ID, so it cannot be looked up
            // with FindControl.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            // The text is only a line break followed by eight spaces. It keeps the whitespace
            // between neighbouring tags so the rendered HTML keeps its indentation and the spacing
            // between inline elements.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(@__ctrl, null, 108126, 10, true);
            // The literal is returned to its caller for placement.
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control333。
        /// </summary>
        /// <remarks>
        /// 自动生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            // This literal carries the opening markup of a popup card.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            // The markup opens the card, its header with a close link whose onclick calls
            // ClosePopup(), a card body and a table-responsive div. It closes the header but
            // leaves the card, card-body and table-responsive divs open, so later siblings must
            // supply their closing tags; dropping or reordering them would leave the HTML
            // unbalanced.
            @__ctrl.Text = "\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-" +
                "header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!import" +
                "ant; margin-right: -10px!important; display: inline-block; float: right; padding-" +
                "right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-dange" +
                "r btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n              " +
                "          </div>\r\n\r\n                    </div>\r\n                    <div class=\"ca" +
                "rd-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        " +
                "<div class=\"table-responsive fit_150_noScroll\">\r\n                            ";
            
            __PageInspector_SetTraceData(@__ctrl, null, 108213, 664, true);
            // The returned literal has to be placed just before the content that belongs inside
            // the card body.
            return @__ctrl;
        }
    }
}
