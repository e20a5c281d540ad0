/*
 * Edits one customer contact in x_linkman. The constructor keeps the contact id and the owning
 * customer id. When the id is nonzero, the Load handler fills the text boxes from the stored row.
 * Saving then runs either an insert tied to the customer or an update keyed by the contact id.
 * After a successful write it raises refreshData so the opener can reload, then returns
 * DialogResult OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 客户联系人：id 为 0 时新增，否则修改
    /// </summary>
    public partial class LinkmanFrm : Form
    {
        /// <summary>
        /// Zero selects insert mode; any other value is the linkman_id that is loaded and updated.
        /// </summary>
        int id;
        /// <summary>
        /// Written to linkman_kcorpid only on insert; an update never changes the owning customer.
        /// </summary>
        string corpid;
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        /// <summary>
        /// The customer name is shown only; it is not saved with the contact.
        /// </summary>
        public LinkmanFrm(int id, string corpid, string corpname)
        {
            this.id = id;
            this.corpid = corpid;
            InitializeComponent();
            txtcorpname.Text = corpname;
        }

        private void LinkmanFrm_Load(object sender, EventArgs e)
        {
            // A new contact starts with empty fields.
            if (id == 0)
            {
                return;
            }
            DataTable dt = con.getDT("select * from x_linkman where linkman_id=?", id);
            // If no row matches the id, the fields stay blank.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtname.Text = dr["linkman_name"].ToString();
            txtposition.Text = dr["linkman_position"].ToString();
            txtbirth.Text = dr["linkman_birth"].ToString();
            txtmobile.Text = dr["linkman_mobile"].ToString();
            txtmail.Text = dr["linkman_mail"].ToString();
            txtim.Text = dr["linkman_im"].ToString();
            txtadd.Text = dr["linkman_add"].ToString();
            txtremark.Text = dr["linkman_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Only the name is required; every other field may be saved empty.
            if (txtname.Text.Trim() == "")
            {
                MessageBox.Show("请输入联系人姓名!");
                txtname.Focus();
                return;
            }
            // 新增时最后一个参数是客户编号，修改时是联系人编号
            string sql = id == 0
                ? "insert into x_linkman(linkman_name,linkman_position,linkman_birth,linkman_mobile,linkman_mail,linkman_im,linkman_add,linkman_remark,linkman_kcorpid) values(?,?,?,?,?,?,?,?,?)"
                : "update x_linkman set linkman_name=?,linkman_position=?,linkman_birth=?,linkman_mobile=?,linkman_mail=?,linkman_im=?,linkman_add=?,linkman_remark=? where linkman_id=?";
            // The order must match the placeholders of both statements. The ninth value is corpid
            // for an insert (id 0, corpid "12" gives "12") and the boxed id for an update (id 5
            // gives 5). The cast makes both branches type object.
            object[] values = { txtname.Text.Trim(), txtposition.Text.Trim(), txtbirth.Text.Trim(), txtmobile.Text.Trim(), txtmail.Text.Trim(), txtim.Text.Trim(), txtadd.Text.Trim(), txtremark.Text, id == 0 ? (object)corpid : id };
            // One statement paired with one value array.
            if (!con.getExec(new[] { sql }, new[] { values }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            // On a modal form this closes it with OK.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // A modal form closed this way reports DialogResult.Cancel.
            this.Close();
        }
    }
}
