/*
 * Adds or edits one business-opportunity row in x_chance. The load handler fills four lookup combo
 * boxes from x_source, x_phase, x_main and x_staff. It then either prepares a new record with a
 * generated code and the contact values passed in, or copies the existing row found by code into
 * the controls. The save handler checks the title and amount, then builds an insert or an update
 * whose positional ? parameters share one fixed order, and runs it through getExec. On success it
 * raises refreshData and closes with OK. An empty code selects new-record mode in both handlers,
 * so it is fixed by the constructor and never reassigned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 商业机会：code 为空时新增(自动生成单号)，否则按单号修改
    /// </summary>
    public partial class ChanceFrm : Form
    {
        /// <summary>
        /// Empty string means a new record; otherwise it is the chance_code of the row being edited
        /// and the key of the update's where clause.
        /// </summary>
        string code;
        /// <summary>
        /// Written to chance_kcorp only on insert; an update leaves the stored company unchanged.
        /// </summary>
        string corpid;
        /// <summary>
        /// Used only to pre-fill a new record; in edit mode the stored row's contact values replace
        /// them.
        /// </summary>
        string linkman, mobile, add;
        /// <summary>
        /// Raised after a successful save, before DialogResult is set, so listeners can reload
        /// their lists.
        /// </summary>
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public ChanceFrm(string code, string corpid, string corpname, string linkman, string mobile, string add)
        {
            this.code = code;
            this.corpid = corpid;
            this.linkman = linkman;
            this.mobile = mobile;
            this.add = add;
            InitializeComponent();
            // The company name is only shown, not kept in a field; it must be set after
            // InitializeComponent creates the text box.
            txtcorpname.Text = corpname;
        }

        private void ChanceFrm_Load(object sender, EventArgs e)
        {
            ddlsource.DisplayMember = "source_name";
            ddlsource.ValueMember = "source_id";
            ddlsource.DataSource = con.getDT("select * from x_source");
            ddlphase.DisplayMember = "phase_name";
            ddlphase.ValueMember = "phase_id";
            ddlphase.DataSource = con.getDT("select * from x_phase");
            ddlmain.DisplayMember = "main_name";
            ddlmain.ValueMember = "main_id";
            ddlmain.DataSource = con.getDT("select * from x_main");
            DataTable staff = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlman.DataSource = staff;
            // New-record mode: the code comes from NewCode and the contact boxes come from the
            // constructor arguments.
            if (code == "")
            {
                txtcode.Text = con.NewCode("JH", "x_chance", "chance_code");
                txtlinkman.Text = linkman;
                txtmobile.Text = mobile;
                txtadd.Text = add;
                txtmoney.Text = "0";
                // 默认当前登录员工；编号转成表中编号列的类型才能选中
                ddlman.SelectedValue = Convert.ChangeType(Login.MainUid, staff.Columns["staff_id"].DataType);
                return;
            }
            // The code is passed as a parameter rather than joined into the SQL text.
            DataTable dt = con.getDT("select * from x_chance where chance_code=?", code);
            // With no matching row, the controls stay blank apart from the lookups.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtcode.Text = dr["chance_code"].ToString();
            txttitle.Text = dr["chance_title"].ToString();
            txtlinkman.Text = dr["chance_linkman"].ToString();
            txtmobile.Text = dr["chance_mobile"].ToString();
            txtadd.Text = dr["chance_add"].ToString();
            // The raw database value is assigned, so an item is selected only when its type equals
            // the type of the lookup table's id column.
            ddlsource.SelectedValue = dr["chance_source"];
            ddlphase.SelectedValue = dr["chance_phase"];
            ddlmain.SelectedValue = dr["chance_main"];
            txtmoney.Text = dr["chance_money"].ToString();
            DateTime time;
            // An empty or unparsable date leaves the picker at its current value instead of
            // throwing.
            if (DateTime.TryParse(dr["chance_yjqdtime"].ToString(), out time))
            {
                txtyjqdtime.Value = time;
            }
            ddlman.SelectedValue = dr["chance_man"];
            txtremark.Text = dr["chance_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入机会主题!");
                txttitle.Focus();
                return;
            }
            // A blank amount saves as 0. Commas are removed before parsing, so "1,200.50" becomes
            // 1200.50.
            decimal money = 0;
            if (txtmoney.Text.Trim() != "" && !decimal.TryParse(txtmoney.Text.Trim().Replace(",", ""), out money))
            {
                MessageBox.Show("预计金额必须为数字!");
                txtmoney.Focus();
                return;
            }
            // 打开窗口后单号被别人占用时重新生成
            if (code == "" && con.getDT("select * from x_chance where chance_code=?", txtcode.Text).Rows.Count > 0)
            {
                txtcode.Text = con.NewCode("JH", "x_chance", "chance_code");
            }
            // Both statements list the same first twelve parameters in the same order, so one
            // values list serves both. In the update, the twelfth value, txtcode, fills the where
            // clause.
            string sql = code == ""
                ? "insert into x_chance(chance_title,chance_linkman,chance_mobile,chance_add,chance_source,chance_phase,chance_main,chance_money,chance_yjqdtime,chance_man,chance_remark,chance_code,chance_kcorp,chance_mademan,chance_addtime) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)"
                : "update x_chance set chance_title=?,chance_linkman=?,chance_mobile=?,chance_add=?,chance_source=?,chance_phase=?,chance_main=?,chance_money=?,chance_yjqdtime=?,chance_man=?,chance_remark=? where chance_code=?";
            // The order must match the column lists above. The date is stored as yyyy-MM-dd text
            // with the time dropped, and a combo box with no selection gives "".
            List<object> values = new List<object> { txttitle.Text.Trim(), txtlinkman.Text.Trim(), txtmobile.Text.Trim(), txtadd.Text.Trim(), Convert.ToString(ddlsource.SelectedValue), Convert.ToString(ddlphase.SelectedValue), Convert.ToString(ddlmain.SelectedValue), money, txtyjqdtime.Value.ToString("yyyy-MM-dd"), Convert.ToString(ddlman.SelectedValue), txtremark.Text, txtcode.Text };
            if (code == "")
            {
                // These fill chance_kcorp, chance_mademan and chance_addtime. They are added only
                // for the insert, whose fifteen placeholders need them; the update has twelve.
                values.AddRange(new object[] { corpid, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") });
            }
            // A batch of one statement with its one parameter row.
            if (!con.getExec(new[] { sql }, new[] { values.ToArray() }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            // Checked for null because the event may have no subscribers.
            if (refreshData != null)
            {
                refreshData(this, EventArgs.Empty);
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
