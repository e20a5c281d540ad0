/*
 * Lets the user pick which columns of one list category, co_sort, are shown. Load reads that
 * category's x_column rows in co_id order and adds one check box per row, ticked when co_yes is
 * "1". Save writes every box back as "1" or "0" in a single getExec batch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 设置列表显示列：x_column 中该类别的每一列一个复选框
    /// </summary>
    public partial class CosetFrm : Form
    {
        string sort;
        /// <summary>
        /// Kept from load to save. Check box i matches row i because items are added in row order
        /// and never reordered.
        /// </summary>
        DataTable dt = new DataTable();
        DataBaseConn con = new DataBaseConn();

        public CosetFrm(string sort)
        {
            this.sort = sort;
            InitializeComponent();
        }

        private void CosetFrm_Load(object sender, EventArgs e)
        {
            dt = con.getDT("select co_id,co_text,co_yes from x_column where co_sort=? order by co_id", sort);
            foreach (DataRow dr in dt.Rows)
            {
                clbcolumn.Items.Add(dr["co_text"].ToString(), dr["co_yes"].ToString() == "1");
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Every row gets an update, whether or not its box changed.
            string[] sqls = new string[dt.Rows.Count];
            object[][] values = new object[dt.Rows.Count][];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                sqls[i] = "update x_column set co_yes=? where co_id=?";
                values[i] = new object[] { clbcolumn.GetItemChecked(i) ? "1" : "0", dt.Rows[i]["co_id"] };
            }
            if (!con.getExec(sqls, values))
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
