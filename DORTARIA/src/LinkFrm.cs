/*
 * Dialog that adds or edits one follow-up record in x_link for a customer. The constructor stores
 * the record id, customer id and default contact. On load it fills the phase, style and staff
 * drop-downs from lookup tables, then either applies defaults (id 0) or copies the existing row
 * into the controls. Save builds an insert or update with positional parameters, runs it through
 * getExec, raises refreshData and returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 售前跟踪记录：id 为 0 时新增，否则修改
    /// </summary>
    public partial class LinkFrm : Form
    {
        /// <summary>
        /// 0 selects insert mode; any other value is the link_id read on load and passed as the
        /// last update parameter.
        /// </summary>
        int id;
        /// <summary>
        /// Written to link_corp only on insert; an update never changes the customer.
        /// </summary>
        string corpid;
        /// <summary>
        /// Prefills the contact box only for new records.
        /// </summary>
        string linkman;
        /// <summary>
        /// Raised only after a successful save, before the dialog closes.
        /// </summary>
        public event EventHandler refreshData;
        DataBaseConn con = new DataBaseConn();

        public LinkFrm(int id, string corpid, string corpname, string linkman)
        {
            this.id = id;
            this.corpid = corpid;
            this.linkman = linkman;
            // InitializeComponent must run first, because it creates txtcorpname.
            InitializeComponent();
            txtcorpname.Text = corpname;
        }

        private void LinkFrm_Load(object sender, EventArgs e)
        {
            ddlphase.DisplayMember = "phase_name";
            ddlphase.ValueMember = "phase_id";
            ddlphase.DataSource = con.getDT("select * from x_phase");
            ddlstyle.DisplayMember = "style_name";
            ddlstyle.ValueMember = "style_id";
            ddlstyle.DataSource = con.getDT("select * from x_style");
            DataTable staff = con.getDT("select * from x_staff");
            ddlman.DisplayMember = "staff_name";
            ddlman.ValueMember = "staff_id";
            ddlman.DataSource = staff;
            if (id == 0)
            {
                txtlinkman.Text = linkman;
                // 默认当前登录员工；编号转成表中编号列的类型才能选中
                ddlman.SelectedValue = Convert.ChangeType(Login.MainUid, staff.Columns["staff_id"].DataType);
                return;
            }
            // If no row matches, the form keeps its empty controls and a save will update nothing.
            DataTable dt = con.getDT("select * from x_link where link_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            DateTime time;
            // An empty or unparseable link_time leaves the picker at its default value.
            if (DateTime.TryParse(dr["link_time"].ToString(), out time))
            {
                txttime.Value = time;
            }
            txttitle.Text = dr["link_title"].ToString();
            txtlinkman.Text = dr["link_linkman"].ToString();
            ddlphase.SelectedValue = dr["link_phase"];
            ddlstyle.SelectedValue = dr["link_style"];
            ddlman.SelectedValue = dr["link_man"];
            txtremark.Text = dr["link_remark"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入跟踪主题!");
                txttitle.Focus();
                return;
            }
            // Placeholders are positional: insert takes the 8 shared values plus corpid and today
            // (10); update takes the 8 plus id (9).
            string sql = id == 0
                ? "insert into x_link(link_time,link_title,link_linkman,link_phase,link_style,link_man,link_remark,link_oper,link_corp,link_addtime) values(?,?,?,?,?,?,?,?,?,?)"
                : "update x_link set link_time=?,link_title=?,link_linkman=?,link_phase=?,link_style=?,link_man=?,link_remark=?,link_oper=? where link_id=?";
            // Only the date part of the picker is saved; the time of day is dropped.
            List<object> values = new List<object> { txttime.Value.ToString("yyyy-MM-dd"), txttitle.Text.Trim(), txtlinkman.Text.Trim(), Convert.ToString(ddlphase.SelectedValue), Convert.ToString(ddlstyle.SelectedValue), Convert.ToString(ddlman.SelectedValue), txtremark.Text, Login.Rolename };
            if (id == 0)
            {
                values.AddRange(new object[] { corpid, DateTime.Now.ToString("yyyy-MM-dd") });
            }
            else
            {
                values.Add(id);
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
            // On a form shown with ShowDialog, setting DialogResult closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
