using System.Data;

namespace ExportLib
{
    /// <summary>
    /// A writeable copy of a data set read from the database (dsClone), for the grids that bind it.
    /// </summary>
    public class DataSetHelper
    {
        public DataSet dsClone;

        public DataSetHelper(DataSet ds)
        {
            dsClone = ds.Copy();
            foreach (DataTable table in dsClone.Tables)
                foreach (DataColumn column in table.Columns)
                    column.ReadOnly = false;
        }
    }
}
