/*
 * Edits one sales-return bill for a customer and keeps its x_finance ledger row in step with it.
 * The constructor fixes the mode once, based on whether code is empty. Load binds the four lookup
 * lists and then either generates a new code with defaults or fills the controls from the stored
 * row. Save builds a pair of SQL statements, one for x_Saleout and one for x_finance, each with
 * its own positional parameter array, and hands both to getExec together. On success it raises
 * refreshData and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 销售退货单：code 为空时新增，否则修改；单据与往来账(x_finance)在同一事务中保存
    /// </summary>
    public partial class SaleoutFrm : Form
    {
        /// <summary>
        /// An empty code on entry means a new bill; Load then replaces it with a generated code,
        /// which becomes the key in both tables.
        /// </summary>
        string code = "";
        string salecode = "";
        string corpid = "";
        string corpname = "";
        string linkman = "";
        string mobile = "";
        string add = "";
        /// <summary>
        /// Fixed in the constructor before code is overwritten, so later steps must test this flag
        /// rather than whether code is empty.
        /// </summary>
        bool isadd;
        /// <summary>
        /// Written to finance_billmoney. It stays "0" for a new bill, matching the literal 0 the
        /// insert puts in Saleout_billmoney; for an edit it is the stored value, carried back
        /// unchanged.
        /// </summary>
        string billmoney = "0";
        /// <summary>
        /// Bill date as text: today in yyyy-MM-dd for a new bill, or the stored Saleout_addtime for
        /// an edit; in both cases it becomes finance_time.
        /// </summary>
        string addtime = "";

        /// <summary>
        /// Raised only after a successful save, before the dialog result is set.
        /// </summary>
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public SaleoutFrm(string code, string salecode, string corpid, string corpname, string linkman, string mobile, string add)
        {
            this.code = code;
            this.salecode = salecode;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            this.isadd = code == "";
            InitializeComponent();
        }

        private void SaleoutFrm_Load(object sender, EventArgs e)
        {
            // The lists are bound before getdata runs, so the SelectedValue assignments there have
            // items to match.
            ddltransportsort.DataSource = con.getDT("select * from x_transportsort");
            ddltransportsort.DisplayMember = "transportsort_name";
            ddltransportsort.ValueMember = "transportsort_id";
            ddlpaysort.DataSource = con.getDT("select * from x_paysort");
            ddlpaysort.DisplayMember = "paysort_name";
            ddlpaysort.ValueMember = "paysort_id";
            ddlman.DataSource = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlcause.DataSource = con.getDT("select * from x_causesort");
            ddlcause.DisplayMember = "causesort_name";
            ddlcause.ValueMember = "causesort_id";
            lbcorpname.Text = corpname;
            if (isadd)
            {
                // The code is taken when the form opens, so a form closed without saving leaves no
                // stored row for it.
                code = con.NewCode("TH", "x_Saleout", "Saleout_code");
                txtlinkman.Text = linkman;
                txtmobile.Text = mobile;
                txtadd.Text = add;
                ddlman.SelectedValue = Convert.ToInt64(Login.MainUid);
                addtime = DateTime.Now.ToString("yyyy-MM-dd");
            }
            else
            {
                getdata();
            }
            lbcode.Text = code;
        }

        void getdata()
        {
            DataTable dt = con.getDT("select * from x_Saleout where Saleout_code=?", code);
            // With no matching row the controls keep their load-time state and code stays as
            // passed in.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtlinkman.Text = dr["Saleout_linkman"].ToString();
            txtmobile.Text = dr["Saleout_mobile"].ToString();
            txtadd.Text = dr["Saleout_add"].ToString();
            txtyscode.Text = dr["Saleout_yscode"].ToString();
            ddltransportsort.SelectedValue = dr["Saleout_transportsort"];
            ddlpaysort.SelectedValue = dr["Saleout_paysort"];
            txtmoney.Text = dr["Saleout_money"].ToString();
            ddlman.SelectedValue = dr["Saleout_man"];
            txtremark.Text = dr["Saleout_remark"].ToString();
            ddlcause.SelectedValue = dr["Saleout_cause"];
            billmoney = dr["Saleout_billmoney"].ToString();
            addtime = dr["Saleout_addtime"].ToString();
            // 已审核的单据只能查看
            if (dr["Saleout_tally"].ToString() == "2")
            {
                btn_save.Enabled = false;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Thousands separators are stripped, so "1,234.50" becomes "1234.50". This string, not
            // the parsed d, is what both tables store, and TryParse follows the current culture.
            string money = txtmoney.Text.Trim().Replace(",", "");
            decimal d;
            if (!decimal.TryParse(money, out d))
            {
                MessageBox.Show("请输入正确的退货金额!");
                return;
            }
            // Each statement's ? markers are filled in order from the array at the same index, so
            // the SQL and its values must be edited together; the new-bill insert has 14 markers
            // placed around the literals 0 for billmoney and 1 for tally.
            string[] strsqlarr;
            object[][] paramarr;
            if (isadd)
            {
                // A new bill starts with Saleout_tally 1 and its ledger row with finance_state 1;
                // getdata locks saving only when the tally is 2.
                strsqlarr = new string[]
                {
                    "insert into x_Saleout(Saleout_code,Saleout_kcorp,Saleout_linkman,Saleout_mobile,Saleout_add,Saleout_yscode,Saleout_transportsort,Saleout_paysort,Saleout_money,Saleout_billmoney,Saleout_man,Saleout_tally,Saleout_mademan,Saleout_addtime,Saleout_remark,Saleout_cause) values(?,?,?,?,?,?,?,?,?,0,?,1,?,?,?,?)",
                    "insert into x_finance(finance_sort,finance_chittycode,finance_corp,finance_time,finance_money,finance_billmoney,finance_state,finance_oper,finance_opertime) values('saleout',?,?,?,?,?,1,?,?)"
                };
                paramarr = new object[][]
                {
                    new object[] { code, corpid, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtyscode.Text.Trim(), ddltransportsort.SelectedValue, ddlpaysort.SelectedValue, money, ddlman.SelectedValue, Login.Rolename, addtime, txtremark.Text, ddlcause.SelectedValue },
                    new object[] { code, corpid, addtime, money, billmoney, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") }
                };
            }
            else
            {
                // The update leaves the bill's corp, maker and date untouched. The ledger row is
                // found by the 'saleout' sort plus this bill code, the same pair the insert wrote.
                strsqlarr = new string[]
                {
                    "update x_Saleout set Saleout_linkman=?,Saleout_mobile=?,Saleout_add=?,Saleout_yscode=?,Saleout_transportsort=?,Saleout_paysort=?,Saleout_money=?,Saleout_man=?,Saleout_remark=?,Saleout_cause=? where Saleout_code=?",
                    "update x_finance set finance_corp=?,finance_time=?,finance_money=?,finance_billmoney=?,finance_oper=?,finance_opertime=? where finance_sort='saleout' and finance_chittycode=?"
                };
                paramarr = new object[][]
                {
                    new object[] { txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtyscode.Text.Trim(), ddltransportsort.SelectedValue, ddlpaysort.SelectedValue, money, ddlman.SelectedValue, txtremark.Text, ddlcause.SelectedValue, code },
                    new object[] { corpid, addtime, money, billmoney, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd"), code }
                };
            }
            // 单据与往来账一起提交或一起回滚
            if (!con.getExec(strsqlarr, paramarr))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            // Setting DialogResult on a modal form closes it, so listeners run while the form is
            // still open.
            if (refreshData != null) refreshData(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
