/*
 * Settles one purchase record, chosen by code, in the x_Buy table. On load, getdata fills the
 * amount due, the amount paid, the remark, the hidden time and company boxes, and the settled
 * choice, then shows the outstanding amount (due minus paid). Typing in the paid box or choosing
 * yes recomputes the outstanding amount. On save, the x_Buy row and its x_finance row
 * (finance_sort 'buy') are updated in one OleDb transaction, and success sets DialogResult to OK.
 */
using System;



using System.Data;


using System.Linq;


using System.Windows.Forms;

using DORTARIA.API;

using System.Data.OleDb;


namespace DORTARIA
{
    public partial class BuycashFrm : Form
    {
        string code = "";
        string strsql = "";
        string strsql1 = "";
        string strsql2 = "";
        string sbillmoney;
        /// <summary>
        /// cashmoney and smoney hold the paid and due amounts as text; every handler sets them to
        /// "0" when the matching box is blank.
        /// </summary>
        public string cashmoney;
        public string smoney;
        /// <summary>
        /// A new connection is created on each save and closed in its finally block.
        /// </summary>
        protected OleDbConnection objConn; 

        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();
        public BuycashFrm(string code)
        {
            // code is the buy_code key that getdata reads and that both update statements match.
            this.code = code;
            InitializeComponent();
        }

        private void BuycashFrm_Load(object sender, EventArgs e)
        {
            getdata();
        }
        void getdata()
        {
            // Single quotes are doubled so code stays inside the SQL literal; a null code is
            // treated as empty.
            strsql = "select * from x_Buy where buy_code='" + (this.code ?? "").Replace("'", "''") + "'";
            DataTable dt_buy = con.getDT(strsql);
            // If no row matches, the labels keep their designer default of 0.00.
            if (dt_buy.Rows.Count != 0)
            {
                lbmoney.Text = dt_buy.Rows[0]["Buy_money"].ToString();
                txtcashmoney.Text = dt_buy.Rows[0]["Buy_billmoney"].ToString();
                txtbillremark.Text = dt_buy.Rows[0]["Buy_billremark"].ToString();
                txttime.Text = dt_buy.Rows[0]["Buy_addtime"].ToString();
                txtcorpid.Text = dt_buy.Rows[0]["Buy_corp"].ToString();
                // Only state "2" shows as settled (yes); any other value shows no.
                if (dt_buy.Rows[0]["Buy_billstate"].ToString() == "2")
                {
                    rbyes.Checked = true;
                }
                else
                {
                    rbno.Checked = true;
                }

                smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();//金额
                cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim();//已结金额
                // Example: due 100 and paid 30.5 give "69.50"; N2 adds group separators, so 1234.5
                // shows as "1,234.50".
                lbowenmoney.Text = (decimal.Parse(smoney) - decimal.Parse(cashmoney)).ToString("N2");
            }
        }

