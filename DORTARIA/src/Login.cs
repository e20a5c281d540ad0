/*
 * Checks a user name and password against x_staff, left-joined to its role in x_role. On success
 * it copies the staff id, name and role sort into public static fields that any code can read.
 * Every public static field whose name starts with "s_" and also names a column of the result gets
 * that column's text by reflection. Adding a permission therefore needs only a field and a
 * same-named column. It also builds MainUids from the user's id followed by the rest of the same
 * department, and reports the outcome through DialogResult.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 登录：成功后静态字段保存当前员工及其角色权限
    /// </summary>
    public partial class Login : Form
    {
        public static string MainUid = "";
        /// <summary>
        /// User 3 in a department with staff 7 and 9 gives "3,7,9".
        /// </summary>
        public static string MainUids = "";
        /// <summary>
        /// Holds staff_name, not a role name.
        /// </summary>
        public static string Rolename = "";
        public static string Rolesort = "";
        /// <summary>
        /// Its "s_" prefix means the reflection loop also fills it when a same-named column exists.
        /// </summary>
        public static string s_kcorpbigamunt = "";
        //权限 "1"=允许
        public static string s_viewkcorp, s_addkcorp, s_updatekcorp, s_delkcorp, s_printkcorp, s_allotkcorp, s_sms, s_mail, s_conset;
        /// <summary>
        /// Fields with no matching column stay null, or keep the value from an earlier login in the
        /// same process.
        /// </summary>
        public static string s_viewlink, s_addlink, s_updatelink, s_dellink;
        public static string s_viewchance, s_addchance, s_updatechance, s_delchance;
        public static string s_viewquote, s_addquote, s_updatequote, s_delquote;
        public static string s_viewpact, s_addpact, s_updatepact, s_delpact;
        public static string s_viewsale, s_addsale, s_updatesale, s_delsale;
        public static string s_viewsaleout, s_addsaleout, s_updatesaleout, s_delsaleout;
        public static string s_viewservice, s_addservice, s_updateservice, s_delservice;
        public static string s_income;

        DataBaseConn con = new DataBaseConn();

        public Login()
        {
            InitializeComponent();
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            // The name is trimmed but the password is not, so spaces in the password count.
            if (txtname.Text.Trim() == "" || txtpwd.Text == "")
            {
                MessageBox.Show("请输入用户名和密码!");
                return;
            }
            // With the left join, a staff row with no matching role still logs in; its role
            // columns are DBNull, whose ToString gives "".
            DataTable dt = con.getDT("select a.*,b.* from x_staff a left join x_role b on a.staff_role=b.role_id where a.staff_name=? and a.staff_pwd=?", txtname.Text.Trim(), txtpwd.Text);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误!");
                txtpwd.Clear();
                return;
            }
            // Only the first matching row is used.
            DataRow dr = dt.Rows[0];
            MainUid = dr["staff_id"].ToString();
            Rolename = dr["staff_name"].ToString();
            Rolesort = dr["role_sort"].ToString();
            foreach (FieldInfo f in typeof(Login).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (f.Name.StartsWith("s_") && dt.Columns.Contains(f.Name))
                {
                    f.SetValue(null, dr[f.Name].ToString());
                }
            }
            //同部门员工
            MainUids = MainUid;
            // The user's own id is excluded here because it already heads the list.
            foreach (DataRow row in con.getDT("select staff_id from x_staff where staff_dept=? and staff_id<>?", dr["staff_dept"].ToString(), MainUid).Rows)
            {
                MainUids += "," + row["staff_id"];
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

    }
}
