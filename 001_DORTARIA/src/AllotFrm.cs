using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 分配客户：为选中的客户指定业务员和保护期限
    /// </summary>
    public partial class AllotFrm : Form
    {
        string ids;
        protected OleDbConnection objConn;
        DataBaseConn con = new DataBaseConn();

        public AllotFrm(string ids)
        {
            this.ids = ids;
            InitializeComponent();
        }

        private void AllotFrm_Load(object sender, EventArgs e)
        {
            ddlstaff.DisplayMember = "staff_name";
            ddlstaff.ValueMember = "staff_id";
            ddlstaff.DataSource = con.getDT("select staff_id,staff_name from x_staff");
            dtpallottime.Value = DateTime.Now.AddDays(30);
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            objConn = new OleDbConnection(con.GetConnectionString());
            OleDbCommand cmd = new OleDbCommand("update x_kcorp set kcorp_man=?,kcorp_allottime=? where kcorp_id=?", objConn);
            objConn.Open();
            cmd.Transaction = objConn.BeginTransaction();
            try
            {
                foreach (string id in ids.Split(','))
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", ddlstaff.SelectedValue);
                    cmd.Parameters.AddWithValue("?", dtpallottime.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("?", id);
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
