/*
 * Holds one configuration entry as nine string properties. Each property is a plain get and set
 * over its private field with no checks, so nulls and any text pass through unchanged. ToString
 * joins the nine values with the "!@#" separator. ParaList returns the matching "@"-prefixed
 * parameter names, joined the same way and in the same order.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_Client_Config
    /// Table Name:  Client_Config
    /// -------------------------------------------------------
    /// </summary>
    public class cls_Client_Config
    {
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        public string ConfigID
        {
            get { return _ConfigID; }
            set { _ConfigID = value; }
        }

        public string ConfigName
        {
            get { return _ConfigName; }
            set { _ConfigName = value; }
        }

        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        public string CSTeam
        {
            get { return _CSTeam; }
            set { _CSTeam = value; }
        }

        public override string ToString()
        {
            // A null property adds an empty piece, so a new instance gives eight "!@#" separators
            // and nothing else. The nine pieces line up by position with ParaList, so reordering
            // one list without the other misaligns every later pair.
            return this.Location + "!@#" + this.ConfigID + "!@#" + this.ConfigName + "!@#" + this.DisplayName + "!@#" + this.CreatedOn + "!@#" + this.CreatedBy + "!@#" + this.LatestUpdatedOn + "!@#" + this.LatestUpdatedBy + "!@#" + this.CSTeam;
        }

        public string ParaList()
        {
            // This fixed list must stay in step with ToString: nine names, in the same order, with
            // the same separator. A value that contains "!@#" would split into an extra piece and
            // shift every later pairing.
            return "@Location!@#@ConfigID!@#@ConfigName!@#@DisplayName!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@CSTeam";
        }

        private string _Location;
        private string _ConfigID;
        private string _ConfigName;
        private string _DisplayName;
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
        private string _LatestUpdatedBy;
        private string _CSTeam;

        public cls_Client_Config()
        { }
    }
}
