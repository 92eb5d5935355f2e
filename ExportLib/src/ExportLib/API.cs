using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ExportLib
{
    /// <summary>
    /// An Excel 97-2003 workbook (.xls, the POI file system) filled from a data set: from the template at the given
    /// path when that file exists, else a new one; a sheet a table, by the table's name, its columns as the first row.
    /// </summary>
    public class API
    {
        private readonly HSSFWorkbook workbook;

        public API(string path)
        {
            if (File.Exists(path))
                using (FileStream file = File.OpenRead(path))
                    workbook = new HSSFWorkbook(file);
            else
                workbook = new HSSFWorkbook();
        }

        public void Copy_Binding_DataSet_To_Excel_POIFS(DataSet ds)
        {
            foreach (DataTable dt in ds.Tables)
            {
                ISheet sheet = workbook.GetSheet(dt.TableName) ?? workbook.CreateSheet(dt.TableName);
                IRow header = sheet.GetRow(0) ?? sheet.CreateRow(0);
                for (int c = 0; c < dt.Columns.Count; c++)
                    (header.GetCell(c) ?? header.CreateCell(c)).SetCellValue(dt.Columns[c].ColumnName);
                for (int r = 0; r < dt.Rows.Count; r++)
                {
                    IRow row = sheet.GetRow(r + 1) ?? sheet.CreateRow(r + 1);
                    for (int c = 0; c < dt.Columns.Count; c++)
                        (row.GetCell(c) ?? row.CreateCell(c)).SetCellValue(dt.Rows[r][c].ToString());
                }
            }
        }

        public MemoryStream Export_To_Stream_POIFS()
        {
            MemoryStream stream = new MemoryStream();
            workbook.Write(stream);
            return stream;
        }
    }
}
