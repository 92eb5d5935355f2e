/*
 * A row of three text keys and thirteen decimals, twelve named by month plus YTD, is rendered as
 * '!@#'-separated parameter names or values, as a comma-separated run of quoted literals, or as a
 * [column]=N'value' list. All four outputs keep the same sixteen-field order. No method reads
 * another's output; each builds its string straight from the properties, so they can be called in
 * any order.
 */
using System.Data.SqlClient;
using System.Globalization;

using System.Security.Cryptography;
namespace Entities.Business
{
    /// <summary>
    /// YTD is stored like any other field; nothing here adds Jan through Dec into it, so it holds
    /// only what a caller assigned, and an unset YTD stays 0.
    /// </summary>
    public class cls_tbl_SL_REVENUE
    {
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        private string _TrYear;
        public string TrYear
        {
            set { _TrYear = value; }
            get { return _TrYear; }
        }
        private string _Owner;
        public string Owner
        {
            set { _Owner = value; }
            get { return _Owner; }
        }
        private decimal _Jan;
        public decimal Jan
        {
            set { _Jan = value; }
            get { return _Jan; }
        }
        private decimal _Feb;
        public decimal Feb
        {
            set { _Feb = value; }
            get { return _Feb; }
        }
        private decimal _Mar;
        public decimal Mar
        {
            set { _Mar = value; }
            get { return _Mar; }
        }
        private decimal _Apr;
        public decimal Apr
        {
            set { _Apr = value; }
            get { return _Apr; }
        }
        private decimal _May;
        public decimal May
        {
            set { _May = value; }
            get { return _May; }
        }
        private decimal _Jun;
        public decimal Jun
        {
            set { _Jun = value; }
            get { return _Jun; }
        }
        private decimal _Jul;
        public decimal Jul
        {
            set { _Jul = value; }
            get { return _Jul; }
        }
        private decimal _Aug;
        public decimal Aug
        {
            set { _Aug = value; }
            get { return _Aug; }
        }
        private decimal _Sep;
        public decimal Sep
        {
            set { _Sep = value; }
            get { return _Sep; }
        }
        private decimal _Oct;
        public decimal Oct
        {
            set { _Oct = value; }
            get { return _Oct; }
        }
        private decimal _Nov;
        public decimal Nov
        {
            set { _Nov = value; }
            get { return _Nov; }
        }
        private decimal _Dec;
        public decimal Dec
        {
            set { _Dec = value; }
            get { return _Dec; }
        }
        private decimal _YTD;
        public decimal YTD
        {
            set { _YTD = value; }
            get { return _YTD; }
        }
        public string sqlParaList()
        {
            // Sixteen names, in the same order that ToString, ToValue and ToUpdate use for their
            // values.
            return "@OfficeID!@#@TrYear!@#@Owner!@#@Jan!@#@Feb!@#@Mar!@#@Apr!@#@May!@#@Jun!@#@Jul!@#@Aug!@#@Sep!@#@Oct!@#@Nov!@#@Dec!@#@YTD";
        }
        public override string ToString()
        {
            // Null text fields add nothing, so a null Owner still leaves an empty third part; the
            // decimals use the current culture, so 1500.75 can appear as 1500,75.
            return OfficeID + "!@#" + TrYear + "!@#" + Owner + "!@#" + Jan.ToString() + "!@#" + Feb.ToString() + "!@#" + Mar.ToString() + "!@#" + Apr.ToString() + "!@#" + May.ToString() + "!@#" + Jun.ToString() + "!@#" + Jul.ToString() + "!@#" + Aug.ToString() + "!@#" + Sep.ToString() + "!@#" + Oct.ToString() + "!@#" + Nov.ToString() + "!@#" + Dec.ToString() + "!@#" + YTD.ToString();
        }
        public string ToValue()
        {
            // Each text field is null-mapped to empty and has single quotes doubled inline, so an
            // Owner of A'B is written N'A''B'; OfficeID is the only literal without the N prefix.
            // Decimals use the invariant culture, so 1500.75 is N'1500.75' on any machine, and an
            // unset month is N'0'.
            return "'" + (OfficeID ?? "").Replace("'", "''") + "',N'" + (TrYear ?? "").Replace("'", "''") + "',N'" + (Owner ?? "").Replace("'", "''") + "',N'" + Jan.ToString(CultureInfo.InvariantCulture) + "',N'" + Feb.ToString(CultureInfo.InvariantCulture) + "',N'" + Mar.ToString(CultureInfo.InvariantCulture) + "',N'" + Apr.ToString(CultureInfo.InvariantCulture) + "',N'" + May.ToString(CultureInfo.InvariantCulture) + "',N'" + Jun.ToString(CultureInfo.InvariantCulture) + "',N'" + Jul.ToString(CultureInfo.InvariantCulture) + "',N'" + Aug.ToString(CultureInfo.InvariantCulture) + "',N'" + Sep.ToString(CultureInfo.InvariantCulture) + "',N'" + Oct.ToString(CultureInfo.InvariantCulture) + "',N'" + Nov.ToString(CultureInfo.InvariantCulture) + "',N'" + Dec.ToString(CultureInfo.InvariantCulture) + "',N'" + YTD.ToString(CultureInfo.InvariantCulture) + "'";
        }
        public string ToUpdate()
        {
            // Sixteen assignments with the same escaping and number formatting as ToValue; the
            // three text keys are assigned too, so the SET text rewrites them along with the
            // amounts.
            return "[OfficeID]=N'" + (OfficeID ?? "").Replace("'", "''") + "',[TrYear]=N'" + (TrYear ?? "").Replace("'", "''") + "',[Owner]=N'" + (Owner ?? "").Replace("'", "''") + "',[Jan]=N'" + Jan.ToString(CultureInfo.InvariantCulture) + "',[Feb]=N'" + Feb.ToString(CultureInfo.InvariantCulture) + "',[Mar]=N'" + Mar.ToString(CultureInfo.InvariantCulture) + "',[Apr]=N'" + Apr.ToString(CultureInfo.InvariantCulture) + "',[May]=N'" + May.ToString(CultureInfo.InvariantCulture) + "',[Jun]=N'" + Jun.ToString(CultureInfo.InvariantCulture) + "',[Jul]=N'" + Jul.ToString(CultureInfo.InvariantCulture) + "',[Aug]=N'" + Aug.ToString(CultureInfo.InvariantCulture) + "',[Sep]=N'" + Sep.ToString(CultureInfo.InvariantCulture) + "',[Oct]=N'" + Oct.ToString(CultureInfo.InvariantCulture) + "',[Nov]=N'" + Nov.ToString(CultureInfo.InvariantCulture) + "',[Dec]=N'" + Dec.ToString(CultureInfo.InvariantCulture) + "',[YTD]=N'" + YTD.ToString(CultureInfo.InvariantCulture) + "'";
        }
    }
}
