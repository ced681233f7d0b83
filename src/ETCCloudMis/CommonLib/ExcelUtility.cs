/*
 * Exports a DataGridView to an .xls workbook through NPOI in two steps. SaveBlankExcel asks where
 * to save and writes an empty one-sheet workbook there. DataGridViewToExcel then reopens that
 * file, fills its first sheet with the column headers and the cell text, and writes it back to the
 * same path.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ETC.CommonLib
{
    /// <summary>
    /// Excel导出
    /// </summary>
    public class ExcelUtility
    {
        /// <summary>
        /// 选择保存位置并创建一个空白Excel文件，返回其路径；取消时返回""
        /// </summary>
        public static string SaveBlankExcel()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel文件(*.xls)|*.xls";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return "";
            }
            IWorkbook workbook = new HSSFWorkbook();
            workbook.CreateSheet("Sheet1");
            // FileMode.Create overwrites any file already at the chosen path.
            using (FileStream fs = new FileStream(dialog.FileName, FileMode.Create))
            {
                workbook.Write(fs);
            }
            return dialog.FileName;
        }

        /// <summary>
        /// 将表格中从startColumn起的可见列（列标题和单元格的值）写入Excel文件
        /// </summary>
        public static bool DataGridViewToExcel(DataGridView grid, int startColumn, string path)
        {
            try
            {
                IWorkbook workbook;
                // The file must already hold a readable .xls workbook with at least one sheet,
                // such as the one SaveBlankExcel writes; otherwise the catch below turns the error
                // into false.
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    workbook = new HSSFWorkbook(fs);
                }
                ISheet sheet = workbook.GetSheetAt(0);
                IRow header = sheet.CreateRow(0);
                // col advances only for visible columns. With startColumn 1 and only grid columns
                // 1 and 3 visible, they land in sheet columns 0 and 1 with no gap.
                int col = 0;
                for (int i = startColumn; i < grid.Columns.Count; i++)
                {
                    if (!grid.Columns[i].Visible)
                    {
                        continue;
                    }
                    header.CreateCell(col).SetCellValue(grid.Columns[i].HeaderText);
                    for (int r = 0; r < grid.Rows.Count; r++)
                    {
                        // The first visible column creates data rows 1..n under the header row,
                        // and later columns reuse them.
                        IRow row = sheet.GetRow(r + 1) ?? sheet.CreateRow(r + 1);
                        object value = grid.Rows[r].Cells[i].Value;
                        // Every value is written as text, and a null cell becomes an empty string.
                        row.CreateCell(col).SetCellValue(value == null ? "" : value.ToString());
                    }
                    col++;
                }
                using (FileStream fs = new FileStream(path, FileMode.Create))
                {
                    workbook.Write(fs);
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure while reading, filling or writing comes back only as false, with no
                // message.
                return false;
            }
        }
    }
}
