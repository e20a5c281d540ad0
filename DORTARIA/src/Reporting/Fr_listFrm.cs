/*
 * Lists the .frx report templates in the Reporting subfolder named by sort and lets the user add,
 * edit or delete them. BindData rebuilds the grid from that folder on load, after a delete and
 * after the add dialog closes. Add and edit both open FrsetFrm with the same sort and the three
 * DataSets given to the constructor; edit also passes the selected template's file name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using FastReport;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORTARIA.API;
namespace DORTARIA.Reporting
{
    public partial class Fr_listFrm : Form
    {

        DataBaseConn con = new DataBaseConn();
        #region 页面初始化
        string sort; string filepath; string filename; string strsql;
        string madesort;
        DataSet ds1; DataSet ds2; DataSet ds3;
        string code;
        public Fr_listFrm(string sort, string filename, string madesort, DataSet ds1, DataSet ds2, DataSet ds3)
        {
            this.sort = sort;
            this.madesort = madesort;
            this.filename = filename;
            this.ds1 = ds1;
            this.ds2 = ds2;
            this.ds3 = ds3;
            InitializeComponent();
            // This runs after InitializeComponent so that a logo.ico in the working directory
            // replaces the icon the designer set.
            if (File.Exists("logo.ico"))
            {
                this.Icon = new System.Drawing.Icon("logo.ico");
            }
        }

        private void Fr_listFrm_Load(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion

        #region 加载数据
        private void BindData()
        {
            // Rows are removed from the end, one per pass, so the starting count empties the grid
            // whatever its size.
            for (int i = dv_grid.Rows.Count; i > 0; i--)
            {
                dv_grid.Rows.Remove(dv_grid.Rows[dv_grid.Rows.Count - 1]);
            }
            // For example, sort "sale" lists StartupPath\Reporting\sale\; Directory.GetFiles
            // throws if that folder does not exist.
            string[] files = Directory.GetFiles(Application.StartupPath + "\\Reporting\\" + sort + "\\");
            foreach (string fileFullName in files)
            {
                // Only the text after the last dot is compared, case-sensitively, so "a.frx" is
                // listed but "a.FRX" and "a.frx.bak" are not.
                if (fileFullName.Substring(fileFullName.LastIndexOf(".") + 1) == "frx")
                {
                    // Stripping the extension first makes Name the bare template name, e.g.
                    // "...\sale\Invoice.frx" shows as "Invoice".
                    FileInfo fi = new FileInfo(fileFullName.Substring(0, fileFullName.LastIndexOf('.')));
                    dv_grid.Rows.Add();
                    dv_grid.Rows[dv_grid.Rows.Count - 1].Cells["mb_name"].Value = fi.Name;
                }
            }
        }
        #endregion


        #region 删除
        private void btn_del_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            DialogResult result;
            result = MessageBox.Show("确认要删除此数据吗？", "确认删除",
               MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                // ".frx" is appended back to the grid name to rebuild the path BindData read; if
                // that file is already gone, nothing is deleted and the grid is not reloaded.
                filename = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value) + ".frx";
                filepath = Application.StartupPath + "\\Reporting\\" + sort + "\\" + filename;
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                    BindData();
                }
            }
        }
        #endregion

        #region 添加
        private void btn_add_Click(object sender, EventArgs e)
        {
            FrsetFrm form = new FrsetFrm(sort, "", "", ds1, ds2, ds3);
            form.ShowDialog();
            form.Dispose();
            // The new template is listed at once.
            BindData();
        }
        #endregion

        #region 修改
        private void btn_update_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                return;
            }
            // Unlike add, the grid is not reloaded after this dialog closes.
            filename = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value) + ".frx";
            FrsetFrm form = new FrsetFrm(sort, filename, "", ds1, ds2, ds3);
            form.ShowDialog();
            form.Dispose();
        }
        #endregion

        #region 关闭
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void Fr_listFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
