/*
 * Holds one port record in ten fields and renders it as text in three forms. ToString joins the
 * values with "!@#", and sqlParaList lists the matching parameter names in the same field order.
 * ToValue builds a comma-separated list of SQL literals, and ToUpdate builds a list of
 * [Column]=value assignments. Both SQL forms pass each string field through SqlText. All four
 * outputs keep the same field order.
 */
using System;

namespace Entities.Business
{
    public class cls_tbl_Ports
    {
         /// <summary>
         /// The only non-string field. In ToValue it is written as '7' for Code 7, and in ToUpdate
         /// as [Code]=N'7'.
         /// </summary>
         private int _Code;
         private string _Name;
         private string _OfficeID;
         private string _Address;
         private string _Note;
         private string _Status;
         private string _CreatedBy;
         /// <summary>
         /// The timestamps are plain strings, so they are written into the SQL literal with only
         /// quote doubling applied and no date formatting.
         /// </summary>
         private string _CreatedOn;
         private string _LatestUpdatedBy;
         private string _LatestUpdatedOn;
     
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
        public string Address
        {
            get 
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }
        public string Note
        {
            get 
            {
                return _Note;
            }
            set
            {
                _Note = value;
            }
        }
        public string Status
        {
            get 
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }
        public string CreatedBy
        {
            get 
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }
        public string CreatedOn
        {
            get 
            {
                return _CreatedOn;
            }
            set
            {
                _CreatedOn = value;
            }
        }
        public string LatestUpdatedBy
        {
            get 
            {
                return _LatestUpdatedBy;
            }
            set
            {
                _LatestUpdatedBy = value;
            }
        }
        public string LatestUpdatedOn
        {
            get 
            {
                return _LatestUpdatedOn;
            }
            set
            {
                _LatestUpdatedOn = value;
            }
        }
     
        /// <summary>
        /// Doubles single quotes for use inside N'...'. A null argument gives empty text, so an
        /// unset string property is written as N'' by ToValue and ToUpdate.
        /// </summary>
        private static string SqlText(string value)
        {
            // Example: O'Brien becomes O''Brien, which fits inside N'O''Brien' as a single
            // literal.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The names are split by the same "!@#" separator as ToString. Splitting both strings
        /// pairs each name with its value by position, so a field added to one must be added at the
        /// same place in the other.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@Address!@#@Note!@#@Status!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
         
         public override string ToString()
        {
            // String concatenation turns null fields into empty text here, and no quotes are
            // doubled.
            return Code.ToString()+"!@#"+Name+"!@#"+OfficeID+"!@#"+Address+"!@#"+Note+"!@#"+Status+"!@#"+CreatedBy+"!@#"+CreatedOn+"!@#"+LatestUpdatedBy+"!@#"+LatestUpdatedOn;
        }
        public string ToValue()
        {
            // Example: Code 3, Name "A'B" and all other fields null give '3',N'A''B',N'',N'', and
            // so on, ending with N''.
            return "'"+Code.ToString()+"',N'"+SqlText(Name)+"',N'"+SqlText(OfficeID)+"',N'"+SqlText(Address)+"',N'"+SqlText(Note)+"',N'"+SqlText(Status)+"',N'"+SqlText(CreatedBy)+"',N'"+SqlText(CreatedOn)+"',N'"+SqlText(LatestUpdatedBy)+"',N'"+SqlText(LatestUpdatedOn)+"'";
        }
        public string ToUpdate()
        {
            // Code is included among the assignments and is written as a quoted N'' literal, like
            // the string columns.
            return"[Code]=N'"+Code.ToString()+"',[Name]=N'"+SqlText(Name)+"',[OfficeID]=N'"+SqlText(OfficeID)+"',[Address]=N'"+SqlText(Address)+"',[Note]=N'"+SqlText(Note)+"',[Status]=N'"+SqlText(Status)+"',[CreatedBy]=N'"+SqlText(CreatedBy)+"',[CreatedOn]=N'"+SqlText(CreatedOn)+"',[LatestUpdatedBy]=N'"+SqlText(LatestUpdatedBy)+"',[LatestUpdatedOn]=N'"+SqlText(LatestUpdatedOn)+"'";
        }
         
    }
}
