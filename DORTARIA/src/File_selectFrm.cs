/*
 * Links one library document to a customer. Load lists every x_file row, newest id first, with its
 * category name looked up in x_filesort; file_attribute 2 is shown as private and any other value
 * as public. Save inserts the chosen row's file_id, together with the corpid from the constructor,
 * into x_corpfile.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 选择文档：把文档库(x_file)中的一个文档关联到客户(x_corpfile)
    /// </summary>
    public partial class File_selectFrm : Form
    {
        string corpid = "";
        DataBaseConn con = new DataBaseConn();

        public File_selectFrm(string corpid)
        {
            this.corpid = corpid;
            InitializeComponent();
            // Only the designer columns are shown, each bound by its DataPropertyName. The query's
            // extra fields add no columns.
            dv_grid.AutoGenerateColumns = false;
        }

        private void File_selectFrm_Load(object sender, EventArgs e)
        {
            string strsql = "select a.file_id,a.file_name,(select filesort_name from x_filesort where filesort_id=a.file_sort)as sort_name,(case a.file_attribute when 2 then '私有' else '公有' end) attribute_name from x_file a order by a.file_id desc";
            dv_grid.DataSource = con.getDT(strsql);
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (dv_grid.CurrentRow == null)
            {
                MessageBox.Show("请选择文档!");
                return;
            }
            // Cells[0] is the hidden file_id column, so reordering the designer columns would
            // change which value is read here.
            string fileid = Convert.ToString(dv_grid.CurrentRow.Cells[0].Value);
            if (!con.getExec(new[] { "insert into x_corpfile(corp_id,file_id) values(?,?)" }, new[] { new object[] { corpid, fileid } }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
