/*
 * Holds one record of 80 fields and writes it out four ways for SQL. sqlParaList gives the
 * @-prefixed parameter names and ToString gives the raw values, both joined by the !@# marker.
 * ToValue gives a quoted INSERT value list and ToUpdate gives an UPDATE SET list. All four walk
 * the fields in the same fixed order, from OfficeID to WhsCode, so their outputs line up item by
 * item. ToValue and ToUpdate pass text through SqlText and format decimals with the invariant
 * culture, while ToString does neither. The object holds no state beyond its fields, and the
 * methods need no particular call order.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
	/// <summary>
	/// A plain mutable record. Every builder reads the property values at the moment it runs. If a
	/// property changes between two calls, say ToString and then ToUpdate, the two outputs describe
	/// different data.
	/// </summary>
	public class cls_tbl_PRO
	{
		/// <summary>
		/// Doubles every single quote so the text can sit inside a T-SQL quoted literal. For
		/// example, O'Neil becomes O''Neil, and the literal N'O''Neil' reads back as O'Neil. A null
		/// value gives empty text.
		/// </summary>
		private static string SqlText(string value)
		{
			// Replace works on the whole text, so each quote is doubled on its own: two quotes in
			// a row become four, and a value that is only a quote becomes two quotes.
			return (value ?? "").Replace("'", "''");
		}

		public string sqlParaList()
		{
			// Each += builds a new string from the old one. The finished text is the same as one
			// join of all the pieces.
			string strList="";
			strList+="@OfficeID!@#";
			strList+="@Code!@#";
			strList+="@TrDate!@#";
			strList+="@Name!@#";
			strList+="@DeptID!@#";
			strList+="@Status!@#";
			strList+="@TrYear!@#";
			strList+="@Cat1_Code!@#";
			strList+="@Cat1_Name!@#";
			strList+="@Qnty!@#";
			strList+="@OpenQty!@#";
			strList+="@CmpltQty!@#";
			strList+="@Unit!@#";
			strList+="@OriginalCode!@#";
			strList+="@OriginalLine!@#";
			strList+="@OrderName!@#";
			strList+="@Dscription!@#";
			strList+="@Kian_Title!@#";
			strList+="@Barcode!@#";
			strList+="@Owner!@#";
			strList+="@CustID!@#";
			strList+="@CustName!@#";
			strList+="@CustAddress!@#";
			strList+="@ContactID!@#";
			strList+="@ContactName!@#";
			strList+="@ContactMobile!@#";
			strList+="@Invoice_No!@#";
			strList+="@Invoice_Date!@#";
			strList+="@JournID!@#";
			strList+="@ShipDate!@#";
			strList+="@DueDate!@#";
			strList+="@Shipment!@#";
			strList+="@Ship_CustID!@#";
			strList+="@Ship_CustName!@#";
			strList+="@Approval_Level!@#";
			strList+="@Approval_Next!@#";
			strList+="@Price!@#";
			strList+="@CCY!@#";
			strList+="@ExRate!@#";
			strList+="@PaymentMethod!@#";
			strList+="@Amt!@#";
			strList+="@Discount_RT!@#";
			strList+="@Discount!@#";
			strList+="@VAT_RT!@#";
			strList+="@VAT!@#";
			strList+="@Amt_Deposit!@#";
			strList+="@TransportFee!@#";
			strList+="@OtherFee!@#";
			strList+="@Amt_Total!@#";
			strList+="@Amt_Remain!@#";
			strList+="@ExCCY!@#";
			strList+="@Ex_Amt!@#";
			strList+="@Ex_Amt_Deposit!@#";
			strList+="@Ex_VAT!@#";
			strList+="@Ex_Amt_Total!@#";
			strList+="@Ex_Amt_Remain!@#";
			strList+="@PaidAmt!@#";
			strList+="@RemainAmt!@#";
			strList+="@DebtAmt!@#";
			strList+="@DebtAmt_Remain!@#";
			strList+="@GL_Code!@#";
			strList+="@GL_Date!@#";
			strList+="@AccCode!@#";
			strList+="@CreatedOn!@#";
			strList+="@CreatedBy!@#";
			strList+="@LatestUpdatedOn!@#";
			strList+="@LatestUpdatedBy!@#";
			strList+="@PaymentTerms_Code!@#";
			strList+="@Paymentterms_Name!@#";
			strList+="@Debt_DueDate!@#";
			strList+="@Loading!@#";
			strList+="@CubicMeter!@#";
			strList+="@Incoterm!@#";
			strList+="@Request_CustID!@#";
			strList+="@Request_CustName!@#";
			strList+="@Buyer_CustID!@#";
			strList+="@Buyer_Name!@#";
			strList+="@Port_Code!@#";
			strList+="@Port_Name!@#";
			// The last name carries no trailing marker. A field added after WhsCode needs !@#
			// appended to this line first, or two names run together with no separator.
			strList+="@WhsCode";

			return strList;
		}

		/// <summary>
		/// Returns the 80 current values in sqlParaList order, joined by !@#. After a split on that
		/// marker, the nth value piece belongs to the nth name piece. No quote doubling or other
		/// escaping is applied. Values must not contain !@# themselves: such a value splits into
		/// extra pieces and shifts every later piece against the names.
		/// </summary>
		public override string ToString()
		{
			// The + operator turns a null string into empty text, so an unset field gives an empty
			// piece between two markers, as in ...!@#!@#.... Decimals and ints print in the
			// thread's current culture, so 1.5m can appear as 1,5 under a culture that uses a
			// comma as the decimal separator.
			string strSQL="";
			strSQL += OfficeID +"!@#";
			strSQL += Code +"!@#";
			strSQL += TrDate +"!@#";
			strSQL += Name +"!@#";
			strSQL += DeptID +"!@#";
			strSQL += Status +"!@#";
			strSQL += TrYear +"!@#";
			strSQL += Cat1_Code +"!@#";
			strSQL += Cat1_Name +"!@#";
			strSQL += Qnty +"!@#";
			strSQL += OpenQty +"!@#";
			strSQL += CmpltQty +"!@#";
			strSQL += Unit +"!@#";
			strSQL += OriginalCode +"!@#";
			strSQL += OriginalLine +"!@#";
			strSQL += OrderName +"!@#";
			strSQL += Dscription +"!@#";
			strSQL += Kian_Title +"!@#";
			strSQL += Barcode +"!@#";
			strSQL += Owner +"!@#";
			strSQL += CustID +"!@#";
			strSQL += CustName +"!@#";
			strSQL += CustAddress +"!@#";
			strSQL += ContactID +"!@#";
			strSQL += ContactName +"!@#";
			strSQL += ContactMobile +"!@#";
			strSQL += Invoice_No +"!@#";
			strSQL += Invoice_Date +"!@#";
			strSQL += JournID +"!@#";
			strSQL += ShipDate +"!@#";
			strSQL += DueDate +"!@#";
			strSQL += Shipment +"!@#";
			strSQL += Ship_CustID +"!@#";
			strSQL += Ship_CustName +"!@#";
			strSQL += Approval_Level +"!@#";
			strSQL += Approval_Next +"!@#";
			strSQL += Price +"!@#";
			strSQL += CCY +"!@#";
			strSQL += ExRate +"!@#";
			strSQL += PaymentMethod +"!@#";
			strSQL += Amt +"!@#";
			strSQL += Discount_RT +"!@#";
			strSQL += Discount +"!@#";
			strSQL += VAT_RT +"!@#";
			strSQL += VAT +"!@#";
			strSQL += Amt_Deposit +"!@#";
			strSQL += TransportFee +"!@#";
			strSQL += OtherFee +"!@#";
			strSQL += Amt_Total +"!@#";
			strSQL += Amt_Remain +"!@#";
			strSQL += ExCCY +"!@#";
			strSQL += Ex_Amt +"!@#";
			strSQL += Ex_Amt_Deposit +"!@#";
			strSQL += Ex_VAT +"!@#";
			strSQL += Ex_Amt_Total +"!@#";
			strSQL += Ex_Amt_Remain +"!@#";
			strSQL += PaidAmt +"!@#";
			strSQL += RemainAmt +"!@#";
			strSQL += DebtAmt +"!@#";
			strSQL += DebtAmt_Remain +"!@#";
			strSQL += GL_Code +"!@#";
			strSQL += GL_Date +"!@#";
			strSQL += AccCode +"!@#";
			strSQL += CreatedOn +"!@#";
			strSQL += CreatedBy +"!@#";
			strSQL += LatestUpdatedOn +"!@#";
			strSQL += LatestUpdatedBy +"!@#";
			strSQL += PaymentTerms_Code +"!@#";
			strSQL += Paymentterms_Name +"!@#";
			strSQL += Debt_DueDate +"!@#";
			strSQL += Loading +"!@#";
			strSQL += CubicMeter +"!@#";
			strSQL += Incoterm +"!@#";
			strSQL += Request_CustID +"!@#";
			strSQL += Request_CustName +"!@#";
			strSQL += Buyer_CustID +"!@#";
			strSQL += Buyer_Name +"!@#";
			strSQL += Port_Code +"!@#";
			strSQL += Port_Name +"!@#";
			// WhsCode closes the list without a marker, matching @WhsCode at the end of
			// sqlParaList, so both strings split into the same count of pieces.
			strSQL += WhsCode;

			return strSQL;
		}

		/// <summary>
		/// Builds the comma-separated value list for an INSERT, in the same field order as
		/// sqlParaList. The statement's column list must follow that same order. A string
		/// property left null is written as an empty literal.
		/// </summary>
		public string ToValue()
		{
			// Each item is a quoted literal followed by a comma, and the last has none, so the
			// whole result fits inside VALUES(...). Example: OfficeID HN, Code 7 and TrDate null
			// give 'HN',N'7',N'', and the list ends with the quoted WhsCode and no comma.
			string strSQL="";
			// OfficeID is the only item written without the N prefix, so it goes in as a
			// non-Unicode literal. Every later item uses N'...'.
			strSQL+="'" +SqlText(OfficeID)+"'" + ",";
			// Int fields such as Code go through ToString() instead of SqlText, because their
			// digits and minus sign hold no quote. They are still wrapped in quotes, so the server
			// receives them as text.
			strSQL+="N'" +Code.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(TrDate)+"'" + ",";
			strSQL+="N'" +SqlText(Name)+"'" + ",";
			strSQL+="N'" +SqlText(DeptID)+"'" + ",";
			strSQL+="N'" +SqlText(Status)+"'" + ",";
			strSQL+="N'" +SqlText(TrYear)+"'" + ",";
			strSQL+="N'" +Cat1_Code.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(Cat1_Name)+"'" + ",";
			// Decimals use the invariant culture, so the separator is always a period and no group
			// separators appear. For example, 1234.5m gives N'1234.5' under any thread culture. A
			// decimal keeps its scale, so 2.50m gives N'2.50', not N'2.5'.
			strSQL+="N'" +Qnty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +OpenQty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +CmpltQty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +SqlText(Unit)+"'" + ",";
			strSQL+="N'" +OriginalCode.ToString()+"'" + ",";
			strSQL+="N'" +OriginalLine.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(OrderName)+"'" + ",";
			strSQL+="N'" +SqlText(Dscription)+"'" + ",";
			strSQL+="N'" +SqlText(Kian_Title)+"'" + ",";
			strSQL+="N'" +SqlText(Barcode)+"'" + ",";
			strSQL+="N'" +SqlText(Owner)+"'" + ",";
			strSQL+="N'" +SqlText(CustID)+"'" + ",";
			strSQL+="N'" +SqlText(CustName)+"'" + ",";
			strSQL+="N'" +SqlText(CustAddress)+"'" + ",";
			strSQL+="N'" +SqlText(ContactID)+"'" + ",";
			strSQL+="N'" +SqlText(ContactName)+"'" + ",";
			strSQL+="N'" +SqlText(ContactMobile)+"'" + ",";
			strSQL+="N'" +SqlText(Invoice_No)+"'" + ",";
			strSQL+="N'" +SqlText(Invoice_Date)+"'" + ",";
			strSQL+="N'" +JournID.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(ShipDate)+"'" + ",";
			strSQL+="N'" +SqlText(DueDate)+"'" + ",";
			strSQL+="N'" +SqlText(Shipment)+"'" + ",";
			strSQL+="N'" +SqlText(Ship_CustID)+"'" + ",";
			strSQL+="N'" +SqlText(Ship_CustName)+"'" + ",";
			strSQL+="N'" +SqlText(Approval_Level)+"'" + ",";
			strSQL+="N'" +SqlText(Approval_Next)+"'" + ",";
			strSQL+="N'" +Price.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +SqlText(CCY)+"'" + ",";
			strSQL+="N'" +ExRate.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +SqlText(PaymentMethod)+"'" + ",";
			strSQL+="N'" +Amt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Discount_RT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Discount.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +VAT_RT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +VAT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +TransportFee.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +OtherFee.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Amt_Total.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Amt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +SqlText(ExCCY)+"'" + ",";
			strSQL+="N'" +Ex_Amt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Ex_VAT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +PaidAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +RemainAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +DebtAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +DebtAmt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +GL_Code.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(GL_Date)+"'" + ",";
			strSQL+="N'" +SqlText(AccCode)+"'" + ",";
			strSQL+="N'" +SqlText(CreatedOn)+"'" + ",";
			strSQL+="N'" +SqlText(CreatedBy)+"'" + ",";
			strSQL+="N'" +SqlText(LatestUpdatedOn)+"'" + ",";
			strSQL+="N'" +SqlText(LatestUpdatedBy)+"'" + ",";
			strSQL+="N'" +PaymentTerms_Code.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(Paymentterms_Name)+"'" + ",";
			strSQL+="N'" +SqlText(Debt_DueDate)+"'" + ",";
			strSQL+="N'" +SqlText(Loading)+"'" + ",";
			strSQL+="N'" +CubicMeter.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="N'" +SqlText(Incoterm)+"'" + ",";
			strSQL+="N'" +SqlText(Request_CustID)+"'" + ",";
			strSQL+="N'" +SqlText(Request_CustName)+"'" + ",";
			strSQL+="N'" +SqlText(Buyer_CustID)+"'" + ",";
			strSQL+="N'" +SqlText(Buyer_Name)+"'" + ",";
			strSQL+="N'" +Port_Code.ToString()+"'" + ",";
			strSQL+="N'" +SqlText(Port_Name)+"'" + ",";
			// The list ends here without a comma. A new field added after WhsCode must put a comma
			// on this line and sit at the same position it has in sqlParaList.
			strSQL+="N'" +WhsCode.ToString()+"'";
			return strSQL;
		}

		/// <summary>
		/// Builds the SET part of an UPDATE as [Column]=N'value' pairs. The key condition is not
		/// part of the result. Every column is assigned, including Code, CreatedOn and CreatedBy. A
		/// field left unset therefore overwrites the stored value: an unset int writes '0', and an
		/// unset string writes ''.
		/// </summary>
		public string ToUpdate()
		{
			// Each pair is written as [Column]=N'value' followed by a comma. The square brackets
			// make T-SQL read any column name as an identifier, even one that is also a keyword.
			// Example: Name O'Neil and Qnty 3.5m give [Name]=N'O''Neil', and [Qnty]=N'3.5',.
			string strSQL="";
			strSQL+="[OfficeID]=N'"+SqlText(OfficeID)+"'" + ",";
			strSQL+="[Code]=N'"+Code.ToString()+"'" + ",";
			strSQL+="[TrDate]=N'"+SqlText(TrDate)+"'" + ",";
			strSQL+="[Name]=N'"+SqlText(Name)+"'" + ",";
			strSQL+="[DeptID]=N'"+SqlText(DeptID)+"'" + ",";
			strSQL+="[Status]=N'"+SqlText(Status)+"'" + ",";
			strSQL+="[TrYear]=N'"+SqlText(TrYear)+"'" + ",";
			strSQL+="[Cat1_Code]=N'"+Cat1_Code.ToString()+"'" + ",";
			strSQL+="[Cat1_Name]=N'"+SqlText(Cat1_Name)+"'" + ",";
			// Quantities are formatted with the invariant culture just as in ToValue, so the
			// stored text does not depend on the culture of the machine building the statement.
			strSQL+="[Qnty]=N'"+Qnty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[OpenQty]=N'"+OpenQty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[CmpltQty]=N'"+CmpltQty.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Unit]=N'"+SqlText(Unit)+"'" + ",";
			strSQL+="[OriginalCode]=N'"+OriginalCode.ToString()+"'" + ",";
			strSQL+="[OriginalLine]=N'"+OriginalLine.ToString()+"'" + ",";
			strSQL+="[OrderName]=N'"+SqlText(OrderName)+"'" + ",";
			strSQL+="[Dscription]=N'"+SqlText(Dscription)+"'" + ",";
			strSQL+="[Kian_Title]=N'"+SqlText(Kian_Title)+"'" + ",";
			strSQL+="[Barcode]=N'"+SqlText(Barcode)+"'" + ",";
			strSQL+="[Owner]=N'"+SqlText(Owner)+"'" + ",";
			strSQL+="[CustID]=N'"+SqlText(CustID)+"'" + ",";
			strSQL+="[CustName]=N'"+SqlText(CustName)+"'" + ",";
			strSQL+="[CustAddress]=N'"+SqlText(CustAddress)+"'" + ",";
			strSQL+="[ContactID]=N'"+SqlText(ContactID)+"'" + ",";
			strSQL+="[ContactName]=N'"+SqlText(ContactName)+"'" + ",";
			strSQL+="[ContactMobile]=N'"+SqlText(ContactMobile)+"'" + ",";
			strSQL+="[Invoice_No]=N'"+SqlText(Invoice_No)+"'" + ",";
			strSQL+="[Invoice_Date]=N'"+SqlText(Invoice_Date)+"'" + ",";
			strSQL+="[JournID]=N'"+JournID.ToString()+"'" + ",";
			strSQL+="[ShipDate]=N'"+SqlText(ShipDate)+"'" + ",";
			strSQL+="[DueDate]=N'"+SqlText(DueDate)+"'" + ",";
			strSQL+="[Shipment]=N'"+SqlText(Shipment)+"'" + ",";
			strSQL+="[Ship_CustID]=N'"+SqlText(Ship_CustID)+"'" + ",";
			strSQL+="[Ship_CustName]=N'"+SqlText(Ship_CustName)+"'" + ",";
			strSQL+="[Approval_Level]=N'"+SqlText(Approval_Level)+"'" + ",";
			strSQL+="[Approval_Next]=N'"+SqlText(Approval_Next)+"'" + ",";
			strSQL+="[Price]=N'"+Price.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[CCY]=N'"+SqlText(CCY)+"'" + ",";
			strSQL+="[ExRate]=N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[PaymentMethod]=N'"+SqlText(PaymentMethod)+"'" + ",";
			strSQL+="[Amt]=N'"+Amt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Discount_RT]=N'"+Discount_RT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Discount]=N'"+Discount.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[VAT_RT]=N'"+VAT_RT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[VAT]=N'"+VAT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Amt_Deposit]=N'"+Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[TransportFee]=N'"+TransportFee.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[OtherFee]=N'"+OtherFee.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Amt_Total]=N'"+Amt_Total.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Amt_Remain]=N'"+Amt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[ExCCY]=N'"+SqlText(ExCCY)+"'" + ",";
			strSQL+="[Ex_Amt]=N'"+Ex_Amt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Ex_Amt_Deposit]=N'"+Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Ex_VAT]=N'"+Ex_VAT.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Ex_Amt_Total]=N'"+Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Ex_Amt_Remain]=N'"+Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[PaidAmt]=N'"+PaidAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[RemainAmt]=N'"+RemainAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[DebtAmt]=N'"+DebtAmt.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[DebtAmt_Remain]=N'"+DebtAmt_Remain.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[GL_Code]=N'"+GL_Code.ToString()+"'" + ",";
			strSQL+="[GL_Date]=N'"+SqlText(GL_Date)+"'" + ",";
			strSQL+="[AccCode]=N'"+SqlText(AccCode)+"'" + ",";
			strSQL+="[CreatedOn]=N'"+SqlText(CreatedOn)+"'" + ",";
			strSQL+="[CreatedBy]=N'"+SqlText(CreatedBy)+"'" + ",";
			// LatestUpdatedOn and LatestUpdatedBy are written exactly as the object holds them.
			// Nothing here fills in a current time or user, so the caller has to set both before
			// calling.
			strSQL+="[LatestUpdatedOn]=N'"+SqlText(LatestUpdatedOn)+"'" + ",";
			strSQL+="[LatestUpdatedBy]=N'"+SqlText(LatestUpdatedBy)+"'" + ",";
			strSQL+="[PaymentTerms_Code]=N'"+PaymentTerms_Code.ToString()+"'" + ",";
			strSQL+="[Paymentterms_Name]=N'"+SqlText(Paymentterms_Name)+"'" + ",";
			strSQL+="[Debt_DueDate]=N'"+SqlText(Debt_DueDate)+"'" + ",";
			strSQL+="[Loading]=N'"+SqlText(Loading)+"'" + ",";
			strSQL+="[CubicMeter]=N'"+CubicMeter.ToString(CultureInfo.InvariantCulture)+"'" + ",";
			strSQL+="[Incoterm]=N'"+SqlText(Incoterm)+"'" + ",";
			strSQL+="[Request_CustID]=N'"+SqlText(Request_CustID)+"'" + ",";
			strSQL+="[Request_CustName]=N'"+SqlText(Request_CustName)+"'" + ",";
			strSQL+="[Buyer_CustID]=N'"+SqlText(Buyer_CustID)+"'" + ",";
			strSQL+="[Buyer_Name]=N'"+SqlText(Buyer_Name)+"'" + ",";
			strSQL+="[Port_Code]=N'"+Port_Code.ToString()+"'" + ",";
			strSQL+="[Port_Name]=N'"+SqlText(Port_Name)+"'" + ",";
			// The SET list ends without a trailing comma, so a WHERE clause can follow after a
			// single space.
			strSQL+="[WhsCode]=N'"+WhsCode.ToString()+"'";
			return strSQL;
		}

		#region 	//define
		/// <summary>
		/// Backing fields for the properties below. A new instance starts with null strings and
		/// zero numbers. ToValue and ToUpdate write a null string as empty text.
		/// </summary>
		string _OfficeID;
		/// <summary>
		/// Code is an int, so an unset Code is 0, not null. ToValue writes that as N'0'.
		/// </summary>
		int _Code;
		/// <summary>
		/// Dates such as TrDate, Invoice_Date, ShipDate, DueDate, GL_Date, CreatedOn and
		/// Debt_DueDate are held as strings. No method here parses or formats them, so their text
		/// reaches SQL exactly as set, apart from quote doubling.
		/// </summary>
		string _TrDate;
		string _Name;
		string _DeptID;
		string _Status;
		string _TrYear;
		int _Cat1_Code;
		string _Cat1_Name;
		/// <summary>
		/// Quantities and money amounts are decimal, which keeps base-ten fractions exact: 0.1m +
		/// 0.2m is exactly 0.3m.
		/// </summary>
		decimal _Qnty;
		decimal _OpenQty;
		decimal _CmpltQty;
		string _Unit;
		int _OriginalCode;
		int _OriginalLine;
		string _OrderName;
		string _Dscription;
		string _Kian_Title;
		string _Barcode;
		string _Owner;
		string _CustID;
		string _CustName;
		string _CustAddress;
		string _ContactID;
		string _ContactName;
		string _ContactMobile;
		string _Invoice_No;
		string _Invoice_Date;
		int _JournID;
		string _ShipDate;
		string _DueDate;
		string _Shipment;
		string _Ship_CustID;
		string _Ship_CustName;
		string _Approval_Level;
		string _Approval_Next;
		decimal _Price;
		/// <summary>
		/// CCY, and ExCCY further down, are free text with no length or format check. They pass
		/// through SqlText like any other string.
		/// </summary>
		string _CCY;
		decimal _ExRate;
		string _PaymentMethod;
		decimal _Amt;
		decimal _Discount_RT;
		decimal _Discount;
		decimal _VAT_RT;
		decimal _VAT;
		decimal _Amt_Deposit;
		decimal _TransportFee;
		decimal _OtherFee;
		decimal _Amt_Total;
		decimal _Amt_Remain;
		string _ExCCY;
		decimal _Ex_Amt;
		decimal _Ex_Amt_Deposit;
		decimal _Ex_VAT;
		decimal _Ex_Amt_Total;
		decimal _Ex_Amt_Remain;
		decimal _PaidAmt;
		decimal _RemainAmt;
		decimal _DebtAmt;
		decimal _DebtAmt_Remain;
		int _GL_Code;
		string _GL_Date;
		string _AccCode;
		string _CreatedOn;
		string _CreatedBy;
		string _LatestUpdatedOn;
		string _LatestUpdatedBy;
		int _PaymentTerms_Code;
		string _Paymentterms_Name;
		string _Debt_DueDate;
		string _Loading;
		decimal _CubicMeter;
		string _Incoterm;
		string _Request_CustID;
		string _Request_CustName;
		string _Buyer_CustID;
		string _Buyer_Name;
		int _Port_Code;
		string _Port_Name;
		/// <summary>
		/// _WhsCode is the 80th field, so the field count equals the count of names in sqlParaList
		/// and of items in each builder.
		/// </summary>
		int _WhsCode;
		#endregion

		#region//setget
		/// <summary>
		/// Each property only stores or returns its field, with no checks. A negative Qnty, an
		/// empty Name or a null CustID is kept as given. A null string becomes empty text only when
		/// a builder writes it.
		/// </summary>
		public string OfficeID
		{
			set { _OfficeID = value; }
			get { return _OfficeID; }
		}
		public int Code
		{
			set { _Code = value; }
			get { return _Code; }
		}
		public string TrDate
		{
			set { _TrDate = value; }
			get { return _TrDate; }
		}
		public string Name
		{
			set { _Name = value; }
			get { return _Name; }
		}
		public string DeptID
		{
			set { _DeptID = value; }
			get { return _DeptID; }
		}
		public string Status
		{
			set { _Status = value; }
			get { return _Status; }
		}
		public string TrYear
		{
			set { _TrYear = value; }
			get { return _TrYear; }
		}
		public int Cat1_Code
		{
			set { _Cat1_Code = value; }
			get { return _Cat1_Code; }
		}
		public string Cat1_Name
		{
			set { _Cat1_Name = value; }
			get { return _Cat1_Name; }
		}
		/// <summary>
		/// Qnty, OpenQty and CmpltQty are set independently. Nothing here keeps any sum or
		/// difference among them, so keeping them consistent is up to the caller.
		/// </summary>
		public decimal Qnty
		{
			set { _Qnty = value; }
			get { return _Qnty; }
		}
		public decimal OpenQty
		{
			set { _OpenQty = value; }
			get { return _OpenQty; }
		}
		public decimal CmpltQty
		{
			set { _CmpltQty = value; }
			get { return _CmpltQty; }
		}
		public string Unit
		{
			set { _Unit = value; }
			get { return _Unit; }
		}
		public int OriginalCode
		{
			set { _OriginalCode = value; }
			get { return _OriginalCode; }
		}
		public int OriginalLine
		{
			set { _OriginalLine = value; }
			get { return _OriginalLine; }
		}
		public string OrderName
		{
			set { _OrderName = value; }
			get { return _OrderName; }
		}
		public string Dscription
		{
			set { _Dscription = value; }
			get { return _Dscription; }
		}
		public string Kian_Title
		{
			set { _Kian_Title = value; }
			get { return _Kian_Title; }
		}
		public string Barcode
		{
			set { _Barcode = value; }
			get { return _Barcode; }
		}
		public string Owner
		{
			set { _Owner = value; }
			get { return _Owner; }
		}
		public string CustID
		{
			set { _CustID = value; }
			get { return _CustID; }
		}
		public string CustName
		{
			set { _CustName = value; }
			get { return _CustName; }
		}
		public string CustAddress
		{
			set { _CustAddress = value; }
			get { return _CustAddress; }
		}
		public string ContactID
		{
			set { _ContactID = value; }
			get { return _ContactID; }
		}
		public string ContactName
		{
			set { _ContactName = value; }
			get { return _ContactName; }
		}
		public string ContactMobile
		{
			set { _ContactMobile = value; }
			get { return _ContactMobile; }
		}
		public string Invoice_No
		{
			set { _Invoice_No = value; }
			get { return _Invoice_No; }
		}
		public string Invoice_Date
		{
			set { _Invoice_Date = value; }
			get { return _Invoice_Date; }
		}
		public int JournID
		{
			set { _JournID = value; }
			get { return _JournID; }
		}
		public string ShipDate
		{
			set { _ShipDate = value; }
			get { return _ShipDate; }
		}
		public string DueDate
		{
			set { _DueDate = value; }
			get { return _DueDate; }
		}
		public string Shipment
		{
			set { _Shipment = value; }
			get { return _Shipment; }
		}
		public string Ship_CustID
		{
			set { _Ship_CustID = value; }
			get { return _Ship_CustID; }
		}
		public string Ship_CustName
		{
			set { _Ship_CustName = value; }
			get { return _Ship_CustName; }
		}
		public string Approval_Level
		{
			set { _Approval_Level = value; }
			get { return _Approval_Level; }
		}
		public string Approval_Next
		{
			set { _Approval_Next = value; }
			get { return _Approval_Next; }
		}
		public decimal Price
		{
			set { _Price = value; }
			get { return _Price; }
		}
		public string CCY
		{
			set { _CCY = value; }
			get { return _CCY; }
		}
		public decimal ExRate
		{
			set { _ExRate = value; }
			get { return _ExRate; }
		}
		public string PaymentMethod
		{
			set { _PaymentMethod = value; }
			get { return _PaymentMethod; }
		}
		/// <summary>
		/// Amt, Discount, VAT, Amt_Total and Amt_Remain are stored as given. The class computes
		/// none of them from Price, Qnty, Discount_RT or VAT_RT, so a caller that changes a rate
		/// must also update the amounts.
		/// </summary>
		public decimal Amt
		{
			set { _Amt = value; }
			get { return _Amt; }
		}
		public decimal Discount_RT
		{
			set { _Discount_RT = value; }
			get { return _Discount_RT; }
		}
		public decimal Discount
		{
			set { _Discount = value; }
			get { return _Discount; }
		}
		public decimal VAT_RT
		{
			set { _VAT_RT = value; }
			get { return _VAT_RT; }
		}
		public decimal VAT
		{
			set { _VAT = value; }
			get { return _VAT; }
		}
		public decimal Amt_Deposit
		{
			set { _Amt_Deposit = value; }
			get { return _Amt_Deposit; }
		}
		public decimal TransportFee
		{
			set { _TransportFee = value; }
			get { return _TransportFee; }
		}
		public decimal OtherFee
		{
			set { _OtherFee = value; }
			get { return _OtherFee; }
		}
		public decimal Amt_Total
		{
			set { _Amt_Total = value; }
			get { return _Amt_Total; }
		}
		public decimal Amt_Remain
		{
			set { _Amt_Remain = value; }
			get { return _Amt_Remain; }
		}
		public string ExCCY
		{
			set { _ExCCY = value; }
			get { return _ExCCY; }
		}
		/// <summary>
		/// The Ex_ amounts are likewise independent of ExRate. Nothing converts Amt through ExRate
		/// into Ex_Amt, so the two sets of figures can hold unrelated values.
		/// </summary>
		public decimal Ex_Amt
		{
			set { _Ex_Amt = value; }
			get { return _Ex_Amt; }
		}
		public decimal Ex_Amt_Deposit
		{
			set { _Ex_Amt_Deposit = value; }
			get { return _Ex_Amt_Deposit; }
		}
		public decimal Ex_VAT
		{
			set { _Ex_VAT = value; }
			get { return _Ex_VAT; }
		}
		public decimal Ex_Amt_Total
		{
			set { _Ex_Amt_Total = value; }
			get { return _Ex_Amt_Total; }
		}
		public decimal Ex_Amt_Remain
		{
			set { _Ex_Amt_Remain = value; }
			get { return _Ex_Amt_Remain; }
		}
		public decimal PaidAmt
		{
			set { _PaidAmt = value; }
			get { return _PaidAmt; }
		}
		public decimal RemainAmt
		{
			set { _RemainAmt = value; }
			get { return _RemainAmt; }
		}
		public decimal DebtAmt
		{
			set { _DebtAmt = value; }
			get { return _DebtAmt; }
		}
		public decimal DebtAmt_Remain
		{
			set { _DebtAmt_Remain = value; }
			get { return _DebtAmt_Remain; }
		}
		public int GL_Code
		{
			set { _GL_Code = value; }
			get { return _GL_Code; }
		}
		public string GL_Date
		{
			set { _GL_Date = value; }
			get { return _GL_Date; }
		}
		public string AccCode
		{
			set { _AccCode = value; }
			get { return _AccCode; }
		}
		/// <summary>
		/// CreatedOn is plain text chosen by the caller. The class never stamps it with the current
		/// time.
		/// </summary>
		public string CreatedOn
		{
			set { _CreatedOn = value; }
			get { return _CreatedOn; }
		}
		public string CreatedBy
		{
			set { _CreatedBy = value; }
			get { return _CreatedBy; }
		}
		public string LatestUpdatedOn
		{
			set { _LatestUpdatedOn = value; }
			get { return _LatestUpdatedOn; }
		}
		public string LatestUpdatedBy
		{
			set { _LatestUpdatedBy = value; }
			get { return _LatestUpdatedBy; }
		}
		public int PaymentTerms_Code
		{
			set { _PaymentTerms_Code = value; }
			get { return _PaymentTerms_Code; }
		}
		public string Paymentterms_Name
		{
			set { _Paymentterms_Name = value; }
			get { return _Paymentterms_Name; }
		}
		public string Debt_DueDate
		{
			set { _Debt_DueDate = value; }
			get { return _Debt_DueDate; }
		}
		public string Loading
		{
			set { _Loading = value; }
			get { return _Loading; }
		}
		public decimal CubicMeter
		{
			set { _CubicMeter = value; }
			get { return _CubicMeter; }
		}
		public string Incoterm
		{
			set { _Incoterm = value; }
			get { return _Incoterm; }
		}
		public string Request_CustID
		{
			set { _Request_CustID = value; }
			get { return _Request_CustID; }
		}
		public string Request_CustName
		{
			set { _Request_CustName = value; }
			get { return _Request_CustName; }
		}
		public string Buyer_CustID
		{
			set { _Buyer_CustID = value; }
			get { return _Buyer_CustID; }
		}
		public string Buyer_Name
		{
			set { _Buyer_Name = value; }
			get { return _Buyer_Name; }
		}
		public int Port_Code
		{
			set { _Port_Code = value; }
			get { return _Port_Code; }
		}
		public string Port_Name
		{
			set { _Port_Name = value; }
			get { return _Port_Name; }
		}
		/// <summary>
		/// WhsCode is last in every builder. A new field needs a backing field and a property here,
		/// plus an entry at one and the same position in sqlParaList, ToString, ToValue and
		/// ToUpdate; otherwise names, values and columns stop lining up.
		/// </summary>
		public int WhsCode
		{
			set { _WhsCode = value; }
			get { return _WhsCode; }
		}
		#endregion
	}
}
