/*
 * Lets the user pick one customer source from x_source and writes its source_id into kcorp_source
 * of every customer listed in the comma-separated ids string. All updates go to con.getExec in one
 * call. Only a true result shows success and ends the dialog with OK; a false result keeps the
 * form open for another try.
 */
using System;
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
            // With ValueMember set to source_id, SelectedValue later yields the chosen row's
            // source_id rather than the display name.
            ddlsource.DataSource = con.getDT("select * from x_source");
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Split keeps empty pieces: "3,,5" gives three statements, one of them with an empty
            // kcorp_id, and an empty ids string gives a single statement with an empty id.
            string[] idarr = ids.Split(',');
            string[] sqls = new string[idarr.Length];
            object[][] values = new object[idarr.Length][];
            for (int i = 0; i < idarr.Length; i++)
            {
                // Each statement carries ? placeholders and gets its own value pair at the same
                // index, so sqls and values must stay the same length and order.
                sqls[i] = "update x_kcorp set kcorp_source=? where kcorp_id=?";
                values[i] = new object[] { ddlsource.SelectedValue, idarr[i] };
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
