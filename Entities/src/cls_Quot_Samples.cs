/*
 * Holds one sample row tied to an office and a quotation: a sample key, a description and four
 * audit strings, all as text. sqlParaList and ToString list the same eight fields in the same
 * order, joined by "!@#", so the two split results pair by index. ToValue and ToUpdate render
 * those fields as SQL literal text.
 */
using System;

namespace Entities
{
    public class cls_Quot_Samples
    {
        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private string _QuotationID = string.Empty;
        public string QuotationID { get { return _QuotationID; } set { _QuotationID = value; } }

        private string _SampleID = string.Empty;
        public string SampleID { get { return _SampleID; } set { _SampleID = value; } }

        private string _SampleDes = string.Empty;
        public string SampleDes { get { return _SampleDes; } set { _SampleDes = value; } }

        private string _CreatedBy = string.Empty;
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }

        private string _CreatedOn = string.Empty;
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }

        private string _LatestUpdatedBy = string.Empty;
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }

        private string _LatestUpdatedOn = string.Empty;
        public string LatestUpdatedOn { get { return _LatestUpdatedOn; } set { _LatestUpdatedOn = value; } }

        public string sqlParaList()
        {
            // Eight "@"-prefixed property names. Their order must match ToString, ToValue and
            // ToUpdate.
            return "@OfficeID!@#@QuotationID!@#@SampleID!@#@SampleDes!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
		{
			// Null fields contribute nothing between separators. A value that itself contains
			// "!@#" would split into extra pieces and shift the pairing.
			return OfficeID+"!@#"+QuotationID+"!@#"+SampleID+"!@#"+SampleDes+"!@#"+CreatedBy+"!@#"+CreatedOn+"!@#"+LatestUpdatedBy+"!@#"+LatestUpdatedOn;
		}

		public string ToValue()
		{
			// Every field is a string, null-coalesced to empty, with each ' doubled and wrapped in
			// N'...'. For example, a SampleDes of it's becomes N'it''s'.
			return "N'"+(OfficeID??string.Empty).Replace("'","''")+"',N'"+(QuotationID??string.Empty).Replace("'","''")+"',N'"+(SampleID??string.Empty).Replace("'","''")+"',N'"+(SampleDes??string.Empty).Replace("'","''")+"',N'"+(CreatedBy??string.Empty).Replace("'","''")+"',N'"+(CreatedOn??string.Empty).Replace("'","''")+"',N'"+(LatestUpdatedBy??string.Empty).Replace("'","''")+"',N'"+(LatestUpdatedOn??string.Empty).Replace("'","''")+"'";
		}
		public string ToUpdate()
		{
			// Uses the same escaping as ToValue, emitted as [Column]=N'value' pairs separated by
			// commas, and assigns all eight columns, OfficeID, QuotationID and SampleID included.
			return "[OfficeID]=N'"+(OfficeID??string.Empty).Replace("'","''")+"',[QuotationID]=N'"+(QuotationID??string.Empty).Replace("'","''")+"',[SampleID]=N'"+(SampleID??string.Empty).Replace("'","''")+"',[SampleDes]=N'"+(SampleDes??string.Empty).Replace("'","''")+"',[CreatedBy]=N'"+(CreatedBy??string.Empty).Replace("'","''")+"',[CreatedOn]=N'"+(CreatedOn??string.Empty).Replace("'","''")+"',[LatestUpdatedBy]=N'"+(LatestUpdatedBy??string.Empty).Replace("'","''")+"',[LatestUpdatedOn]=N'"+(LatestUpdatedOn??string.Empty).Replace("'","''")+"'";
		}
    }
}
