/*
 * Builds the contents of the goods-receipt page's main UpdatePanel. __BuildControlupdMain creates
 * the panel, stores it in the page's updMain field, and sets its ContentTemplate to a
 * CompiledTemplateBuilder that wraps __BuildControl__control2. When the panel instantiates that
 * template, __BuildControl__control2 receives the container, calls one builder per child, and adds
 * each child in turn with IParserAccessor.AddParsedSubObject. Literal HTML fragments alternate
 * with buttons, textboxes, dropdowns, calendar extenders, hidden fields, a grid, a file upload and
 * labels. The other builders below create a hidden button, two literal fragments that open a popup
 * card, and a method that fills a pager-like TableItemStyle.
 */
using System.Web.UI;
using fenrebex;
using fenrebex.Utils;
using DataAccess;
using System.Web.UI.WebControls;
using System.Drawing;
using fenrebex.EC.BS;
using AjaxControlToolkit;
using System.Web.Security;
using System.Web;

namespace ASP  {
	public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
		/// <summary>
		/// DebuggerNonUserCode marks this builder as non-user code. With Just My Code enabled, the
		/// debugger steps over it, so you need a breakpoint inside the method to stop here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
			// This is the template body for updMain. __ctrl is the container the UpdatePanel
			// passes in when it instantiates its ContentTemplate, and every child built below ends
			// up inside that container.
			System.Web.UI.LiteralControl __ctrl1;
			// Builder suffixes and local variable suffixes do not line up. For example, __ctrl2
			// holds control5 and __ctrl26 holds control33. Find a fragment by its builder name,
			// not by the local that carries it.
			__ctrl1 = this.__BuildControl__control3();
			// Children are added through IParserAccessor.AddParsedSubObject. For an ordinary
			// Control this appends to its Controls collection, so the order of the calls below is
			// exactly the order in which the children render.
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);

			//  literal 
			
			__ctrl1 = this.__BuildControl__control4();
			// The literals carry the raw HTML that sits between the server controls. If you move a
			// control call without its surrounding literals, it will render outside the markup
			// meant to wrap it.
			__parser.AddParsedSubObject(__ctrl1);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btSearch;
			
			// Each control comes back from its own builder and is only passed on here. The local
			// variable goes out of scope when this method returns, so nothing later can reach the
			// control through it.
			btSearch = this.__BuildControlbtSearch();
			// btSearch is the first server control inside the panel. By default an UpdatePanel
			// treats its child controls as triggers, so this button posts back asynchronously and
			// only the panel's content is refreshed.
			__parser.AddParsedSubObject(btSearch);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl2;
			
			__ctrl2 = this.__BuildControl__control5();
			__parser.AddParsedSubObject(__ctrl2);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btSave;
			
			// btSearch, btSave, btnViewBill, btApproval, btRemove and btClear form the first run
			// of buttons. Each one is separated from the next by exactly one literal.
			btSave = this.__BuildControlbtSave();
			__parser.AddParsedSubObject(btSave);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl3;
			
			__ctrl3 = this.__BuildControl__control6();
			__parser.AddParsedSubObject(__ctrl3);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btnViewBill;
			
			// btnViewBill uses a "btn" prefix while its neighbours use "bt". The ID is set inside
			// its builder, so any lookup by ID or any client script must use this exact spelling.
			btnViewBill = this.__BuildControlbtnViewBill();
			__parser.AddParsedSubObject(btnViewBill);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl4;
			
			__ctrl4 = this.__BuildControl__control7();
			__parser.AddParsedSubObject(__ctrl4);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btApproval;
			
			btApproval = this.__BuildControlbtApproval();
			__parser.AddParsedSubObject(btApproval);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl5;
			
			__ctrl5 = this.__BuildControl__control8();
			__parser.AddParsedSubObject(__ctrl5);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btRemove;
			
			btRemove = this.__BuildControlbtRemove();
			// btRemove is added after btApproval and before btClear. Keeping this order keeps the
			// rendered button order unchanged.
			__parser.AddParsedSubObject(btRemove);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl6;
			
			__ctrl6 = this.__BuildControl__control9();
			__parser.AddParsedSubObject(__ctrl6);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btClear;
			
			btClear = this.__BuildControlbtClear();
			__parser.AddParsedSubObject(btClear);      
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl7;
			
			// Four literals (control10 to control13) are added back to back with no control
			// between them. They render one after another as a single stretch of markup.
			__ctrl7 = this.__BuildControl__control10();
			__parser.AddParsedSubObject(__ctrl7);        
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl8;
			
			__ctrl8 = this.__BuildControl__control11();
			__parser.AddParsedSubObject(__ctrl8);        
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl9;
			
			__ctrl9 = this.__BuildControl__control12();
			__parser.AddParsedSubObject(__ctrl9);        
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl10;
			
			__ctrl10 = this.__BuildControl__control13();
			__parser.AddParsedSubObject(__ctrl10);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtName;
			
			// txtName is the first input field after the button row. Everything typed into a
			// TextBox reaches the server as a string through its Text property.
			txtName = this.__BuildControltxtName();
			__parser.AddParsedSubObject(txtName);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl11;
			
			__ctrl11 = this.__BuildControl__control14();
			__parser.AddParsedSubObject(__ctrl11);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtQty;
			
			// txtQty is a TextBox like the others, so a quantity arrives as text. Any numeric use
			// of it has to parse the string first.
			txtQty = this.__BuildControltxtQty();
			__parser.AddParsedSubObject(txtQty);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl12;
			
			__ctrl12 = this.__BuildControl__control15();
			__parser.AddParsedSubObject(__ctrl12);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtTrDate;
			
			// txtTrDate sits two steps before calTrDate, with one literal in between.
			txtTrDate = this.__BuildControltxtTrDate();
			__parser.AddParsedSubObject(txtTrDate);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl13;
			
			__ctrl13 = this.__BuildControl__control16();
			__parser.AddParsedSubObject(__ctrl13);        
			
			//  calendarextender 
			
			AjaxControlToolkit.CalendarExtender calTrDate;
			
			// A CalendarExtender renders no input of its own. It attaches a popup calendar to the
			// control named by its TargetControlID, which it looks up from its naming container.
			// The extended textbox therefore has to be findable from inside this template.
			calTrDate = this.__BuildControlcalTrDate();
			__parser.AddParsedSubObject(calTrDate);      
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl14;
			
			__ctrl14 = this.__BuildControl__control17();
			__parser.AddParsedSubObject(__ctrl14);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlStatus;
			
			// ddlStatus is a DropDownList. Its SelectedValue posts back with the form, and
			// changing the selection causes no postback unless AutoPostBack is set.
			ddlStatus = this.__BuildControlddlStatus();
			__parser.AddParsedSubObject(ddlStatus);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl15;
			
			__ctrl15 = this.__BuildControl__control18();
			__parser.AddParsedSubObject(__ctrl15);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlWarehouse;
			
			// ddlWarehouse follows ddlStatus with only one literal between them.
			ddlWarehouse = this.__BuildControlddlWarehouse();
			__parser.AddParsedSubObject(ddlWarehouse);    
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl16;
			
			__ctrl16 = this.__BuildControl__control19();
			__parser.AddParsedSubObject(__ctrl16);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDscription;
			
			// The name txtDscription is spelled as it stands. Code or script that finds this box
			// by ID must use the same spelling.
			txtDscription = this.__BuildControltxtDscription();
			__parser.AddParsedSubObject(txtDscription);    
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl17;
			
			__ctrl17 = this.__BuildControl__control20();
			__parser.AddParsedSubObject(__ctrl17);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtSupplier;
			
			txtSupplier = this.__BuildControltxtSupplier();
			__parser.AddParsedSubObject(txtSupplier);    
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl18;
			
			__ctrl18 = this.__BuildControl__control21();
			__parser.AddParsedSubObject(__ctrl18);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtAddress;
			
			txtAddress = this.__BuildControltxtAddress();
			__parser.AddParsedSubObject(txtAddress);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl19;
			
			__ctrl19 = this.__BuildControl__control22();
			__parser.AddParsedSubObject(__ctrl19);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDueDate;
			
			// txtDueDate is paired with calDueDate just below, following the same textbox,
			// literal, extender pattern as the transaction date.
			txtDueDate = this.__BuildControltxtDueDate();
			__parser.AddParsedSubObject(txtDueDate);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl20;
			
			__ctrl20 = this.__BuildControl__control23();
			__parser.AddParsedSubObject(__ctrl20);        
			
			//  calendarextender 
			
			AjaxControlToolkit.CalendarExtender calDueDate;
			
			// calDueDate is the second calendar extender in the panel. It follows its textbox with
			// one literal in between, just like calTrDate.
			calDueDate = this.__BuildControlcalDueDate();
			__parser.AddParsedSubObject(calDueDate);      
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl21;
			
			__ctrl21 = this.__BuildControl__control24();
			__parser.AddParsedSubObject(__ctrl21);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlShipment;
			
			// ddlShipment opens a run of shipment-related inputs: contact, phone, cubic meter and
			// loading.
			ddlShipment = this.__BuildControlddlShipment();
			__parser.AddParsedSubObject(ddlShipment);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl22;
			
			__ctrl22 = this.__BuildControl__control25();
			__parser.AddParsedSubObject(__ctrl22);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtContact;
			
			txtContact = this.__BuildControltxtContact();
			__parser.AddParsedSubObject(txtContact);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl23;
			
			__ctrl23 = this.__BuildControl__control26();
			__parser.AddParsedSubObject(__ctrl23);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtTelNo;
			
			txtTelNo = this.__BuildControltxtTelNo();
			__parser.AddParsedSubObject(txtTelNo);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl24;
			
			__ctrl24 = this.__BuildControl__control27();
			__parser.AddParsedSubObject(__ctrl24);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtCubicMeter;
			
			// txtCubicMeter is also a plain TextBox, so its value is text until something parses
			// it.
			txtCubicMeter = this.__BuildControltxtCubicMeter();
			__parser.AddParsedSubObject(txtCubicMeter);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl25;
			
			__ctrl25 = this.__BuildControl__control28();
			__parser.AddParsedSubObject(__ctrl25);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlLoading;
			
			ddlLoading = this.__BuildControlddlLoading();
			__parser.AddParsedSubObject(ddlLoading);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl26;
			
			// The builder suffix jumps from control28 to control33 here, while the local counter
			// only moves from __ctrl25 to __ctrl26.
			__ctrl26 = this.__BuildControl__control33();
			__parser.AddParsedSubObject(__ctrl26);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtInvoice_No;
			
			txtInvoice_No = this.__BuildControltxtInvoice_No();
			__parser.AddParsedSubObject(txtInvoice_No);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl27;
			
			__ctrl27 = this.__BuildControl__control34();
			__parser.AddParsedSubObject(__ctrl27);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtInvoice_Date;
			
			// txtInvoice_Date is extended by calInvDate. Unlike the other pairs, the extender's
			// name does not repeat the textbox's name.
			txtInvoice_Date = this.__BuildControltxtInvoice_Date();
			__parser.AddParsedSubObject(txtInvoice_Date);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl28;
			
			__ctrl28 = this.__BuildControl__control35();
			__parser.AddParsedSubObject(__ctrl28);        
			
			//  calendarextender 
			
			AjaxControlToolkit.CalendarExtender calInvDate;
			
			// calInvDate is the third calendar extender. Like the others, it is added right after
			// its textbox and one literal.
			calInvDate = this.__BuildControlcalInvDate();
			__parser.AddParsedSubObject(calInvDate);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl29;
			
			__ctrl29 = this.__BuildControl__control36();
			__parser.AddParsedSubObject(__ctrl29);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtShipDate;
			
			// txtShipDate and calShipDate follow the same textbox, literal, extender pattern as
			// the earlier date fields.
			txtShipDate = this.__BuildControltxtShipDate();
			__parser.AddParsedSubObject(txtShipDate);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl30;
			
			__ctrl30 = this.__BuildControl__control37();
			__parser.AddParsedSubObject(__ctrl30);        
			
			//  calendarextender 
			
			AjaxControlToolkit.CalendarExtender calShipDate;
			
			calShipDate = this.__BuildControlcalShipDate();
			__parser.AddParsedSubObject(calShipDate);      
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl31;
			
			__ctrl31 = this.__BuildControl__control38();
			__parser.AddParsedSubObject(__ctrl31);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlIncoterm;
			
			// ddlIncoterm is followed by a builder jump from control38 to control52.
			ddlIncoterm = this.__BuildControlddlIncoterm();
			__parser.AddParsedSubObject(ddlIncoterm);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl32;
			
			__ctrl32 = this.__BuildControl__control52();
			__parser.AddParsedSubObject(__ctrl32);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtRequest_CustName;
			
			// txtRequest_CustName is added just before hdnRequest_CustID, with one literal in
			// between.
			txtRequest_CustName = this.__BuildControltxtRequest_CustName();
			__parser.AddParsedSubObject(txtRequest_CustName);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl33;
			
			__ctrl33 = this.__BuildControl__control53();
			__parser.AddParsedSubObject(__ctrl33);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnRequest_CustID;
			
			// A HiddenField renders as an input of type hidden and has no visible output. Its
			// Value posts back with the form, and client script can change it before submission.
			hdnRequest_CustID = this.__BuildControlhdnRequest_CustID();
			__parser.AddParsedSubObject(hdnRequest_CustID);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl34;
			
			__ctrl34 = this.__BuildControl__control54();
			__parser.AddParsedSubObject(__ctrl34);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlPorts;
			
			ddlPorts = this.__BuildControlddlPorts();
			__parser.AddParsedSubObject(ddlPorts);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl35;
			
			__ctrl35 = this.__BuildControl__control55();
			__parser.AddParsedSubObject(__ctrl35);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtBuyer_Name;
			
			// txtBuyer_Name and hdnBuyer_CustID repeat the textbox-plus-hidden-field layout used
			// for the request customer.
			txtBuyer_Name = this.__BuildControltxtBuyer_Name();
			__parser.AddParsedSubObject(txtBuyer_Name);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl36;
			
			__ctrl36 = this.__BuildControl__control56();
			__parser.AddParsedSubObject(__ctrl36);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnBuyer_CustID;
			
			hdnBuyer_CustID = this.__BuildControlhdnBuyer_CustID();
			__parser.AddParsedSubObject(hdnBuyer_CustID);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl37;
			
			__ctrl37 = this.__BuildControl__control57();
			__parser.AddParsedSubObject(__ctrl37);        
			
			//  gridview 
			
			System.Web.UI.WebControls.GridView gvFA_PO1;
			
			// gvFA_PO1 is the only GridView in this template. Its paging, sorting and row-command
			// postbacks come from inside the UpdatePanel, so they also refresh only the panel.
			gvFA_PO1 = this.__BuildControlgvFA_PO1();
			__parser.AddParsedSubObject(gvFA_PO1); 
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl38;
			
			// The builder suffix jumps from control57 to control257 after the grid.
			__ctrl38 = this.__BuildControl__control257();
			__parser.AddParsedSubObject(__ctrl38);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlPaymentTerms;
			
			ddlPaymentTerms = this.__BuildControlddlPaymentTerms();
			__parser.AddParsedSubObject(ddlPaymentTerms);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl39;
			
			__ctrl39 = this.__BuildControl__control258();
			__parser.AddParsedSubObject(__ctrl39);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDebt_DueDate;
			
			// txtDebt_DueDate has no calendar extender after it, unlike txtTrDate, txtDueDate,
			// txtInvoice_Date and txtShipDate.
			txtDebt_DueDate = this.__BuildControltxtDebt_DueDate();
			__parser.AddParsedSubObject(txtDebt_DueDate);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl40;
			
			// control259 and control260 are two literals added back to back before
			// ddlPaymentMethod.
			__ctrl40 = this.__BuildControl__control259();
			__parser.AddParsedSubObject(__ctrl40);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl41;
			
			__ctrl41 = this.__BuildControl__control260();
			__parser.AddParsedSubObject(__ctrl41);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlPaymentMethod;
			
			ddlPaymentMethod = this.__BuildControlddlPaymentMethod();
			__parser.AddParsedSubObject(ddlPaymentMethod);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl42;
			
			__ctrl42 = this.__BuildControl__control261();
			__parser.AddParsedSubObject(__ctrl42);        
			
			//  checkbox 
			
			System.Web.UI.WebControls.CheckBox ckGLPosting;
			
			// The browser posts a CheckBox only when it is checked. When ckGLPosting is unchecked
			// nothing is sent, and its Checked property reads false on the server.
			ckGLPosting = this.__BuildControlckGLPosting();
			__parser.AddParsedSubObject(ckGLPosting);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl43;
			
			__ctrl43 = this.__BuildControl__control262();
			__parser.AddParsedSubObject(__ctrl43);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlCCYVND;
			
			// ddlCCYVND and ddlCCYJPN are two currency dropdowns added next to each other,
			// separated by one literal.
			ddlCCYVND = this.__BuildControlddlCCYVND();
			__parser.AddParsedSubObject(ddlCCYVND);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl44;
			
			__ctrl44 = this.__BuildControl__control263();
			__parser.AddParsedSubObject(__ctrl44);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlCCYJPN;
			
			ddlCCYJPN = this.__BuildControlddlCCYJPN();
			__parser.AddParsedSubObject(ddlCCYJPN);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl45;
			
			__ctrl45 = this.__BuildControl__control264();
			__parser.AddParsedSubObject(__ctrl45);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnExCCY;
			
			// hdnExCCY sits between the currency dropdowns and txtExRate. Like every HiddenField,
			// its value round-trips on each postback.
			hdnExCCY = this.__BuildControlhdnExCCY();
			__parser.AddParsedSubObject(hdnExCCY);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl46;
			
			__ctrl46 = this.__BuildControl__control265();
			__parser.AddParsedSubObject(__ctrl46);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtExRate;
			
			// txtExRate is a TextBox. Any rate typed into it arrives as a string, with whatever
			// number format the user used.
			txtExRate = this.__BuildControltxtExRate();
			__parser.AddParsedSubObject(txtExRate);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl47;
			
			__ctrl47 = this.__BuildControl__control266();
			__parser.AddParsedSubObject(__ctrl47);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtAmt;
			
			// The amount fields from txtAmt down to txtDebtAmt_Remain are all plain TextBoxes,
			// added in the order they appear on screen.
			txtAmt = this.__BuildControltxtAmt();
			__parser.AddParsedSubObject(txtAmt);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl48;
			
			__ctrl48 = this.__BuildControl__control267();
			__parser.AddParsedSubObject(__ctrl48);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtGL_Code;
			
			// txtGL_Code and txtGL_Date follow the amount; txtGL_Date has no calendar extender.
			txtGL_Code = this.__BuildControltxtGL_Code();
			__parser.AddParsedSubObject(txtGL_Code);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl49;
			
			__ctrl49 = this.__BuildControl__control268();
			__parser.AddParsedSubObject(__ctrl49);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtGL_Date;
			
			txtGL_Date = this.__BuildControltxtGL_Date();
			__parser.AddParsedSubObject(txtGL_Date);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl50;
			
			__ctrl50 = this.__BuildControl__control269();
			__parser.AddParsedSubObject(__ctrl50);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDiscount_RT;
			
			// txtDiscount_RT comes just before txtDiscount, and txtVAT_RT just before txtVAT. Each
			// rate box precedes its amount box.
			txtDiscount_RT = this.__BuildControltxtDiscount_RT();
			__parser.AddParsedSubObject(txtDiscount_RT);   
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl51;
			
			__ctrl51 = this.__BuildControl__control270();
			__parser.AddParsedSubObject(__ctrl51);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDiscount;
			
			txtDiscount = this.__BuildControltxtDiscount();
			__parser.AddParsedSubObject(txtDiscount);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl52;
			
			// control271 and control272 are consecutive literals with no control between them.
			__ctrl52 = this.__BuildControl__control271();
			__parser.AddParsedSubObject(__ctrl52);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl53;
			
			__ctrl53 = this.__BuildControl__control272();
			__parser.AddParsedSubObject(__ctrl53);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtPaidAmt;
			
			txtPaidAmt = this.__BuildControltxtPaidAmt();
			__parser.AddParsedSubObject(txtPaidAmt);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl54;
			
			__ctrl54 = this.__BuildControl__control273();
			__parser.AddParsedSubObject(__ctrl54);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtVAT_RT;
			
			txtVAT_RT = this.__BuildControltxtVAT_RT();
			__parser.AddParsedSubObject(txtVAT_RT);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl55;
			
			__ctrl55 = this.__BuildControl__control274();
			__parser.AddParsedSubObject(__ctrl55);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtVAT;
			
			// txtVAT is followed by the two fee boxes, txtTransportFee and txtOtherFee.
			txtVAT = this.__BuildControltxtVAT();
			__parser.AddParsedSubObject(txtVAT);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl56;
			
			__ctrl56 = this.__BuildControl__control275();
			__parser.AddParsedSubObject(__ctrl56);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtTransportFee;
			
			txtTransportFee = this.__BuildControltxtTransportFee();
			__parser.AddParsedSubObject(txtTransportFee);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl57;
			
			__ctrl57 = this.__BuildControl__control276();
			__parser.AddParsedSubObject(__ctrl57);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtOtherFee;
			
			txtOtherFee = this.__BuildControltxtOtherFee();
			__parser.AddParsedSubObject(txtOtherFee);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl58;
			
			// control277 and control278 are another pair of back-to-back literals, ahead of
			// txtRemainAmt.
			__ctrl58 = this.__BuildControl__control277();
			__parser.AddParsedSubObject(__ctrl58);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl59;
			
			__ctrl59 = this.__BuildControl__control278();
			__parser.AddParsedSubObject(__ctrl59);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtRemainAmt;
			
			txtRemainAmt = this.__BuildControltxtRemainAmt();
			__parser.AddParsedSubObject(txtRemainAmt);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl60;
			
			__ctrl60 = this.__BuildControl__control279();
			__parser.AddParsedSubObject(__ctrl60);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtAmt_Total;
			
			// txtAmt_Total is added between txtRemainAmt and txtDebtAmt.
			txtAmt_Total = this.__BuildControltxtAmt_Total();
			__parser.AddParsedSubObject(txtAmt_Total);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl61;
			
			__ctrl61 = this.__BuildControl__control280();
			__parser.AddParsedSubObject(__ctrl61);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDebtAmt;
			
			txtDebtAmt = this.__BuildControltxtDebtAmt();
			__parser.AddParsedSubObject(txtDebtAmt);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl62;
			
			__ctrl62 = this.__BuildControl__control281();
			__parser.AddParsedSubObject(__ctrl62);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtDebtAmt_Remain;
			
			// txtDebtAmt_Remain closes the run of amount fields; a second run of buttons starts
			// with btClosePO.
			txtDebtAmt_Remain = this.__BuildControltxtDebtAmt_Remain();
			__parser.AddParsedSubObject(txtDebtAmt_Remain);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl63;
			
			__ctrl63 = this.__BuildControl__control282();
			__parser.AddParsedSubObject(__ctrl63);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btClosePO;
			
			// From btClosePO to btCancelled, sixteen buttons are added, each preceded by one
			// literal.
			btClosePO = this.__BuildControlbtClosePO();
			__parser.AddParsedSubObject(btClosePO);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl64;
			
			__ctrl64 = this.__BuildControl__control283();
			__parser.AddParsedSubObject(__ctrl64);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btSendHR;
			
			btSendHR = this.__BuildControlbtSendHR();
			__parser.AddParsedSubObject(btSendHR);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl65;
			
			__ctrl65 = this.__BuildControl__control284();
			__parser.AddParsedSubObject(__ctrl65);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btSendMG;
			
			btSendMG = this.__BuildControlbtSendMG();
			__parser.AddParsedSubObject(btSendMG);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl66;
			
			__ctrl66 = this.__BuildControl__control285();
			__parser.AddParsedSubObject(__ctrl66);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btAddList;
			
			btAddList = this.__BuildControlbtAddList();
			__parser.AddParsedSubObject(btAddList);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl67;
			
			__ctrl67 = this.__BuildControl__control286();
			__parser.AddParsedSubObject(__ctrl67);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btCal;
			
			// btCal and btDropChange sit in the middle of the second button run, after btAddList.
			btCal = this.__BuildControlbtCal();
			__parser.AddParsedSubObject(btCal);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl68;
			
			__ctrl68 = this.__BuildControl__control287();
			__parser.AddParsedSubObject(__ctrl68);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btDropChange;
			
			btDropChange = this.__BuildControlbtDropChange();
			__parser.AddParsedSubObject(btDropChange);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl69;
			
			__ctrl69 = this.__BuildControl__control288();
			__parser.AddParsedSubObject(__ctrl69);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btSend_Appr;
			
			btSend_Appr = this.__BuildControlbtSend_Appr();
			__parser.AddParsedSubObject(btSend_Appr);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl70;
			
			__ctrl70 = this.__BuildControl__control289();
			__parser.AddParsedSubObject(__ctrl70);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btCommon;
			
			btCommon = this.__BuildControlbtCommon();
			__parser.AddParsedSubObject(btCommon);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl71;
			
			__ctrl71 = this.__BuildControl__control290();
			__parser.AddParsedSubObject(__ctrl71);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btLoadCatName;
			
			btLoadCatName = this.__BuildControlbtLoadCatName();
			__parser.AddParsedSubObject(btLoadCatName);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl72;
			
			__ctrl72 = this.__BuildControl__control291();
			__parser.AddParsedSubObject(__ctrl72);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btLoadExcel;
			
			// btLoadExcel is added several steps before fu_Excel. Button order and upload-control
			// position do not depend on each other here.
			btLoadExcel = this.__BuildControlbtLoadExcel();
			__parser.AddParsedSubObject(btLoadExcel);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl73;
			
			__ctrl73 = this.__BuildControl__control292();
			__parser.AddParsedSubObject(__ctrl73);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btExportExcel;
			
			// btExportExcel and btlExport are two different buttons. The second is spelled "btl"
			// and must be referenced exactly that way.
			btExportExcel = this.__BuildControlbtExportExcel();
			__parser.AddParsedSubObject(btExportExcel);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl74;
			
			__ctrl74 = this.__BuildControl__control293();
			__parser.AddParsedSubObject(__ctrl74);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btKIAN;
			
			// btKIAN sits between btExportExcel and btlExport, and txtKian_Title comes later,
			// after fu_Excel.
			btKIAN = this.__BuildControlbtKIAN();
			__parser.AddParsedSubObject(btKIAN);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl75;
			
			__ctrl75 = this.__BuildControl__control294();
			__parser.AddParsedSubObject(__ctrl75);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btlExport;
			
			btlExport = this.__BuildControlbtlExport();
			__parser.AddParsedSubObject(btlExport);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl76;
			
			__ctrl76 = this.__BuildControl__control295();
			__parser.AddParsedSubObject(__ctrl76);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btDel_Cat;
			
			btDel_Cat = this.__BuildControlbtDel_Cat();
			__parser.AddParsedSubObject(btDel_Cat);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl77;
			
			__ctrl77 = this.__BuildControl__control296();
			__parser.AddParsedSubObject(__ctrl77);        
			
			//  button 
			
			System.Web.UI.WebControls.Button btCancelled;
			
			// btCancelled is the last button in the second run.
			btCancelled = this.__BuildControlbtCancelled();
			__parser.AddParsedSubObject(btCancelled);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl78;
			
			__ctrl78 = this.__BuildControl__control297();
			__parser.AddParsedSubObject(__ctrl78);        
			
			//  fileupload 
			
			System.Web.UI.WebControls.FileUpload fu_Excel;
			
			// A FileUpload sends its file only in a full postback, not in an UpdatePanel's
			// asynchronous one. Whatever submits fu_Excel has to cause a full postback for the
			// file to arrive.
			fu_Excel = this.__BuildControlfu_Excel();
			__parser.AddParsedSubObject(fu_Excel);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl79;
			
			__ctrl79 = this.__BuildControl__control298();
			__parser.AddParsedSubObject(__ctrl79);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtKian_Title;
			
			// txtKian_Title and txtCode follow the file upload, separated by one literal.
			txtKian_Title = this.__BuildControltxtKian_Title();
			__parser.AddParsedSubObject(txtKian_Title);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl80;
			
			__ctrl80 = this.__BuildControl__control299();
			__parser.AddParsedSubObject(__ctrl80);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtCode;
			
			txtCode = this.__BuildControltxtCode();
			__parser.AddParsedSubObject(txtCode);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl81;
			
			__ctrl81 = this.__BuildControl__control300();
			__parser.AddParsedSubObject(__ctrl81);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlApproval_Level;
			
			// ddlApproval_Level and ddlApproval_Next are adjacent dropdowns. Their selected values
			// post back together with the rest of the form.
			ddlApproval_Level = this.__BuildControlddlApproval_Level();
			__parser.AddParsedSubObject(ddlApproval_Level);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl82;
			
			__ctrl82 = this.__BuildControl__control301();
			__parser.AddParsedSubObject(__ctrl82);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlApproval_Next;
			
			ddlApproval_Next = this.__BuildControlddlApproval_Next();
			__parser.AddParsedSubObject(ddlApproval_Next);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl83;
			
			__ctrl83 = this.__BuildControl__control302();
			__parser.AddParsedSubObject(__ctrl83);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlCountry;
			
			// ddlCountry comes after the two approval dropdowns.
			ddlCountry = this.__BuildControlddlCountry();
			__parser.AddParsedSubObject(ddlCountry);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl84;
			
			__ctrl84 = this.__BuildControl__control303();
			__parser.AddParsedSubObject(__ctrl84);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtJournID;
			
			// txtJournID and txtOwner are TextBoxes placed between ddlCountry and ddlOfficeID.
			txtJournID = this.__BuildControltxtJournID();
			__parser.AddParsedSubObject(txtJournID);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl85;
			
			__ctrl85 = this.__BuildControl__control304();
			__parser.AddParsedSubObject(__ctrl85);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtOwner;
			
			txtOwner = this.__BuildControltxtOwner();
			__parser.AddParsedSubObject(txtOwner);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl86;
			
			__ctrl86 = this.__BuildControl__control305();
			__parser.AddParsedSubObject(__ctrl86);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlOfficeID;
			
			// ddlOfficeID is followed by a long run of hidden fields.
			ddlOfficeID = this.__BuildControlddlOfficeID();
			__parser.AddParsedSubObject(ddlOfficeID);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl87;
			
			__ctrl87 = this.__BuildControl__control306();
			__parser.AddParsedSubObject(__ctrl87);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnCode;
			
			// From hdnCode to hdn_del_line, fourteen hidden fields are added in a row, each
			// preceded by one literal. None of them renders anything visible, but each one's Value
			// travels with every postback.
			hdnCode = this.__BuildControlhdnCode();
			__parser.AddParsedSubObject(hdnCode);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl88;
			
			__ctrl88 = this.__BuildControl__control307();
			__parser.AddParsedSubObject(__ctrl88);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnCode_Sup;
			
			hdnCode_Sup = this.__BuildControlhdnCode_Sup();
			__parser.AddParsedSubObject(hdnCode_Sup);     
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl89;
			
			__ctrl89 = this.__BuildControl__control308();
			__parser.AddParsedSubObject(__ctrl89);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnCode_PrCat;
			
			hdnCode_PrCat = this.__BuildControlhdnCode_PrCat();
			__parser.AddParsedSubObject(hdnCode_PrCat);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl90;
			
			__ctrl90 = this.__BuildControl__control309();
			__parser.AddParsedSubObject(__ctrl90);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnCode_SubPrCat;
			
			hdnCode_SubPrCat = this.__BuildControlhdnCode_SubPrCat();
			__parser.AddParsedSubObject(hdnCode_SubPrCat);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl91;
			
			__ctrl91 = this.__BuildControl__control310();
			__parser.AddParsedSubObject(__ctrl91);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnCode_EqType;
			
			hdnCode_EqType = this.__BuildControlhdnCode_EqType();
			__parser.AddParsedSubObject(hdnCode_EqType);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl92;
			
			__ctrl92 = this.__BuildControl__control311();
			__parser.AddParsedSubObject(__ctrl92);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnOptions;
			
			// hdnOptions comes after the four hdnCode_ fields (Sup, PrCat, SubPrCat, EqType).
			hdnOptions = this.__BuildControlhdnOptions();
			__parser.AddParsedSubObject(hdnOptions);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl93;
			
			__ctrl93 = this.__BuildControl__control312();
			__parser.AddParsedSubObject(__ctrl93);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_r_index;
			
			// hdn_r_index, hdn_list_index and hdn_col_name are hidden inputs. A value set in them
			// by client script is what the server reads from Value after the postback.
			hdn_r_index = this.__BuildControlhdn_r_index();
			__parser.AddParsedSubObject(hdn_r_index);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl94;
			
			__ctrl94 = this.__BuildControl__control313();
			__parser.AddParsedSubObject(__ctrl94);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_flag_show_list;
			
			hdn_flag_show_list = this.__BuildControlhdn_flag_show_list();
			__parser.AddParsedSubObject(hdn_flag_show_list);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl95;
			
			__ctrl95 = this.__BuildControl__control314();
			__parser.AddParsedSubObject(__ctrl95);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_catname_change;
			
			// hdn_catname_change sits between hdn_flag_show_list and hdn_list_value.
			hdn_catname_change = this.__BuildControlhdn_catname_change();
			__parser.AddParsedSubObject(hdn_catname_change);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl96;
			
			__ctrl96 = this.__BuildControl__control315();
			__parser.AddParsedSubObject(__ctrl96);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_list_value;
			
			hdn_list_value = this.__BuildControlhdn_list_value();
			__parser.AddParsedSubObject(hdn_list_value);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl97;
			
			__ctrl97 = this.__BuildControl__control316();
			__parser.AddParsedSubObject(__ctrl97);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_list_index;
			
			hdn_list_index = this.__BuildControlhdn_list_index();
			__parser.AddParsedSubObject(hdn_list_index);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl98;
			
			__ctrl98 = this.__BuildControl__control317();
			__parser.AddParsedSubObject(__ctrl98);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_txt_value;
			
			hdn_txt_value = this.__BuildControlhdn_txt_value();
			__parser.AddParsedSubObject(hdn_txt_value);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl99;
			
			__ctrl99 = this.__BuildControl__control318();
			__parser.AddParsedSubObject(__ctrl99);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_col_name;
			
			hdn_col_name = this.__BuildControlhdn_col_name();
			__parser.AddParsedSubObject(hdn_col_name);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl100;
			
			__ctrl100 = this.__BuildControl__control319();
			__parser.AddParsedSubObject(__ctrl100);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_del_catid;
			
			// hdn_del_catid and hdn_del_line are the last two fields of the hidden run.
			hdn_del_catid = this.__BuildControlhdn_del_catid();
			__parser.AddParsedSubObject(hdn_del_catid);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl101;
			
			__ctrl101 = this.__BuildControl__control320();
			__parser.AddParsedSubObject(__ctrl101);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdn_del_line;
			
			hdn_del_line = this.__BuildControlhdn_del_line();
			__parser.AddParsedSubObject(hdn_del_line);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl102;
			
			__ctrl102 = this.__BuildControl__control321();
			__parser.AddParsedSubObject(__ctrl102);        
			
			//  dropdownlist 
			
			System.Web.UI.WebControls.DropDownList ddlDeptID;
			
			// ddlDeptID is followed by hdnDeptID, with one literal in between.
			ddlDeptID = this.__BuildControlddlDeptID();
			__parser.AddParsedSubObject(ddlDeptID);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl103;
			
			__ctrl103 = this.__BuildControl__control322();
			__parser.AddParsedSubObject(__ctrl103);        
			
			//  hiddenfield 
			
			System.Web.UI.WebControls.HiddenField hdnDeptID;
			
			hdnDeptID = this.__BuildControlhdnDeptID();
			__parser.AddParsedSubObject(hdnDeptID);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl104;
			
			__ctrl104 = this.__BuildControl__control323();
			__parser.AddParsedSubObject(__ctrl104);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtEx_Amt;
			
			// txtEx_Amt through txtEx_Amt_Remain form a final run of six TextBoxes. The Ex_ boxes
			// alternate with txtAmt_Deposit and txtAmt_Remain.
			txtEx_Amt = this.__BuildControltxtEx_Amt();
			__parser.AddParsedSubObject(txtEx_Amt);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl105;
			
			__ctrl105 = this.__BuildControl__control324();
			__parser.AddParsedSubObject(__ctrl105);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtEx_VAT;
			
			txtEx_VAT = this.__BuildControltxtEx_VAT();
			__parser.AddParsedSubObject(txtEx_VAT);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl106;
			
			__ctrl106 = this.__BuildControl__control325();
			__parser.AddParsedSubObject(__ctrl106);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtAmt_Deposit;
			
			txtAmt_Deposit = this.__BuildControltxtAmt_Deposit();
			__parser.AddParsedSubObject(txtAmt_Deposit);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl107;
			
			__ctrl107 = this.__BuildControl__control326();
			__parser.AddParsedSubObject(__ctrl107);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtEx_Amt_Deposit;
			
			txtEx_Amt_Deposit = this.__BuildControltxtEx_Amt_Deposit();
			__parser.AddParsedSubObject(txtEx_Amt_Deposit);
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl108;
			
			__ctrl108 = this.__BuildControl__control327();
			__parser.AddParsedSubObject(__ctrl108);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtEx_Amt_Total;
			
			txtEx_Amt_Total = this.__BuildControltxtEx_Amt_Total();
			__parser.AddParsedSubObject(txtEx_Amt_Total);  
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl109;
			
			__ctrl109 = this.__BuildControl__control328();
			__parser.AddParsedSubObject(__ctrl109);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtAmt_Remain;
			
			txtAmt_Remain = this.__BuildControltxtAmt_Remain();
			__parser.AddParsedSubObject(txtAmt_Remain);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl110;
			
			__ctrl110 = this.__BuildControl__control329();
			__parser.AddParsedSubObject(__ctrl110);        
			
			//  textbox 
			
			System.Web.UI.WebControls.TextBox txtEx_Amt_Remain;
			
			txtEx_Amt_Remain = this.__BuildControltxtEx_Amt_Remain();
			__parser.AddParsedSubObject(txtEx_Amt_Remain); 
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl111;
			
			__ctrl111 = this.__BuildControl__control330();
			__parser.AddParsedSubObject(__ctrl111);        
			
			//  label 
			
			System.Web.UI.WebControls.Label lblCreatedBy;
			
			// lblCreatedBy, lblLatestUpdatedBy, lblCreatedOn and lblLatestUpdatedOn are Labels,
			// which the browser never posts back. Text set on them survives postbacks only through
			// view state.
			lblCreatedBy = this.__BuildControllblCreatedBy();
			__parser.AddParsedSubObject(lblCreatedBy);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl112;
			
			__ctrl112 = this.__BuildControl__control331();
			__parser.AddParsedSubObject(__ctrl112);        
			
			//  label 
			
			System.Web.UI.WebControls.Label lblLatestUpdatedBy;
			
			lblLatestUpdatedBy = this.__BuildControllblLatestUpdatedBy();
			__parser.AddParsedSubObject(lblLatestUpdatedBy);      
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl113;
			
			__ctrl113 = this.__BuildControl__control332();
			__parser.AddParsedSubObject(__ctrl113);        
			
			//  label 
			
			System.Web.UI.WebControls.Label lblCreatedOn;
			
			lblCreatedOn = this.__BuildControllblCreatedOn();
			__parser.AddParsedSubObject(lblCreatedOn);    
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl114;
			
			__ctrl114 = this.__BuildControl__control333();
			__parser.AddParsedSubObject(__ctrl114);        
			
			//  label 
			
			System.Web.UI.WebControls.Label lblLatestUpdatedOn;
			
			lblLatestUpdatedOn = this.__BuildControllblLatestUpdatedOn();
			__parser.AddParsedSubObject(lblLatestUpdatedOn);    
			
			//  literal 
			
			System.Web.UI.LiteralControl __ctrl115;
			
			// The last two literals, control334 and control335, are added after the final label.
			__ctrl115 = this.__BuildControl__control334();
			__parser.AddParsedSubObject(__ctrl115);        
			
			//  literal  
			
			System.Web.UI.LiteralControl __ctrl116;
			
			__ctrl116 = this.__BuildControl__control335();
			// The method ends after the final literal, so the panel's template holds exactly the
			// children added above, in this order.
			__parser.AddParsedSubObject(__ctrl116);      }
		
		/// <summary>
		/// Returns the UpdatePanel and stores it in updMain. Its content is not built here but
		/// deferred to the template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.UpdatePanel __BuildControlupdMain() {
			System.Web.UI.UpdatePanel __ctrl;
			// A new UpdatePanel instance is created on every call, and the field is overwritten
			// with it.
			__ctrl = new System.Web.UI.UpdatePanel();
			this.updMain = __ctrl;
			// Setting TemplateControl to the page makes relative paths and resource lookups inside
			// the panel resolve against this page.
			__ctrl.TemplateControl = this;
			// The BuildTemplateMethod delegate points at __BuildControl__control2. When the panel
			// instantiates its ContentTemplate, it calls that method with its own content
			// container as the argument.
			__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
			// The ID "updMain" becomes part of the client IDs of every control inside the panel's
			// naming scope.
			__ctrl.ID = "updMain";
			// Records the panel with the page's __PageInspector_SetTraceData hook before returning
			// it, as the other builders here also do.
			this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 56468, 78847, false});
			
			return __ctrl;
		}
		
		/// <summary>
		/// Builds btSelectionTemp, stores it in its page field and returns it to the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
			System.Web.UI.WebControls.Button __ctrl;
			__ctrl = new System.Web.UI.WebControls.Button();
			this.btSelectionTemp = __ctrl;
			__ctrl.TemplateControl = this;
			// ApplyStyleSheetSkin applies the page's StyleSheetTheme skin first. Properties set
			// after it, such as CssClass, override any value the skin supplied.
			__ctrl.ApplyStyleSheetSkin(this.Page);
			// The space-separated CssClass value puts three CSS classes on the rendered input.
			__ctrl.CssClass = "btn btn-sm btn-primary";
			__ctrl.ID = "btSelectionTemp";
			// Text is empty, and the inline display: none style keeps the button in the HTML but
			// unseen. Unlike Visible=false, which omits the control from the output, script can
			// still find and click it.
			__ctrl.Text = "";
			((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none");
			this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 135323, 114, false});
			
			return __ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control336() {
			System.Web.UI.LiteralControl __ctrl;
			// LiteralControl text is written out verbatim, so this whitespace appears as is in the
			// HTML.
			__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
			this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 135610, 10, true});
			
			return __ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control338() {
			System.Web.UI.LiteralControl __ctrl;
			// The + pieces join into one constant string, and the splits fall mid-token ("display:
			// inline-block" and "fa-tim"/"es"). Edit it as one string. The link runs the client
			// function ClosePopup() and has href="#".
			__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block" +
					"; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-tim" +
					"es\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div" +
					" class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        <" +
					"div class=\"table-responsive fit_450_noScroll\">\r\n                            ");
			// The divs opened in this literal are not closed in it. Their closing tags have to
			// come from markup rendered after it, so tag balance spans several literals.
			__ctrl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 135697, 664, true});
			
			return __ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control339(System.Web.UI.WebControls.TableItemStyle __ctrl) {
			// The "paging" class and the inline values set below both end up on the element, and
			// the inline style wins over a CSS rule for the same property.
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
			// The font size is 12 points: a Unit of 12 in UnitType.Point wrapped in a FontUnit.
			__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
			// Wrap=true lets text in the styled cell break across lines.
			__ctrl.Wrap = true;
			// FromArgb with three arguments gives an opaque color. Here 40, 71 and 117 are 0x28,
			// 0x47 and 0x75, so the background renders as #284775.
			__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
		}
	}
}
#pragma warning restore 1591
