/*
 * Edits or creates one x_kcorp customer. On load it fills six dropdowns from lookup tables. For an
 * existing id it copies the row into the inputs and enables save only when Login.s_updatekcorp is
 * "1". Save checks the name and the opening receivable. It then builds one value list shared by
 * the insert and the update, appending either the insert-only fields or the id for the where
 * clause, and runs it through con.getExec.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 客户资料：id 为 0 时新增，否则编辑（无修改权限时只能查看）
    /// </summary>
    public partial class KcorpFrm : Form
    {
        int id;

        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public KcorpFrm(int id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void KcorpFrm_Load(object sender, EventArgs e)
        {
            // Lists are bound before getdata runs, because getdata selects items by SelectedValue,
            // which can only match items the DataSource has already loaded.
            bind(ddlsort, "x_ksort", "ksort");
            bind(ddlsource, "x_source", "source");
            bind(ddlindustry, "x_industry", "industry");
            bind(ddlarea, "x_area", "area");
            bind(ddlcity, "x_city", "city");
            bind(ddlstate, "x_kstate", "kstate");
            if (id != 0)
            {
                getdata();
                this.Text = "编辑客户";
                // In edit mode, without that permission the record can be viewed but not saved;
                // new records skip this check.
                btn_save.Enabled = Login.s_updatekcorp == "1";
            }
        }

        /// <summary>
        /// 绑定下拉框：显示 xx_name，值为 xx_id
        /// </summary>
        void bind(ComboBox ddl, string table, string prefix)
        {
            // Column names come from the prefix, so ddlsort bound to x_ksort shows ksort_name and
            // yields ksort_id. The table name is placed directly into the SQL, and only constant
            // names are passed here.
            ddl.DisplayMember = prefix + "_name";
            ddl.ValueMember = prefix + "_id";
            ddl.DataSource = con.getDT("select * from " + table);
        }

        void getdata()
        {
            DataTable dt = con.getDT("select * from x_kcorp where kcorp_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            txtcode.Text = dr["kcorp_code"].ToString();
            txtname.Text = dr["kcorp_name"].ToString();
            // These hold the raw stored ids, which match the ValueMember ids bound in bind().
            ddlsort.SelectedValue = dr["kcorp_sort"];
            ddlsource.SelectedValue = dr["kcorp_source"];
            ddlindustry.SelectedValue = dr["kcorp_industry"];
            ddlarea.SelectedValue = dr["kcorp_area"];
            ddlcity.SelectedValue = dr["kcorp_city"];
            ddlstate.SelectedValue = dr["kcorp_state"];
            txttel.Text = dr["kcorp_tel"].ToString();
            txtfax.Text = dr["kcorp_fax"].ToString();
            txtlinkman.Text = dr["kcorp_linkman"].ToString();
            txtmobile.Text = dr["kcorp_mobile"].ToString();
            txtmail.Text = dr["kcorp_mail"].ToString();
            txtim.Text = dr["kcorp_im"].ToString();
            txtqkmoney.Text = dr["kcorp_qkmoney"].ToString();
            txtadd.Text = dr["kcorp_add"].ToString();
            txtremark.Text = dr["kcorp_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtname.Text.Trim() == "")
            {
                MessageBox.Show("客户名称不能为空!");
                txtname.Focus();
                return;
            }
            string strsql;
            if (id == 0)
            {
                strsql = "insert into x_kcorp(kcorp_code,kcorp_name,kcorp_sort,kcorp_source,kcorp_industry,kcorp_area,kcorp_city,kcorp_state,kcorp_tel,kcorp_fax,kcorp_linkman,kcorp_mobile,kcorp_mail,kcorp_im,kcorp_qkmoney,kcorp_add,kcorp_remark,kcorp_oper,kcorp_addtime,kcorp_man) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            }
            else
            {
                strsql = "update x_kcorp set kcorp_code=?,kcorp_name=?,kcorp_sort=?,kcorp_source=?,kcorp_industry=?,kcorp_area=?,kcorp_city=?,kcorp_state=?,kcorp_tel=?,kcorp_fax=?,kcorp_linkman=?,kcorp_mobile=?,kcorp_mail=?,kcorp_im=?,kcorp_qkmoney=?,kcorp_add=?,kcorp_remark=? where kcorp_id=?";
            }
            // An empty box stores 0. "12.5" stores 12.5, while "abc" shows the failure message and
            // aborts.
            decimal qkmoney = 0;
            if (txtqkmoney.Text.Trim() != "" && !decimal.TryParse(txtqkmoney.Text.Trim(), out qkmoney))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            // These 17 values fill the first 17 placeholders of both statements in the same column
            // order, so a new column must be added to both SQL strings at the same position.
            List<object> values = new List<object> { txtcode.Text.Trim(), txtname.Text.Trim(), ddlsort.SelectedValue, ddlsource.SelectedValue, ddlindustry.SelectedValue,
                ddlarea.SelectedValue, ddlcity.SelectedValue, ddlstate.SelectedValue, txttel.Text.Trim(), txtfax.Text.Trim(), txtlinkman.Text.Trim(),
                txtmobile.Text.Trim(), txtmail.Text.Trim(), txtim.Text.Trim(), qkmoney,
                txtadd.Text.Trim(), txtremark.Text.Trim() };
            // The insert has 20 placeholders, 17 shared plus operator, add date and the current
            // MainUid; the update has 18, with the id last for the where clause.
            if (id == 0)
            {
                // 新增：操作员、添加日期，业务员为当前登录员工
                values.AddRange(new object[] { Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd"), Login.MainUid });
            }
            else
            {
                values.Add(id);
            }
            // A single statement goes in as one-element parallel arrays of SQL and parameters.
            if (!con.getExec(new[] { strsql }, new[] { values.ToArray() }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            // The caller is notified first, then setting DialogResult to OK ends the dialog.
            if (refreshData != null) refreshData(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
