/*
 * Holds a Value tied to a Location, CustID and ConfigID, plus creation and update details, as
 * eight string properties with plain get and set and no validation. ToString joins the values with
 * "!@#". ParaList gives the eight "@"-prefixed parameter names in the same order, so splitting
 * both strings on the separator pairs each name with its value by position.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_Client_Other
    /// Table Name:  Client_Other
    /// -------------------------------------------------------
    /// </summary>
    public class cls_Client_Other
    {
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }

        public string ConfigID
        {
            get { return _ConfigID; }
            set { _ConfigID = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        public override string ToString()
        {
            // Unlike cls_Client_Config, CreatedBy comes before CreatedOn here, and LatestUpdatedBy
            // comes before LatestUpdatedOn. A null field adds an empty piece, so the count stays
            // at eight.
            return this.Location + "!@#" + this.CustID + "!@#" + this.ConfigID + "!@#" + this.Value + "!@#" + this.CreatedBy + "!@#" + this.CreatedOn + "!@#" + this.LatestUpdatedBy + "!@#" + this.LatestUpdatedOn;
        }

        public string ParaList()
        {
            // This order must match ToString exactly. For example, the fourth piece of each string
            // is Value and @Value.
            return "@Location!@#@CustID!@#@ConfigID!@#@Value!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }

        private string _Location;
        private string _CustID;
        private string _ConfigID;
        private string _Value;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;

        public cls_Client_Other()
        { }
    }
}
