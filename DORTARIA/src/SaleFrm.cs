/*
 * Edits one sales bill together with its entry in x_finance. Load binds three lookup combos from
 * x_transportsort, x_paysort and x_staff. It then either requests a new bill code and prefills the
 * contact fields from the constructor arguments, or reads the existing x_Sale row through getdata.
 * Save checks the amount and builds two parameterized statements, one on x_Sale and one on the
 * x_finance row keyed by 'sale' and the bill code. It hands both to getExec as a single batch,
 * then raises refreshData and sets DialogResult OK on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 销售单：code 为空时新增，否则修改；单据与往来账(x_finance)在同一事务中保存
    /// </summary>
    public partial class SaleFrm : Form
    {
        /// <summary>
        /// The bill code stays empty for a new bill until Load fills it from NewCode.
        /// </summary>
        string code = "";
        string quotecode = "";
        string pactcode = "";
        string corpid = "";
        string corpname = "";
        string linkman = "";
        string mobile = "";
        string add = "";
        /// <summary>
        /// Fixed once from the code passed to the constructor, so replacing code in Load does not
        /// switch a new bill into edit mode.
        /// </summary>
        bool isadd;
        /// <summary>
        /// This stays "0" for a new bill. For an existing bill it is read from Sale_billmoney and
        /// written back unchanged into finance_billmoney.
        /// </summary>
        string billmoney = "0";
        /// <summary>
        /// Holds the bill date: today as yyyy-MM-dd for a new bill, otherwise Sale_addtime. It is
        /// also written as finance_time.
        /// </summary>
        string addtime = "";

        /// <summary>
        /// Raised only after a successful save, so the owner can reload its list.
        /// </summary>
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public SaleFrm(string code, string quotecode, string pactcode, string corpid, string corpname, string linkman, string mobile, string add)
        {
            this.code = code;
            this.quotecode = quotecode;
            this.pactcode = pactcode;
            this.corpid = corpid;
            this.corpname = corpname;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            this.isadd = code == "";
            InitializeComponent();
        }

        private void SaleFrm_Load(object sender, EventArgs e)
        {
            // The combos are bound before any SelectedValue is assigned below; an assignment made
            // before binding would have no items to match.
            ddltransportsort.DataSource = con.getDT("select * from x_transportsort");
            ddltransportsort.DisplayMember = "transportsort_name";
            ddltransportsort.ValueMember = "transportsort_id";
            ddlpaysort.DataSource = con.getDT("select * from x_paysort");
            ddlpaysort.DisplayMember = "paysort_name";
            ddlpaysort.ValueMember = "paysort_id";
            ddlman.DataSource = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            lbcorpname.Text = corpname;
            if (isadd)
            {
                // Calls NewCode with "XS" and the x_Sale.Sale_code column to produce the code of
                // the new bill.
                code = con.NewCode("XS", "x_Sale", "Sale_code");
                txtlinkman.Text = linkman;
                txtmobile.Text = mobile;
                txtadd.Text = add;
                // The logged-in user id is converted to Int64 before being matched against the
                // staff_id values of the bound table.
                ddlman.SelectedValue = Convert.ToInt64(Login.MainUid);
                addtime = DateTime.Now.ToString("yyyy-MM-dd");
            }
            else
            {
                getdata();
            }
            // Runs on both paths. If getdata finds no row, the code is still shown while the
            // fields stay blank.
            lbcode.Text = code;
        }

        void getdata()
        {
            DataTable dt = con.getDT("select * from x_Sale where Sale_code=?", code);
            // With no matching row, the form keeps empty fields, billmoney "0" and an empty
            // addtime.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtlinkman.Text = dr["Sale_linkman"].ToString();
            txtmobile.Text = dr["Sale_mobile"].ToString();
            txtadd.Text = dr["Sale_add"].ToString();
            txtyscode.Text = dr["Sale_yscode"].ToString();
            // The raw column values are assigned, so their types match those of the bound lookup
            // columns.
            ddltransportsort.SelectedValue = dr["Sale_transportsort"];
            ddlpaysort.SelectedValue = dr["Sale_paysort"];
            txtmoney.Text = dr["Sale_money"].ToString();
            ddlman.SelectedValue = dr["Sale_man"];
            txtremark.Text = dr["Sale_remark"].ToString();
            // Kept in fields rather than controls, because save writes them into x_finance.
            billmoney = dr["Sale_billmoney"].ToString();
            addtime = dr["Sale_addtime"].ToString();
            // 已审核的单据只能查看
            if (dr["Sale_tally"].ToString() == "2")
            {
                // New bills are inserted with Sale_tally 1; a value of "2" disables saving, so the
                // bill can only be viewed.
                btn_save.Enabled = false;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Thousands separators are removed first, so "1,234.50" becomes "1234.50". This
            // cleaned string, not the parsed decimal, is what gets stored.
            string money = txtmoney.Text.Trim().Replace(",", "");
            decimal d;
            if (!decimal.TryParse(money, out d))
            {
                MessageBox.Show("请输入正确的销售金额!");
                return;
            }
            string[] strsqlarr;
            object[][] paramarr;
            if (isadd)
            {
                strsqlarr = new string[]
                {
                    "insert into x_Sale(Sale_code,Sale_kcorp,Sale_linkman,Sale_mobile,Sale_add,Sale_yscode,Sale_transportsort,Sale_paysort,Sale_money,Sale_billmoney,Sale_man,Sale_tally,Sale_mademan,Sale_addtime,Sale_remark) values(?,?,?,?,?,?,?,?,?,0,?,1,?,?,?)",
                    "insert into x_finance(finance_sort,finance_chittycode,finance_corp,finance_time,finance_money,finance_billmoney,finance_state,finance_oper,finance_opertime) values('sale',?,?,?,?,?,1,?,?)"
                };
                // Parameters are positional. The first array fills the 13 placeholders of the
                // x_Sale insert in order; Sale_billmoney 0 and Sale_tally 1 are literals in the
                // SQL. The second array fills the 7 placeholders of the x_finance insert.
                paramarr = new object[][]
                {
                    new object[] { code, corpid, txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtyscode.Text.Trim(), ddltransportsort.SelectedValue, ddlpaysort.SelectedValue, money, ddlman.SelectedValue, Login.Rolename, addtime, txtremark.Text },
                    new object[] { code, corpid, addtime, money, billmoney, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") }
                };
            }
            else
            {
                // An edit leaves Sale_code, Sale_kcorp, Sale_tally, Sale_mademan and Sale_addtime
                // unchanged. The finance row is located by finance_sort 'sale' and the bill code.
                strsqlarr = new string[]
                {
                    "update x_Sale set Sale_linkman=?,Sale_mobile=?,Sale_add=?,Sale_yscode=?,Sale_transportsort=?,Sale_paysort=?,Sale_money=?,Sale_man=?,Sale_remark=? where Sale_code=?",
                    "update x_finance set finance_corp=?,finance_time=?,finance_money=?,finance_billmoney=?,finance_oper=?,finance_opertime=? where finance_sort='sale' and finance_chittycode=?"
                };
                // Each array's order must follow its statement's placeholders, with code last to
                // match the where clause.
                paramarr = new object[][]
                {
                    new object[] { txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), txtyscode.Text.Trim(), ddltransportsort.SelectedValue, ddlpaysort.SelectedValue, money, ddlman.SelectedValue, txtremark.Text, code },
                    new object[] { corpid, addtime, money, billmoney, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd"), code }
                };
            }
            // 单据与往来账一起提交或一起回滚
            if (!con.getExec(strsqlarr, paramarr))
            {
                // On failure the form stays open with its input intact, so the user can retry.
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            if (refreshData != null) refreshData(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // Closes without saving and without raising refreshData.
            this.Close();
        }
    }
}
