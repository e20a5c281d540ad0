/*
 * Dialog that assigns a comma-separated list of customer ids to one staff member with a protection
 * deadline. On load it fills the staff list and proposes a deadline 30 days ahead. Saving builds
 * one parameterized update per id and runs them all through getExec in a single transaction, so
 * either every customer is updated or none is.
 */
using System;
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
            // An ids value of "3,7,9" produces three updates. An empty ids string still produces
            // one update with an empty id.
            string[] idarr = ids.Split(',');
            string[] sqls = new string[idarr.Length];
            object[][] values = new object[idarr.Length][];
            for (int i = 0; i < idarr.Length; i++)
            {
                sqls[i] = "update x_kcorp set kcorp_man=?,kcorp_allottime=? where kcorp_id=?";
                // Values must follow the order of the ? marks: staff id, then the date as
                // yyyy-MM-dd text, then the customer id.
                values[i] = new object[] { ddlstaff.SelectedValue, dtpallottime.Value.ToString("yyyy-MM-dd"), idarr[i] };
            }
            if (!con.getExec(sqls, values))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            // Setting DialogResult closes a dialog shown modally and reports OK to the caller. On
            // failure the dialog stays open.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
