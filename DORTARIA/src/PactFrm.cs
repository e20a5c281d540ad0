/*
 * Edits one contract row in x_pact for a client company. Load fills the state list with three
 * fixed entries and the staff list from x_staff. It then either sets defaults for a new contract
 * or copies the stored row into the controls. Save checks the number and amounts, rejects a number
 * another contract already holds, and runs a single insert or update. After a successful write it
 * raises refreshData and returns OK to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;
using DORTARIA.Class;

namespace DORTARIA
{
    /// <summary>
    /// 合同：id 为 0 时新增，否则修改；合同编号不得重复
    /// </summary>
    public partial class PactFrm : Form
    {
        /// <summary>
        /// Contract key. Load and save both treat 0 as the new-contract case, and the
        /// duplicate-number query leaves out the row with this key.
        /// </summary>
        int id;
        /// <summary>
        /// Company key written to pact_corp. Only the insert uses it, so an update keeps the stored
        /// company.
        /// </summary>
        string corpid;
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public PactFrm(int id, string corpid, string corpname)
        {
            this.id = id;
            this.corpid = corpid;
            InitializeComponent();
            txtcorpname.Text = corpname;
        }

        private void PactFrm_Load(object sender, EventArgs e)
        {
            List<ListItem> list = new List<ListItem>();
            // State values are the strings "1" to "3", so the loaded pact_state is converted to a
            // string before it is selected.
            list.Add(new ListItem("1", "未执行"));
            list.Add(new ListItem("2", "正在执行"));
            list.Add(new ListItem("3", "已完成"));
            ddlstate.DisplayMember = "Text";
            ddlstate.ValueMember = "Value";
            ddlstate.DataSource = list;
            DataTable staff = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlman.DataSource = staff;
            if (id == 0)
            {
                txtmoney.Text = "0";
                txtbillmoney.Text = "0";
                // 默认当前登录员工；编号转成表中编号列的类型才能选中
                ddlman.SelectedValue = Convert.ChangeType(Login.MainUid, staff.Columns["staff_id"].DataType);
                return;
            }
            // If no row has this key, the controls stay at their defaults, and a later save runs
            // the update against that same key.
            DataTable dt = con.getDT("select * from x_pact where pact_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtcode.Text = dr["pact_code"].ToString();
            txtname.Text = dr["pact_name"].ToString();
            txtcorpman.Text = dr["pact_corpman"].ToString();
            txtfile.Text = dr["pact_file"].ToString();
            txtmoney.Text = dr["pact_money"].ToString();
            txtbillmoney.Text = dr["pact_billmoney"].ToString();
            // Only "2" selects the yes button. Any other stored value, including an empty one,
            // shows no.
            if (dr["pact_billstate"].ToString() == "2")
            {
                rbyes.Checked = true;
            }
            else
            {
                rbno.Checked = true;
            }
            DateTime time;
            // A date that does not parse leaves the picker at its current value instead of
            // throwing.
            if (DateTime.TryParse(dr["pact_addtime"].ToString(), out time))
            {
                txtaddtime.Value = time;
            }
            if (DateTime.TryParse(dr["pact_sxtime"].ToString(), out time))
            {
                txtsxtime.Value = time;
            }
            if (DateTime.TryParse(dr["pact_dqtime"].ToString(), out time))
            {
                txtdqtime.Value = time;
            }
            ddlstate.SelectedValue = dr["pact_state"].ToString();
            ddlman.SelectedValue = dr["pact_man"];
            txtremark.Text = dr["pact_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtcode.Text.Trim() == "")
            {
                MessageBox.Show("请输入合同编号!");
                txtcode.Focus();
                return;
            }
            decimal money = 0, billmoney = 0;
            // An empty box keeps the amount at 0. Commas are stripped first, so "1,250.50" parses
            // to 1250.50. Because of the ||, a bad first amount stops the second from being
            // parsed.
            if ((txtmoney.Text.Trim() != "" && !decimal.TryParse(txtmoney.Text.Trim().Replace(",", ""), out money))
                || (txtbillmoney.Text.Trim() != "" && !decimal.TryParse(txtbillmoney.Text.Trim().Replace(",", ""), out billmoney)))
            {
                MessageBox.Show("金额必须为数字!");
                return;
            }
            // 编号被其他合同占用时不保存
            DataTable dt = con.getDT("select pact_id from x_pact where pact_code=? and pact_id<>?", txtcode.Text.Trim(), id);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("合同编号已存在!");
                txtcode.Focus();
                return;
            }
            // Both statements take 15 parameters in the order of the values array below. The last
            // one is pact_corp for the insert and the pact_id filter for the update.
            string sql = id == 0
                ? "insert into x_pact(pact_code,pact_name,pact_file,pact_corpman,pact_money,pact_billmoney,pact_billstate,pact_addtime,pact_sxtime,pact_dqtime,pact_state,pact_man,pact_remark,pact_oper,pact_corp) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)"
                : "update x_pact set pact_code=?,pact_name=?,pact_file=?,pact_corpman=?,pact_money=?,pact_billmoney=?,pact_billstate=?,pact_addtime=?,pact_sxtime=?,pact_dqtime=?,pact_state=?,pact_man=?,pact_remark=?,pact_oper=? where pact_id=?";
            // Dates are stored as yyyy-MM-dd strings without the time. The bill state is stored as
            // "2" or "1", which matches how load reads it back.
            object[] values = { txtcode.Text.Trim(), txtname.Text.Trim(), txtfile.Text.Trim(), txtcorpman.Text.Trim(), money, billmoney, rbyes.Checked ? "2" : "1", txtaddtime.Value.ToString("yyyy-MM-dd"), txtsxtime.Value.ToString("yyyy-MM-dd"), txtdqtime.Value.ToString("yyyy-MM-dd"), Convert.ToString(ddlstate.SelectedValue), Convert.ToString(ddlman.SelectedValue), txtremark.Text, Login.Rolename, id == 0 ? (object)corpid : id };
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
            // Setting DialogResult closes a form opened with ShowDialog and reports OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
