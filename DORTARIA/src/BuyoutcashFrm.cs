/*
 * Edits the settlement of one x_Buyout row, found by the code passed to the constructor. Load
 * reads the due amount, paid amount, remark, time, corp and bill state into the form and shows
 * outstanding as due minus paid. Keystrokes into the paid box are filtered, and every text change
 * recomputes the outstanding amount. Save writes the x_Buyout row and the matching x_finance row
 * in one transaction, so both change or neither does.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DORTARIA.API;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data.SqlClient;
namespace DORTARIA
{
    public partial class BuyoutcashFrm : Form
    {
        public event System.EventHandler refreshData;
        string strsql="";
        string strsql1 = "";
        string strsql2 = "";
        protected OleDbConnection objConn;
        string strsql3 = "";
        DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Value of Buyout_code and of finance_chittycode that every query here filters on; it is
        /// set before Load runs getdata.
        /// </summary>
        string code = "";
        string sbillmoney;
        /// <summary>
        /// Last paid and due amounts as text, with empty read as "0"; several handlers overwrite
        /// them.
        /// </summary>
        public string cashmoney;
        public string smoney;


        public BuyoutcashFrm(string code)
        {
            this.code = code;
            InitializeComponent();
        }

        private void BuyoutcashFrm_Load(object sender, EventArgs e)
        {
            getdata();
        }
        /// <summary>
        /// With no matching row, nothing is changed and the labels keep their "0.00" defaults.
        /// Example: Buyout_money 100 and Buyout_billmoney 30 show outstanding "70.00".
        /// </summary>
        void getdata()
        {
            //所欠金额、收款金额
            strsql = "select * from x_Buyout where Buyout_code=?";
            DataTable dt = new DataTable();
            using (OleDbDataAdapter da = new OleDbDataAdapter(strsql, con.GetConnectionString()))
            {
                da.SelectCommand.Parameters.AddWithValue("?", code ?? "");
                da.Fill(dt);
            }
            if (dt.Rows.Count != 0)
            {
                lbmoney.Text = dt.Rows[0]["Buyout_money"].ToString();
                txtcashmoney.Text = dt.Rows[0]["Buyout_billmoney"].ToString();
                txtbillremark.Text = dt.Rows[0]["Buyout_billremark"].ToString();
                txttime.Text = dt.Rows[0]["Buyout_addtime"].ToString();
                txtcorpid.Text = dt.Rows[0]["Buyout_corp"].ToString();
                // Bill state "2" means settled, matching what btn_save_Click writes for the yes
                // option.
                if (dt.Rows[0]["Buyout_billstate"].ToString() == "2")//结清
                {
                    rbyes.Checked = true;
                }
                else
                {
                    rbno.Checked = true;
                }
                smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();
                cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim();
                lbowenmoney.Text = (decimal.Parse(smoney) - decimal.Parse(cashmoney)).ToString("N2");
            }

        }
        private void txtcashmoney_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Only digits, a dot and backspace (char 8) get past this; every other key is
            // swallowed. An empty box skips the loop, so its first key is always accepted.
            if (char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                int dotCount = 0;
                int decimalDigits = 0;
                bool dotSeen = false;
                for (int i = 0; i < txtcashmoney.Text.Length; i++)
                {
                    if (txtcashmoney.Text[i] == '.')
                    {
                        dotCount++;
                        dotSeen = true;
                    }
                    if (dotSeen && char.IsNumber(txtcashmoney.Text[i]) && e.KeyChar != 8 && e.KeyChar != '.') decimalDigits++;
                    // A second dot is refused unless the selection being replaced already holds
                    // the existing dot.
                    if (dotCount >= 1 && e.KeyChar == '.' && txtcashmoney.SelectedText.IndexOf('.') == -1) e.Handled = true;
                    // With no dot yet, a dot is refused if more than two characters would follow
                    // it. Example: "12345" with caret at 1 leaves 4 after it and is refused; caret
                    // at 3 leaves 2 and gives "123.45".
                    if (!dotSeen && e.KeyChar == '.') { if (txtcashmoney.Text.Length - txtcashmoney.SelectionStart - txtcashmoney.SelectedText.Length > 2) e.Handled = true; }
                    // Once two digits follow the dot, a further digit typed after the dot with
                    // nothing selected is refused; "3.14" with caret at the end takes no more
                    // digits.
                    if (decimalDigits == 2 && txtcashmoney.SelectionStart > txtcashmoney.Text.IndexOf('.') && txtcashmoney.SelectedText.Length == 0 && e.KeyChar != '.' && e.KeyChar != 8) e.Handled = true;
                }
            }
            else e.Handled = true;
        }
        private void btn_save_Click(object sender, EventArgs e)
        {
            // Thousands separators are stripped so a value shown in "N2" form such as "1,234.00"
            // can be stored.
            cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim().Replace(",","");
            string bill_state = "1";
            if (rbyes.Checked == true)
            {
                bill_state = "2";

            }
            else
            {
                bill_state = "1";
            }

            objConn = new OleDbConnection(con.GetConnectionString());

            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = objConn;

            if (objConn.State != ConnectionState.Open)
            {
                objConn.Open();
            }
            cmd.Transaction = objConn.BeginTransaction();

            try
            {
                // The trailing '|' separates the two statements for the split below. Each piece
                // must line up with the row of sqlValues at the same index, and its values must
                // follow the order of its '?' placeholders, because OleDb binds them by position.
                strsql1 = "update x_Buyout set Buyout_billstate=?,Buyout_billmoney=?,Buyout_billremark=?,Buyout_billman=? where Buyout_code=?|";
                strsql2 = "update x_finance set finance_corp=?,finance_time=?,finance_money=?,finance_billmoney=?,finance_remark=?,finance_state=?,finance_oper=?,finance_opertime=? where finance_sort='buyout' and  finance_chittycode=?";
                object[][] sqlValues = new object[][]
                {
                    new object[] { bill_state, cashmoney, txtbillremark.Text, Login.Rolename, code },
                    new object[] { txtcorpid.Text.Trim(), txttime.Text.Trim(), lbmoney.Text.Trim().Replace(",",""), cashmoney, txtbillremark.Text, bill_state, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd"), code }
                };

                strsql = strsql1 + strsql2;
                string[] sqlS = strsql.Split('|');
                for (int i = 0; i < sqlS.Length; i++)
                {
                    cmd.CommandText = sqlS[i];
                    cmd.Parameters.Clear();
                    foreach (object value in sqlValues[i])
                    {
                        // Every value is bound as a string, including amounts and the date.
                        cmd.Parameters.AddWithValue("?", Convert.ToString(value));
                    }
                    cmd.ExecuteNonQuery();
                }

                cmd.Transaction.Commit();
                MessageBox.Show("操作成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                // Rolls back whichever update already ran, so the two tables stay in step.
                cmd.Transaction.Rollback();
                MessageBox.Show("操作失败!");
            }
            finally
            {
                // Runs on success and failure alike, so the connection opened above is closed
                // either way.
                objConn.Close();

            }
        }

        private void txtcashmoney_TextChanged(object sender, EventArgs e)
        {
            if (txtcashmoney.Text != "")
            {
                smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();
                cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim().Replace(",", "");
                // A lone dot or pasted text that is not a number counts as nothing paid.
                decimal paid;
                decimal.TryParse(cashmoney, out paid);
                // TryParse leaves paid at zero when it fails, so the outstanding amount equals the
                // full due amount.
                lbowenmoney.Text = (decimal.Parse(smoney) - paid).ToString("N2");
            }
            else
            {
                // An empty paid amount counts as nothing paid, as on load and save, so the full due
                // amount is owed.
                lbowenmoney.Text = decimal.Parse(string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim()).ToString("N2");
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // The designer gives this button DialogResult.Cancel, which is what the caller sees
            // when the form closes this way.
            this.Close();
        }

        private void rbyes_Click(object sender, EventArgs e)
        {
            smoney = string.IsNullOrEmpty(lbmoney.Text.Trim()) ? "0" : lbmoney.Text.Trim();
            cashmoney = string.IsNullOrEmpty(txtcashmoney.Text.Trim()) ? "0" : txtcashmoney.Text.Trim().Replace(",", "");
            decimal paid;
            decimal.TryParse(cashmoney, out paid);
            // Marking settled when paid equals due needs no prompt. Otherwise OK copies the due
            // amount into the paid box (firing TextChanged) and zeroes the outstanding amount,
            // while Cancel moves the choice back to no.
            if (decimal.Parse(smoney) != paid)
            {
                if (DialogResult.OK == MessageBox.Show("应收金额与已结金额不相等，确认要结清吗？", "确认结清", MessageBoxButtons.OKCancel))
                {
                    txtcashmoney.Text = lbmoney.Text.Trim();
                    lbowenmoney.Text = "0.00";
                }
                else
                {
                    rbno.Checked = true;
                }
            }

        }
    }
}
