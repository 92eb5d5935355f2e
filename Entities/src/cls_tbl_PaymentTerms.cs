/*
 * Holds one payment-terms row of 17 columns, from OfficeID and Code through CashDiscount, and
 * renders it four ways that share that order. It gives parameter names and current values joined
 * by "!@#", quoted SQL literals for a values list, and "[column]=N'value'" pairs for a SET list.
 * Seven columns are ints and ten are strings. The backing fields have no initializer, so every
 * string must be assigned before ToValue or ToUpdate, which call ToString on each one. The methods
 * read the properties only and keep no state, so repeated calls on an unchanged instance return
 * the same text.
 */
using System;
using System.Linq;
using System.Text;


namespace Entities
{
    public class cls_tbl_PaymentTerms
    {

        #region Param
        /// <summary>
        /// There are no initializers, so the ten string fields start as null and the seven int
        /// fields start as 0.
        /// </summary>
        private string _OfficeID;
        private int _Code;
        private string _Name;
        /// <summary>
        /// The field, property, parameter and column are all written as Dscription, so all four
        /// must change together if the name changes.
        /// </summary>
        private string _Dscription;
        /// <summary>
        /// PartialPaymentDiscount, Prepayment, CreditCheck and BillingCycle are strings. Nothing
        /// here parses them, so any text is passed on as set, apart from the quote doubling.
        /// </summary>
        private string _PartialPaymentDiscount;
        private string _Prepayment;
        private string _CreditCheck;
        private string _BillingCycle;
        /// <summary>
        /// BaseAmount is an int, so this property cannot hold a fractional amount, and it renders
        /// as plain digits.
        /// </summary>
        private int _BaseAmount;
        /// <summary>
        /// DiscountBasis and InstallmentOptions are free text like the other string columns and are
        /// escaped the same way.
        /// </summary>
        private string _DiscountBasis;
        /// <summary>
        /// PrintingLeadDays, RelativeAmount, DueDays, DayOfMonth and MonthsAhead are plain ints
        /// with no range check here. DayOfMonth accepts 0, 32 or a negative number as readily as 15
        /// and writes it out unchanged.
        /// </summary>
        private int _PrintingLeadDays;
        private string _InstallmentOptions;
        private int _RelativeAmount;
        private int _DueDays;
        private int _DayOfMonth;
        private int _MonthsAhead;
        /// <summary>
        /// CashDiscount is the last column in every method, so its segment has no separator after
        /// it.
        /// </summary>
        private string _CashDiscount;
        #endregion

