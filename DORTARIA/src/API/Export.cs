/*
 * Writes the visible columns and rows of a DataGridView to a CSV file the user picks. A header
 * line comes from the column header texts, followed by one line per data row. Field quotes any
 * value that would break the layout, and the file is written in a single call only after all the
 * text is built.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DORTARIA.API
{
    /// <summary>
    /// 导出表格到Excel (CSV，Excel可直接打开)
    /// </summary>
    public class Export
    {
        /// <summary>
        /// 由用户选择文件，写入表格的可见列和行
        /// </summary>
        public static void ExportTOExcel(string title, DataGridView grid)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "导出到Excel";
            dlg.Filter = "Excel文件(*.csv)|*.csv";
            dlg.FileName = title + ".csv";
            // Cancelling the dialog returns before anything is built or written.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            string sep = "";
            foreach (DataGridViewColumn col in grid.Columns)
            {
                if (col.Visible)
                {
                    sb.Append(sep).Append(Field(col.HeaderText));
                    sep = ",";
                }
            }
            sb.AppendLine();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Rows whose first cell is empty are skipped, even when the first column is
                // hidden.
                if (row.IsNewRow || Convert.ToString(row.Cells[0].Value) == "")
                {
                    continue;
                }
                sep = "";
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (col.Visible)
                    {
                        sb.Append(sep).Append(Field(Convert.ToString(row.Cells[col.Index].Value)));
                        sep = ",";
                    }
                }
                sb.AppendLine();
            }
            try
            {
                // Passing true puts a UTF-8 byte order mark at the start of the file. Write
                // errors, such as a locked file, are shown in a message instead of being thrown.
                File.WriteAllText(dlg.FileName, sb.ToString(), new UTF8Encoding(true));
                MessageBox.Show("导出成功!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("导出失败!" + ex.Message);
            }
        }

        private static string Field(string value)
        {
            // A value that contains a comma, quote or line break is wrapped in quotes, with inner
            // quotes doubled; for example, a"b,c becomes "a""b,c".
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }
    }
}
