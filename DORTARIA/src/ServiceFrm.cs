/*
 * Creates or edits one after-sales service record for a customer in x_service. Load binds the
 * service-type list and checks the first option of each radio group as the default. For a nonzero
 * id it then overwrites the controls from the stored row. Save turns the radio groups into codes,
 * picks an insert or an update, and runs the single statement through getExec; success sets
 * DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 售后服务：id 为 0 时新增，否则修改
    /// </summary>
    public partial class ServiceFrm : Form
    {
        /// <summary>
        /// Zero means a new record; any other value is the service_id to load and update.
        /// </summary>
        int id;
        string corpid = "";
        string corpname = "";
        DataBaseConn con = new DataBaseConn();

        public ServiceFrm(int id, string corpid, string corpname)
        {
            this.id = id;
            this.corpid = corpid;
            this.corpname = corpname;
            InitializeComponent();
        }

        private void ServiceFrm_Load(object sender, EventArgs e)
        {
            ddlsort.DataSource = con.getDT("select * from x_servicesort");
            ddlsort.DisplayMember = "servicesort_name";
            ddlsort.ValueMember = "servicesort_id";
            lbcorpname.Text = corpname;
            // Defaults are set before getdata so a loaded row can override them. getdata only ever
            // sets rbmain2, rbstate2 and rbstate3, which leaves these two as the fallback for
            // codes other than 2 or 3.
            rbmain1.Checked = true;
            rbstate1.Checked = true;
            if (id != 0)
            {
                getdata();
            }
        }

        void getdata()
        {
            DataTable dt = con.getDT("select * from x_service where service_id=?", id);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            ddlsort.SelectedValue = dr["service_sort"];
            rbmain2.Checked = dr["service_main"].ToString() == "2";
            // service_time is stored as a yyyy-MM-dd string and parsed back here.
            dtptime.Value = Convert.ToDateTime(dr["service_time"]);
            txttitle.Text = dr["service_title"].ToString();
            rbstate2.Checked = dr["service_state"].ToString() == "2";
            rbstate3.Checked = dr["service_state"].ToString() == "3";
            txtcontent.Text = dr["service_content"].ToString();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txttitle.Text.Trim() == "")
            {
                MessageBox.Show("请输入服务主题!");
                return;
            }
            // State is read from the highest option down, so rbstate3 wins over rbstate2 and
            // anything else saves as "1"; a loaded state of 3, for example, saves back as "3".
            string main = rbmain2.Checked ? "2" : "1";
            string state = rbstate3.Checked ? "3" : (rbstate2.Checked ? "2" : "1");
            string sql;
            object[] values;
            if (id == 0)
            {
                sql = "insert into x_service(service_corp,service_sort,service_main,service_time,service_title,service_state,service_content,service_oper,service_addtime) values(?,?,?,?,?,?,?,?,?)";
                // The date picker value is cut to yyyy-MM-dd, dropping the time of day.
                // service_addtime is set only here; the update never changes it.
                values = new object[] { corpid, ddlsort.SelectedValue, main, dtptime.Value.ToString("yyyy-MM-dd"), txttitle.Text.Trim(), state, txtcontent.Text, Login.Rolename, DateTime.Now.ToString("yyyy-MM-dd") };
            }
            else
            {
                // The update keeps service_corp, so editing cannot move a record to another
                // customer.
                sql = "update x_service set service_sort=?,service_main=?,service_time=?,service_title=?,service_state=?,service_content=?,service_oper=? where service_id=?";
                values = new object[] { ddlsort.SelectedValue, main, dtptime.Value.ToString("yyyy-MM-dd"), txttitle.Text.Trim(), state, txtcontent.Text, Login.Rolename, id };
            }
            // getExec takes arrays of statements and parameter arrays, so the one statement is
            // wrapped in single-element arrays.
            if (!con.getExec(new[] { sql }, new[] { values }))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            MessageBox.Show("操作成功!");
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
