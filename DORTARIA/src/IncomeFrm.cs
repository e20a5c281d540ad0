/*
 * Adds or edits one x_income row for the customer passed in by the caller. On load it fills the
 * fields from that row when id is nonzero. Save checks the name and amount, then runs an insert or
 * an update through con.getExec. On success it raises refreshData and sets DialogResult to OK so
 * the caller can reload its list. corpid, corpname and sort must be set through the constructor
 * before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 客户费用：id 为 0 时新增，否则修改；sort 为费用类别(2 费用支出)
    /// </summary>
    public partial class IncomeFrm : Form
    {
        /// <summary>
        /// Zero selects the insert path; any other value keys both the load query and the update's
        /// where clause.
        /// </summary>
        int id;
        /// <summary>
        /// Written to income_corp only on insert; the update never changes the linked customer or
        /// the sort.
        /// </summary>
        string corpid = "";
        string corpname = "";
        int sort;

        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public IncomeFrm(int id, string corpid, string corpname, int sort)
        {
            this.id = id;
            this.corpid = corpid;
            this.corpname = corpname;
            this.sort = sort;
            InitializeComponent();
        }

        private void IncomeFrm_Load(object sender, EventArgs e)
        {
            lbcorpname.Text = corpname;
            if (id != 0)
            {
                getdata();
            }
        }

        void getdata()
        {
            DataTable dt = con.getDT("select * from x_income where income_id=?", id);
            // With no matching row the inputs keep their designer defaults, and the form still
            // opens.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtname.Text = dr["income_name"].ToString();
            txtmoney.Text = dr["income_money"].ToString();
            dtptime.Value = Convert.ToDateTime(dr["income_time"]);
            txtremark.Text = dr["income_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtname.Text.Trim() == "")
            {
                MessageBox.Show("请输入名称!");
                return;
            }
            // Thousands separators are removed, and this string rather than the parsed d is
            // stored, so "1,234.50" is saved as "1234.50".
            string money = txtmoney.Text.Trim().Replace(",", "");
            decimal d;
            if (!decimal.TryParse(money, out d))
            {
                MessageBox.Show("请输入正确的金额!");
                return;
            }
            string sql;
            object[] values;
            if (id == 0)
            {
                // income_corpsort 1：往来单位为客户(x_kcorp)
                sql = "insert into x_income(income_name,income_sort,income_money,income_time,income_corp,income_corpsort,income_remark,income_oper,income_addtime) values(?,?,?,?,?,1,?,?,?)";
                // Order must match the placeholders: name, sort, money, time, corp, remark, oper,
                // addtime, which is 8 values for 8 placeholders.
                values = new object[] { txtname.Text.Trim(), sort, money, dtptime.Value.ToString("yyyy-MM-dd"), corpid, txtremark.Text, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") };
            }
            else
            {
                // Only the editable fields and operator change; sort, corp and addtime stay as
                // inserted.
                sql = "update x_income set income_name=?,income_money=?,income_time=?,income_remark=?,income_oper=? where income_id=?";
                values = new object[] { txtname.Text.Trim(), money, dtptime.Value.ToString("yyyy-MM-dd"), txtremark.Text, Login.Rolename, id };
            }
            // getExec takes parallel arrays of statements and value sets, so the single statement
            // is wrapped in one-element arrays.
            if (!con.getExec(new[] { sql }, new[] { values }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            // Listeners are notified before DialogResult is set, so they reload while this dialog
            // is still open.
            if (refreshData != null) refreshData(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