        #region Param
        public string OfficeID
        {
            get
            {
                return _OfficeID;
            }
            set
            {
                _OfficeID = value;
            }
        }
        public int Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        public string Dscription
        {
            get
            {
                return _Dscription;
            }
            set
            {
                _Dscription = value;
            }
        }
        public string PartialPaymentDiscount
        {
            get
            {
                return _PartialPaymentDiscount;
            }
            set
            {
                _PartialPaymentDiscount = value;
            }
        }
        public string Prepayment
        {
            get
            {
                return _Prepayment;
            }
            set
            {
                _Prepayment = value;
            }
        }
        public string CreditCheck
        {
            get
            {
                return _CreditCheck;
            }
            set
            {
                _CreditCheck = value;
            }
        }
        public string BillingCycle
        {
            get
            {
                return _BillingCycle;
            }
            set
            {
                _BillingCycle = value;
            }
        }
        public int BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                _BaseAmount = value;
            }
        }
        public string DiscountBasis
        {
            get
            {
                return _DiscountBasis;
            }
            set
            {
                _DiscountBasis = value;
            }
        }
        public int PrintingLeadDays
        {
            get
            {
                return _PrintingLeadDays;
            }
            set
            {
                _PrintingLeadDays = value;
            }
        }
        public string InstallmentOptions
        {
            get
            {
                return _InstallmentOptions;
            }
            set
            {
                _InstallmentOptions = value;
            }
        }
        public int RelativeAmount
        {
            get
            {
                return _RelativeAmount;
            }
            set
            {
                _RelativeAmount = value;
            }
        }
        public int DueDays
        {
            get
            {
                return _DueDays;
            }
            set
            {
                _DueDays = value;
            }
        }
        public int DayOfMonth
        {
            get
            {
                return _DayOfMonth;
            }
            set
            {
                _DayOfMonth = value;
            }
        }
        public int MonthsAhead
        {
            get
            {
                return _MonthsAhead;
            }
            set
            {
                _MonthsAhead = value;
            }
        }
        public string CashDiscount
        {
            get
            {
                return _CashDiscount;
            }
            set
            {
                _CashDiscount = value;
            }
        }

        #endregion

        #region Function

        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@Code");
            _build.Append("!@#");
            _build.Append("@Name");
            _build.Append("!@#");
            _build.Append("@Dscription");
            _build.Append("!@#");
            _build.Append("@PartialPaymentDiscount");
            _build.Append("!@#");
            _build.Append("@Prepayment");
            _build.Append("!@#");
            _build.Append("@CreditCheck");
            _build.Append("!@#");
            _build.Append("@BillingCycle");
            _build.Append("!@#");
            _build.Append("@BaseAmount");
            _build.Append("!@#");
            _build.Append("@DiscountBasis");
            _build.Append("!@#");
            _build.Append("@PrintingLeadDays");
            _build.Append("!@#");
            _build.Append("@InstallmentOptions");
            _build.Append("!@#");
            _build.Append("@RelativeAmount");
            _build.Append("!@#");
            _build.Append("@DueDays");
            _build.Append("!@#");
            _build.Append("@DayOfMonth");
            _build.Append("!@#");
            _build.Append("@MonthsAhead");
            _build.Append("!@#");
            _build.Append("@CashDiscount");
            return _build.ToString();
        }
        /// <summary>
        /// Adds the 17 values in the same order. The ints go in as digits and a null string leaves
        /// an empty segment, so a fresh instance produces text that begins "!@#0!@#" from the null
        /// OfficeID and the zero Code.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(Code);
            _build.Append("!@#");
            _build.Append(Name);
            _build.Append("!@#");
            _build.Append(Dscription);
            _build.Append("!@#");
            _build.Append(PartialPaymentDiscount);
            _build.Append("!@#");
            _build.Append(Prepayment);
            _build.Append("!@#");
            _build.Append(CreditCheck);
            _build.Append("!@#");
            _build.Append(BillingCycle);
            _build.Append("!@#");
            _build.Append(BaseAmount);
            _build.Append("!@#");
            _build.Append(DiscountBasis);
            _build.Append("!@#");
            _build.Append(PrintingLeadDays);
            _build.Append("!@#");
            _build.Append(InstallmentOptions);
            _build.Append("!@#");
            _build.Append(RelativeAmount);
            _build.Append("!@#");
            _build.Append(DueDays);
            _build.Append("!@#");
            _build.Append(DayOfMonth);
            _build.Append("!@#");
            _build.Append(MonthsAhead);
            _build.Append("!@#");
            _build.Append(CashDiscount);
            return _build.ToString();
        }
        /// <summary>
        /// Builds 17 comma-separated literals; the first has no N prefix and the other sixteen do.
        /// Each string has its single quotes doubled, so a Name of a'b becomes N'a''b'. Each int is
        /// written as digits inside quotes, so DueDays 30 gives N'30'. Any of the ten string
        /// properties left null throws NullReferenceException at its ToString call, so the whole
        /// row must be filled first.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // Int columns such as Code need no Replace because their digits can't contain a quote,
            // but they are still written inside quotes.
            _build.Append((Code).ToString());
            _build.Append("',N'");
            _build.Append((Name).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Dscription).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((PartialPaymentDiscount).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Prepayment).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreditCheck).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((BillingCycle).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((BaseAmount).ToString());
            _build.Append("',N'");
            _build.Append((DiscountBasis).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((PrintingLeadDays).ToString());
            _build.Append("',N'");
            _build.Append((InstallmentOptions).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((RelativeAmount).ToString());
            _build.Append("',N'");
            _build.Append((DueDays).ToString());
            _build.Append("',N'");
            _build.Append((DayOfMonth).ToString());
            _build.Append("',N'");
            _build.Append((MonthsAhead).ToString());
            _build.Append("',N'");
            _build.Append((CashDiscount).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Emits 17 [column]=N'value' pairs separated by commas, ending with [CashDiscount]=N'...'
        /// and no trailing comma. The escaping and the null precondition match ToValue, and Code is
        /// assigned like every other column.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            // Doubling ' to '' stops a value's own quotes from closing the literal early, so every
            // assignment ends at the quote the builder appends.
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',[Code]=N'");
            _build.Append((Code).ToString());
            _build.Append("',[Name]=N'");
            _build.Append((Name).ToString().Replace("'", "''"));
            _build.Append("',[Dscription]=N'");
            _build.Append((Dscription).ToString().Replace("'", "''"));
            _build.Append("',[PartialPaymentDiscount]=N'");
            _build.Append((PartialPaymentDiscount).ToString().Replace("'", "''"));
            _build.Append("',[Prepayment]=N'");
            _build.Append((Prepayment).ToString().Replace("'", "''"));
            _build.Append("',[CreditCheck]=N'");
            _build.Append((CreditCheck).ToString().Replace("'", "''"));
            _build.Append("',[BillingCycle]=N'");
            _build.Append((BillingCycle).ToString().Replace("'", "''"));
            _build.Append("',[BaseAmount]=N'");
            _build.Append((BaseAmount).ToString());
            _build.Append("',[DiscountBasis]=N'");
            _build.Append((DiscountBasis).ToString().Replace("'", "''"));
            _build.Append("',[PrintingLeadDays]=N'");
            _build.Append((PrintingLeadDays).ToString());
            _build.Append("',[InstallmentOptions]=N'");
            _build.Append((InstallmentOptions).ToString().Replace("'", "''"));
            _build.Append("',[RelativeAmount]=N'");
            _build.Append((RelativeAmount).ToString());
            _build.Append("',[DueDays]=N'");
            _build.Append((DueDays).ToString());
            _build.Append("',[DayOfMonth]=N'");
            _build.Append((DayOfMonth).ToString());
            _build.Append("',[MonthsAhead]=N'");
            _build.Append((MonthsAhead).ToString());
            _build.Append("',[CashDiscount]=N'");
            _build.Append((CashDiscount).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
