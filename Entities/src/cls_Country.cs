/*
 * Holds a country record as six string properties, each a plain pass-through to its private field
 * with no checks. Unlike the client config classes, it has no ToString override and no ParaList,
 * so it prints as its type name.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_Country
    /// Table Name:  Country
    /// -------------------------------------------------------
    /// </summary>
    public class cls_Country
    {
        public string CountryID
        {
            get { return _CountryID; }
            set { _CountryID = value; }
        }

        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        /// <summary>
        /// Audit dates are kept as strings, so any format the caller supplies is stored without
        /// parsing.
        /// </summary>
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

        private string _CountryID;
        private string _CountryName;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;

        /// <summary>
        /// A new instance has every property null until it is set.
        /// </summary>
        public cls_Country()
        { }
    }
}