        private void txtcashmoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.', and backspace (char 8) get through; every other key is blocked.
            if ((char.IsNumber(e.KeyChar)) || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                int dotCount = 0, decimalDigits = 0;
                bool dotSeen = false;
                // With empty text the loop does not run, so any allowed key is accepted.
                for (int i = 0; i < txtcashmoney.Text.Length; i++)
                {
                    if (txtcashmoney.Text[i] == '.')
                    {
                        dotCount += 1;
                        dotSeen = true;
                    }
                    if ((dotSeen) && (char.IsNumber(txtcashmoney.Text[i]) == true) && (e.KeyChar != 8) && (e.KeyChar != '.'))
                        decimalDigits += 1;
                    // Blocks a second dot unless the selection it replaces contains the existing
                    // one.
                    if ((dotCount >= 1) && (e.KeyChar == '.') && (txtcashmoney.SelectedText.IndexOf('.') == -1))
                        e.Handled = true;
                    // Blocks a dot that would have more than two characters after it: in "12345"
                    // with the caret at 1, 5-1-0=4 is refused, and at 3 the result is "123.45".
                    if ((dotSeen == false) && (e.KeyChar == '.') && (txtcashmoney.Text.Length - txtcashmoney.SelectionStart - txtcashmoney.SelectedText.Length > 2))
                        e.Handled = true;
                    // Example: in "12.34" with the caret at the end, typing 5 is blocked;
                    // backspace and a dot still pass.
                    if ((decimalDigits == 2) && (txtcashmoney.SelectionStart > txtcashmoney.Text.IndexOf('.')) && (txtcashmoney.SelectedText.Length == 0))
                        if ((e.KeyChar != '.') && (e.KeyChar != 8))
                            e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Commas are removed, so "1,234.50" is stored as 1234.50.
            cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim().Replace(",", "");//已付金额
            string ifover = "1";
            // Settled is stored as "2" and unsettled as "1", the same codes getdata reads.
            if (rbyes.Checked)
            {
                ifover = "2";
            }
            else
            {
                ifover = "1";
            }
            //1.更新单据状态
            objConn = new OleDbConnection(con.GetConnectionString());//创建连接
            OleDbCommand cmd = new OleDbCommand(); //建立Command对象
            cmd.Connection = objConn;//指定数据库连接
            if (objConn.State != ConnectionState.Open)
            {
                objConn.Open();
            }
            // The command must carry the transaction, or OleDb refuses to run it on a connection
            // that has one pending.
            cmd.Transaction = objConn.BeginTransaction();
            try
            {
                // The trailing '|' splits strsql1 from strsql2 below; the number of pieces after
                // the split must equal the number of rows in paramarr.
                strsql1 = "update x_Buy set Buy_billstate=?,Buy_billmoney=?,Buy_billremark=?,Buy_billman=? where Buy_code=?|";

                //2.更新往来账
                strsql2 = "update x_finance set finance_corp=?,finance_time=?,finance_money=?,finance_billmoney=?,finance_remark=?,finance_state=?,finance_oper=?,finance_opertime=? where finance_sort='buy' and  finance_chittycode=?";

                object[][] paramarr = new object[][]
                {
                    new object[] { ifover, cashmoney, txtbillremark.Text, Login.Rolename, code },
                    new object[] { txtcorpid.Text.Trim(), txttime.Text.Trim(), lbmoney.Text.Trim().Replace(",", ""), cashmoney, txtbillremark.Text, ifover, Login.Rolename, System.DateTime.Now.ToString("yyyy-MM-dd"), code }
                };

                strsql = strsql1 + strsql2;
                string[] strsqlarr = strsql.Split('|');
                for (int i = 0; i < strsqlarr.Length; i++)
                {
                    cmd.CommandText = strsqlarr[i];
                    cmd.Parameters.Clear();
                    // OleDb binds '?' markers by position, so each array must list its values in
                    // the same order as the markers in its statement; null becomes "".
                    foreach (object value in paramarr[i])
                        cmd.Parameters.AddWithValue("?", value ?? "");
                    cmd.ExecuteNonQuery();
                }
                // Commits only after both updates succeed; any exception rolls both back, so the
                // two tables stay in step.
                cmd.Transaction.Commit();
                MessageBox.Show("操作成功!");
                // On a form shown with ShowDialog, setting DialogResult closes it.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception)
            {
                cmd.Transaction.Rollback();
                MessageBox.Show("操作失败!");
            }
            finally
            {
                // Runs on success and on failure, so the connection never stays open.
                objConn.Close();
            }
        }

        private void txtcashmoney_TextChanged(object sender, EventArgs e)
        {
            if (txtcashmoney.Text != "")
            {
                smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();//金额
                cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim();//已结金额
                // A lone dot or pasted text that is not a number counts as nothing paid.
                decimal paid;
                decimal.TryParse(cashmoney, out paid);
                // Overpaying gives a negative outstanding amount: due 100 and paid 120 show
                // "-20.00".
                lbowenmoney.Text = (decimal.Parse(smoney) - paid).ToString("N2");
            }
            else
            {
                // Empty input counts as nothing paid, as on load and save, so the whole amount is owed.
                lbowenmoney.Text = decimal.Parse(string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim()).ToString("N2");
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rbyes_Click(object sender, EventArgs e)
        {
            smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();//金额
            cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim();//已结金额
            // The confirmation appears only when due and paid differ. Equal amounts leave the
            // choice as it is. Paid text that is not a number counts as nothing paid.
            decimal paid;
            decimal.TryParse(cashmoney, out paid);
            if (decimal.Parse(smoney) != paid)
            {
                if (DialogResult.OK == MessageBox.Show("应付金额与已结金额不相等，确认要结清吗？", "确认结清", MessageBoxButtons.OKCancel))
                {
                    // The paid amount becomes the due amount, so nothing is left outstanding.
                    txtcashmoney.Text = lbmoney.Text.Trim();
                    lbowenmoney.Text = "0.00";
                }
                else
                {
                    // Cancelling restores the unsettled choice, so yes is kept only after
                    // confirmation.
                    this.rbno.Checked = true;
                }
            }
        }
    }
}
