/*
 * Holds one note row (an integer ID, an office key, three note texts and four created/updated
 * audit strings) and renders it in four text forms. sqlParaList gives the parameter names and
 * ToString gives the values, both joined by "!@#" in the same order, so splitting both yields
 * pieces that pair by index. ToValue and ToUpdate render the same nine fields as SQL literal text.
 */
using System;

namespace Entities
{
    public class cls_Notes
    {
        /// <summary>
        /// Backing fields start at 0 or the empty string, so a fresh instance renders ID as 0 and
        /// every text as empty rather than null.
        /// </summary>
        private int _ID = 0;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private string _NoteEN = string.Empty;
        public string NoteEN { get { return _NoteEN; } set { _NoteEN = value; } }

        private string _NoteVN = string.Empty;
        public string NoteVN { get { return _NoteVN; } set { _NoteVN = value; } }

        private string _NoteEV = string.Empty;
        public string NoteEV { get { return _NoteEV; } set { _NoteEV = value; } }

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
            // Nine names, each a property name prefixed with "@". Their count and order must stay
            // in step with ToString, ToValue and ToUpdate when a field is added.
            return "@ID!@#@OfficeID!@#@NoteEN!@#@NoteVN!@#@NoteEV!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
		{
			// A null text adds nothing to the concatenation, leaving two separators side by side.
			// Splitting gives one piece per field only if no value itself contains "!@#".
			return ID+"!@#"+OfficeID+"!@#"+NoteEN+"!@#"+NoteVN+"!@#"+NoteEV+"!@#"+CreatedBy+"!@#"+CreatedOn+"!@#"+LatestUpdatedBy+"!@#"+LatestUpdatedOn;
		}

		public string ToValue()
		{
			// Wraps every value in N'...', the integer ID included. Null texts become empty, and
			// each single quote is doubled, so a NoteEN of it's becomes N'it''s'.
			return "N'"+ID.ToString()+"',N'"+(OfficeID??string.Empty).Replace("'","''")+"',N'"+(NoteEN??string.Empty).Replace("'","''")+"',N'"+(NoteVN??string.Empty).Replace("'","''")+"',N'"+(NoteEV??string.Empty).Replace("'","''")+"',N'"+(CreatedBy??string.Empty).Replace("'","''")+"',N'"+(CreatedOn??string.Empty).Replace("'","''")+"',N'"+(LatestUpdatedBy??string.Empty).Replace("'","''")+"',N'"+(LatestUpdatedOn??string.Empty).Replace("'","''")+"'";
		}
		public string ToUpdate()
		{
			// Uses the same escaping as ToValue but emits [Column]=N'value' pairs separated by
			// commas, and it assigns all nine columns, ID and OfficeID included.
			return "[ID]=N'"+ID.ToString()+"',[OfficeID]=N'"+(OfficeID??string.Empty).Replace("'","''")+"',[NoteEN]=N'"+(NoteEN??string.Empty).Replace("'","''")+"',[NoteVN]=N'"+(NoteVN??string.Empty).Replace("'","''")+"',[NoteEV]=N'"+(NoteEV??string.Empty).Replace("'","''")+"',[CreatedBy]=N'"+(CreatedBy??string.Empty).Replace("'","''")+"',[CreatedOn]=N'"+(CreatedOn??string.Empty).Replace("'","''")+"',[LatestUpdatedBy]=N'"+(LatestUpdatedBy??string.Empty).Replace("'","''")+"',[LatestUpdatedOn]=N'"+(LatestUpdatedOn??string.Empty).Replace("'","''")+"'";
		}
    }
}
