/*
 * Edits one quotation row in x_quote for a client company. Load binds the delivery, payment and
 * staff lists from their tables. It then either prepares a new quote, with a generated number and
 * the passed-in contact details, or copies the stored row into the controls. Save checks the title
 * and amount, builds an insert or an update whose parameters share the same first 12 values, and
 * runs it. A successful write raises refreshData and returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 报价单：code 为空时新增(自动生成单号)，否则按单号修改
    /// </summary>
    public partial class QuoteFrm : Form
    {
        /// <summary>
        /// Quote number being edited. An empty string is the new-quote case in both load and save.
        /// </summary>
        string code;
        string chancecode;
        string corpid;
        /// <summary>
        /// Contact details used only to prefill a new quote. When editing, the stored row's values
        /// are shown instead.
        /// </summary>
        string linkman, mobile, add;
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public QuoteFrm(string code, string chancecode, string corpid, string corpname, string linkman, string mobile, string add)
        {
            this.code = code;
            this.chancecode = chancecode;
            this.corpid = corpid;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            InitializeComponent();
            txtcorpname.Text = corpname;
        }

        private void QuoteFrm_Load(object sender, EventArgs e)
        {
            ddltransportsort.DisplayMember = "transportsort_name";
            ddltransportsort.ValueMember = "transportsort_id";
            ddltransportsort.DataSource = con.getDT("select * from x_transportsort");
            ddlpaysort.DisplayMember = "paysort_name";
            ddlpaysort.ValueMember = "paysort_id";
            ddlpaysort.DataSource = con.getDT("select * from x_paysort");
            DataTable staff = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlman.DataSource = staff;
            if (code == "")
            {
                // The number box is read-only, so this generated number, or the stored one when
                // editing, is what the save writes or filters by.
                txtcode.Text = con.NewCode("BJ", "x_quote", "quote_code");
                txtlinkman.Text = linkman;
                txtmobile.Text = mobile;
                txtadd.Text = add;
                txtmoney.Text = "0";
                // 默认当前登录员工；编号转成表中编号列的类型才能选中
                ddlman.SelectedValue = Convert.ChangeType(Login.MainUid, staff.Columns["staff_id"].DataType);
                return;
            }
            DataTable dt = con.getDT("select * from x_quote where quote_code=?", code);
            // With no matching row, the number box stays empty, so a later save would filter its
            // update by an empty number.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtcode.Text = dr["quote_code"].ToString();
            txttitle.Text = dr["quote_title"].ToString();
            txtlinkman.Text = dr["quote_linkman"].ToString();
            txtmobile.Text = dr["quote_mobile"].ToString();
            txtadd.Text = dr["quote_add"].ToString();
            txtyscode.Text = dr["quote_yscode"].ToString();
            ddltransportsort.SelectedValue = dr["quote_transportsort"];
            ddlpaysort.SelectedValue = dr["quote_paysort"];
            txtmoney.Text = dr["quote_money"].ToString();
            if (dr["quote_state"].ToString() == "2")
            {
                rbyes.Checked = true;
            }
            else
            {
                rbno.Checked = true;
            }
            ddlman.SelectedValue = dr["quote_man"];
            txtremark.Text = dr["quote_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入报价主题!");
                txttitle.Focus();
                return;
            }
            decimal money = 0;
            // An empty box keeps the amount at 0. Commas are stripped first, so "3,000" parses to
            // 3000.
            if (txtmoney.Text.Trim() != "" && !decimal.TryParse(txtmoney.Text.Trim().Replace(",", ""), out money))
            {
                MessageBox.Show("报价金额必须为数字!");
                txtmoney.Focus();
                return;
            }
            // The number generated at load may have been taken by another insert since then. If a
            // row already holds it, a new number is generated and shown before inserting.
            if (code == "" && con.getDT("select * from x_quote where quote_code=?", txtcode.Text).Rows.Count > 0)
            {
                txtcode.Text = con.NewCode("BJ", "x_quote", "quote_code");
            }
            // The update has 11 set columns plus the quote_code filter, 12 parameters in all. The
            // insert lists quote_code twelfth, so the same first 12 values fit both statements,
            // and the insert then adds three more.
            string sql = code == ""
                ? "insert into x_quote(quote_title,quote_linkman,quote_mobile,quote_add,quote_yscode,quote_transportsort,quote_paysort,quote_money,quote_state,quote_man,quote_remark,quote_code,quote_kcorp,quote_mademan,quote_addtime) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)"
                : "update x_quote set quote_title=?,quote_linkman=?,quote_mobile=?,quote_add=?,quote_yscode=?,quote_transportsort=?,quote_paysort=?,quote_money=?,quote_state=?,quote_man=?,quote_remark=? where quote_code=?";
            List<object> values = new List<object> { txttitle.Text.Trim(), txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtyscode.Text.Trim(), Convert.ToString(ddltransportsort.SelectedValue), Convert.ToString(ddlpaysort.SelectedValue), money, rbyes.Checked ? "2" : "1", Convert.ToString(ddlman.SelectedValue), txtremark.Text, txtcode.Text };
            if (code == "")
            {
                // Company, operator and today's date are added only on insert, so editing never
                // changes who made the quote or when.
                values.AddRange(new object[] { corpid, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") });
            }
            if (!con.getExec(new[] { sql }, new[] { values.ToArray() }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as CancelButton with DialogResult Cancel, so
            // Escape closes the dialog the same way.
            this.Close();
        }
    }
}
