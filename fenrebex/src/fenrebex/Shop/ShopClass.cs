using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ShopClass
{
    /// <summary>The shop's signed-in user, as the to-do calendar reads it from Session["Admin_User"].</summary>
    [Serializable]
    public class Security
    {
        public string User_Name { get; set; }
        public bool Is_Supper_Admin { get; set; }
    }

    /// <summary>Column = value conditions joined with AND or OR.</summary>
    public class CriteriaBuilder
    {
        public enum Grouping { AND, OR }

        private readonly List<Tuple<string, string>> _criteria;
        private readonly Grouping _grouping;

        public CriteriaBuilder(List<Tuple<string, string>> criteria, Grouping grouping)
        {
            _criteria = criteria;
            _grouping = grouping;
        }

        public CriteriaCollection GetCriteriaCollection()
        {
            return new CriteriaCollection { Items = _criteria, Join = _grouping };
        }
    }

    public class CriteriaCollection
    {
        public List<Tuple<string, string>> Items { get; set; }
        public CriteriaBuilder.Grouping Join { get; set; }

        /// <summary>Reads the rows of a table or view that meet the conditions, the values as parameters.</summary>
        internal DataTable Find(string table, IEnumerable<string> columns)
        {
            List<string> known = columns.ToList();
            List<string> where = new List<string>();
            using (SqlConnection con = new SqlConnection(DataAccess.ConnectionDB.strConnection))
            using (SqlCommand cmd = new SqlCommand())
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    if (!known.Contains(Items[i].Item1))
                        throw new ArgumentException("Unknown column " + Items[i].Item1);
                    where.Add("[" + Items[i].Item1 + "] = @p" + i);
                    cmd.Parameters.AddWithValue("@p" + i, Items[i].Item2);
                }
                cmd.CommandText = "SELECT * FROM " + table + (where.Count > 0 ? " WHERE " + string.Join(" " + Join + " ", where) : "");
                cmd.Connection = con;
                DataTable dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }
    }

    /// <summary>The shop's users (view SL_Security).</summary>
    public static class Security_Data
    {
        public static List<Security> FindByCriteria(CriteriaCollection criteria)
        {
            return criteria.Find("SL_Security", new[] { "User_Name", "Is_Supper_Admin" }).AsEnumerable()
                .Select(r => new Security { User_Name = r["User_Name"].ToString(), Is_Supper_Admin = r["Is_Supper_Admin"].ToString() == "1" })
                .ToList();
        }
    }

    public class Customer
    {
        public string CustID { get; set; }
        public string CustName { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The shop's customers (view SL_Customer over the customer list).</summary>
    public static class CustomerData
    {
        public static List<Customer> FindByCriteria(CriteriaCollection criteria)
        {
            return criteria.Find("SL_Customer", new[] { "IDX", "Active", "CustID" }).AsEnumerable()
                .Select(r => new Customer { CustID = r["CustID"].ToString(), CustName = r["CustName"].ToString(), Name = r["Name"].ToString() })
                .ToList();
        }
    }
}
