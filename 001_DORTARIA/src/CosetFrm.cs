using System;
using System.Data;
using System.Data.OleDb;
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
        DataTable dt = new DataTable();
        protected OleDbConnection objConn;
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
            objConn = new OleDbConnection(con.GetConnectionString());
            OleDbCommand cmd = new OleDbCommand("update x_column set co_yes=? where co_id=?", objConn);
            objConn.Open();
            cmd.Transaction = objConn.BeginTransaction();
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", clbcolumn.GetItemChecked(i) ? "1" : "0");
                    cmd.Parameters.AddWithValue("?", dt.Rows[i]["co_id"]);
                    cmd.ExecuteNonQuery();
                }
                cmd.Transaction.Commit();
            }
            catch (Exception)
            {
                cmd.Transaction.Rollback();
                MessageBox.Show("操作失败!");
                return;
            }
            finally
            {
                objConn.Close();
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
