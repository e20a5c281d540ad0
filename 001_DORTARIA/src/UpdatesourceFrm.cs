using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 修改选中客户的客户来源
    /// </summary>
    public partial class UpdatesourceFrm : Form
    {
        string ids;
        protected OleDbConnection objConn;
        DataBaseConn con = new DataBaseConn();

        public UpdatesourceFrm(string ids)
        {
            this.ids = ids;
            InitializeComponent();
        }

        private void UpdatesourceFrm_Load(object sender, EventArgs e)
        {
            ddlsource.DisplayMember = "source_name";
            ddlsource.ValueMember = "source_id";
            ddlsource.DataSource = con.getDT("select * from x_source");
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            objConn = new OleDbConnection(con.GetConnectionString());
            OleDbCommand cmd = new OleDbCommand("update x_kcorp set kcorp_source=? where kcorp_id=?", objConn);
            objConn.Open();
            cmd.Transaction = objConn.BeginTransaction();
            try
            {
                foreach (string id in ids.Split(','))
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("?", ddlsource.SelectedValue);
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
