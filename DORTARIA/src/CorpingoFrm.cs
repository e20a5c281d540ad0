/*
 * Imports customers into x_kcorp from a UTF-8 CSV file. Browsing only puts a path in the text box.
 * Importing reads that file, checks every header name against the columns list, and builds one
 * parameterised insert that all data lines share. Each line becomes one parameter row, followed by
 * the role name, today's date and the current user id. All rows are sent to getExec in a single
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 导入客户：CSV 文件（UTF-8），首行为 x_kcorp 的列名，每行一个客户
    /// </summary>
    public partial class CorpingoFrm : Form
    {
        //可导入的列（操作员、添加日期、业务员按新增客户填写）
        static readonly string[] columns = { "kcorp_code", "kcorp_name", "kcorp_sort", "kcorp_source", "kcorp_industry", "kcorp_tel", "kcorp_fax",
            "kcorp_linkman", "kcorp_mobile", "kcorp_mail", "kcorp_im", "kcorp_area", "kcorp_city", "kcorp_allottime", "kcorp_state",
            "kcorp_qkmoney", "kcorp_add", "kcorp_remark" };
        DataBaseConn con = new DataBaseConn();

        public CorpingoFrm()
        {
            InitializeComponent();
        }

        private void btn_browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "CSV文件|*.csv|所有文件|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtfile.Text = ofd.FileName;
            }
        }

        private void btn_in_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtfile.Text.Trim()))
            {
                MessageBox.Show("请选择导入文件!");
                return;
            }
            // Blank lines are dropped, so they neither count as records nor shift the header away
            // from index 0.
            string[] lines = File.ReadAllLines(txtfile.Text.Trim(), Encoding.UTF8).Where(l => l.Trim() != "").ToArray();
            if (lines.Length == 0)
            {
                MessageBox.Show("文件没有数据!");
                return;
            }
            // Header names are placed straight into the SQL text. Each one must exactly match an
            // entry in columns, compared case-sensitively, or the import stops before anything is
            // written.
            string[] head = lines[0].Split(',').Select(h => h.Trim()).ToArray();
            foreach (string h in head)
            {
                if (!columns.Contains(h))
                {
                    MessageBox.Show("列名 " + h + " 不是客户资料的字段!");
                    return;
                }
            }
            // For example, the header "kcorp_code,kcorp_name" gives insert into
            // x_kcorp(kcorp_code,kcorp_name,kcorp_oper,kcorp_addtime,kcorp_man) values(?,?,?,?,?).
            string strsql = "insert into x_kcorp(" + string.Join(",", head) + ",kcorp_oper,kcorp_addtime,kcorp_man) values(" + string.Join(",", head.Select(h => "?")) + ",?,?,?)";
            // One slot per data line. A header-only file gives empty arrays and a count of 0.
            string[] sqls = new string[lines.Length - 1];
            object[][] values = new object[lines.Length - 1][];
            for (int i = 1; i < lines.Length; i++)
            {
                string[] v = lines[i].Split(',');
                sqls[i - 1] = strsql;
                List<object> row = new List<object>();
                // Short lines are padded with "" and extra cells are ignored, so every row has
                // head.Length + 3 values. With three header names, "C1,Acme" becomes "C1", "Acme",
                // "".
                for (int j = 0; j < head.Length; j++)
                    row.Add(j < v.Length ? v[j].Trim() : "");
                // Appended in the same order as the three fixed trailing columns in strsql.
                row.Add(Login.Rolename);
                row.Add(DateTime.Now.ToString("yyyy-MM-dd"));
                row.Add(Login.MainUid);
                values[i - 1] = row.ToArray();
            }
            if (!con.getExec(sqls, values))
            {
                MessageBox.Show("操作失败!");
                return;
            }
            // The count is the number of data lines sent, not a count returned by the database.
            MessageBox.Show("成功导入" + sqls.Length + "条记录!");
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
