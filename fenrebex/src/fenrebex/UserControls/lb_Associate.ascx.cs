using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Data;

namespace fenrebex.UserControls
{
    /// <summary>
    /// The methods already associated with a customer's test (~/UserControls/lb_Associate.ascx),
    /// as the method-association page fills it.
    /// </summary>
    public partial class lb_Associate : UserControl
    {
        public GridView gvSelected;

        readonly Lib lib = new Lib();

        /// <summary>Binds the grid to the rows the SQL text gives.</summary>
        public void bindGrid(GridView gv, string sql)
        {
            gv.DataSource = lib.SelectDataSet(sql);
            gv.DataBind();
        }

        /// <summary>The first row the SQL text gives, as a method object (empty when there is none).</summary>
        public ObjMethodAssociated bindGridCommand(string sql)
        {
            DataTable dt = lib.GetTableFromDataBase(sql);
            return dt.Rows.Count > 0 ? ObjMethodAssociated.FromRow(dt.Rows[0]) : new ObjMethodAssociated();
        }
    }
}
