/*
 * A Windows Forms list screen for kcorp records. On load it applies the Login permission flags to
 * menus and tabs, fills a filter tree from five lookup tables, binds the date dropdown and then
 * calls BindData. BindData reads the keyword box, the hidden filter boxes and the date pickers,
 * joins SQL fragments held in fields, and queries x_kcorp twice: once for a total count and once
 * for a capped list. Tree clicks, the search button, the checkbox, Enter in the keyword box and
 * the child dialogs all either rewrite the hidden filter boxes or just rebind. Grid actions read
 * ids, phones or mails from the selected rows and either hand them to other forms or delete rows,
 * each in its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORTARIA.API;
using System.Data.OleDb;
using DORTARIA;
using DORTARIA.Class;
using ComponentFactory.Krypton.Toolkit;

namespace DORTARIA
{
    public partial class Kcorp_list2Frm : Form
    {
        //用于转向其他页面的参数
        private string ids = "";

        /// <summary>
        /// Holds the ddltime value read by BindData; "9" means no date condition, and any other
        /// value uses the range from txtbegintime and txtendtime.
        /// </summary>
        private string stime = "";
        private string yess = "";

        //SQL语句参数
        private string strsql = "";

        /// <summary>
        /// Shared statement text: BindData stores the main list query here, and judgeun,
        /// tm_del_Click and BindData_linkman overwrite it with their own statements. Its value is
        /// only meaningful right after the method that last set it.
        /// </summary>
        private string sql = "";
        /// <summary>
        /// sql2 to sql8 hold the AND fragments BindData builds for keyword, sort, source, industry,
        /// area, city and state. Each is set back to empty when its filter is off, so a condition
        /// from the previous query does not carry into the next one.
        /// </summary>
        private string sql2 = "";
        private string sql3 = "";
        private string sql4 = "";
        private string sql5 = "";
        private string sql6 = "";
        private string sql7 = "";
        private string sql8 = "";
        private string sql9 = "";
        /// <summary>
        /// Uses the same filters as sql but selects only kcorp_id and has no top limit, so its row
        /// count is the full number of matches even when the grid is capped.
        /// </summary>
        private string sqlmm = "";

        /// <summary>
        /// One DataBaseConn serves every getDT query; tm_del_Click also takes its connection string
        /// to open its own OleDb connections.
        /// </summary>
        private DataBaseConn con = new DataBaseConn();
        /// <summary>
        /// Scratch table for gettree; each lookup branch replaces it with that table's rows.
        /// </summary>
        private DataTable data = new DataTable();

        //筛选条件
        private string key, sort, source, industry, area, city, state;
        /// <summary>
        /// Comma-joined lists built by tm_sms_Click and tm_mail_Click, each reset to empty at the
        /// start of its handler.
        /// </summary>
        private string mobile, mail;
        /// <summary>
        /// tm_del_Click replaces this with a new connection for each selected row and closes it in
        /// that row's finally block.
        /// </summary>
        private OleDbConnection objConn;

        /// <summary>
        /// Builds the designer controls, limits every grid to its designer-defined columns and
        /// hooks the tab Selecting check.
        /// </summary>
        public Kcorp_list2Frm()
        {
            InitializeComponent();
            // With auto-generation off, dv_grid keeps a fixed column list, and BindData's
            // visibility mask matches those columns by position.
            dv_grid.AutoGenerateColumns = false;
            dv_gridlinkman.AutoGenerateColumns = false;
            dv_gridlink.AutoGenerateColumns = false;
            dv_gridchance.AutoGenerateColumns = false;
            dv_gridquote.AutoGenerateColumns = false;
            dv_gridpact.AutoGenerateColumns = false;
            dv_gridsale.AutoGenerateColumns = false;
            dv_gridsaleout.AutoGenerateColumns = false;
            dv_gridservice.AutoGenerateColumns = false;
            dv_gridincome.AutoGenerateColumns = false;
            dv_gridcorpfile.AutoGenerateColumns = false;
            this.mytab.Selecting += new TabControlCancelEventHandler(mytab_Selecting);
        }

        /// <summary>
        /// 栏目选择前事件
        /// </summary>
        private void mytab_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Each check sets a tab's Tag to true only when that tab is the one being selected and
            // the matching Login flag is not "1". Example: selecting tabquote while
            // Login.s_viewquote is "0" shows the message, sets tabquote.Tag to true, and the last
            // check then cancels the switch.
            if (e.TabPage == tablinkman && Login.s_viewkcorp != "1")
            {
                MessageBox.Show("无相关权限!");
                this.tablinkman.Tag = true;
            }
            else
            {
                // Every listed tab that is not the denied target is set back to false on each
                // Selecting event, so a denial only lasts for the attempt that caused it.
                this.tablinkman.Tag = false;
            }
            if (e.TabPage == tablinkrecord && Login.s_viewlink != "1")
            {
                MessageBox.Show("无相关权限!");
                this.tablinkrecord.Tag = true;
            }
            else
            {
                this.tablinkrecord.Tag = false;
            }
            if (e.TabPage == tabchance && Login.s_viewchance != "1")
            {
                MessageBox.Show("无相关权限!");
                this.tabchance.Tag = true;
            }
            else
            {
                this.tabchance.Tag = false;
            }
            if (e.TabPage == tabquote && Login.s_viewquote != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabquote.Tag = true;
            }
            else
            {
                this.tabquote.Tag = false;
            }
            if (e.TabPage == tabpact && Login.s_viewpact != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabpact.Tag = true;
            }
            else
            {
                this.tabpact.Tag = false;
            }
            if (e.TabPage == tabsale && Login.s_viewsale != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabsale.Tag = true;
            }
            else
            {
                this.tabsale.Tag = false;
            }
            if (e.TabPage == tabsaleout && Login.s_viewsaleout != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabsaleout.Tag = true;
            }
            else
            {
                this.tabsaleout.Tag = false;
            }
            if (e.TabPage == tabservice && Login.s_viewservice != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabservice.Tag = true;
            }
            else
            {
                this.tabservice.Tag = false;
            }
            // tabpayout is gated by Login.s_income, not by a view flag.
            if (e.TabPage == tabpayout && Login.s_income != "1")
            {
                MessageBox.Show("无相关权限!"); this.tabpayout.Tag = true;
            }
            else
            {
                this.tabpayout.Tag = false;
            }
            // Tabs not listed above keep a null Tag, and the null check lets them switch freely.
            // The bool cast relies on the Tag having been set by this method.
            if (e.TabPage.Tag != null && (bool)e.TabPage.Tag)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 加载对应事件
        /// </summary>
        private void Kcorp_list2Frm_Load(object sender, EventArgs e)
        {
            // Permissions are applied first, then the tree is filled and expanded. BindData falls
            // back to "1" when ddltime has no value, so Bindtime runs before it to set the
            // intended default.
            checkrole();
            gettree();
            tree.ExpandAll();
            Bindtime();
            BindData();
        }

        /// <summary>
        /// Only disables or relabels controls whose Login flag is not "1" and never enables
        /// anything, so its result depends on the designer's starting state.
        /// </summary>
        private void checkrole()
        {
            if (Login.s_addkcorp != "1")
            {
                tm_add.Enabled = false;
                tm_in.Enabled = false;
            }
            if (Login.s_updatekcorp != "1")
            {
                // Without update permission, the edit items stay enabled but are relabelled as
                // view; tm_update_Click still opens KcorpFrm with the row id.
                this.tm_update.Text = "查看(E)";
                this.cm_update.Text = "查看(E)";

                tm_updatesource.Enabled = false;
            }
            if (Login.s_delkcorp != "1")
            {
                tm_del.Enabled = false;
                cm_del.Enabled = false;
            }
            if (Login.s_printkcorp != "1")
            {
                tm_export.Enabled = false;
                tm_print.Enabled = false;
            }
            if (Login.s_allotkcorp != "1")
            {
                tm_allot.Enabled = false;
                cm_allot.Enabled = false;
            }
            if (Login.s_sms != "1")
            {
                tm_sms.Enabled = false;
                cm_sms.Enabled = false;
            }
            if (Login.s_mail != "1")
            {
                tm_mail.Enabled = false;
                cm_mail.Enabled = false;
            }
            if (Login.s_conset != "1")
            {
                cm_coset.Enabled = false;
            }
        }

        /// <summary>
        /// 绑定日期下拉框
        /// </summary>
        private void Bindtime()
        {
            // Each ListItem pairs a code, bound as Value and read into stime, with the label shown
            // in the dropdown.
            List<ListItem> list = new List<ListItem>();
            list.Add(new ListItem("1", "今日新增"));
            list.Add(new ListItem("2", "昨日新增"));
            list.Add(new ListItem("3", "本周新增"));
            list.Add(new ListItem("4", "上周新增"));
            list.Add(new ListItem("5", "本月新增"));
            list.Add(new ListItem("6", "上月新增"));
            list.Add(new ListItem("7", "本年新增"));
            list.Add(new ListItem("8", "去年新增"));
            list.Add(new ListItem("9", "所有时间"));

            this.ddltime.DisplayMember = "Text";
            this.ddltime.ValueMember = "Value";
            this.ddltime.DataSource = list;
            // Index 4 is the fifth item, value "5". BindData only tells "9" apart from the other
            // values; the actual dates always come from the two pickers.
            this.ddltime.SelectedIndex = 4;
        }

        /// <summary>
        ///绑定数据
        /// </summary>
        private void BindData()
        {
            dv_grid.SummaryColumns = new string[] { };
            // When nothing is bound, the value falls back to "1", which BindData treats like any
            // other value that is not "9".
            this.stime = (this.ddltime.SelectedValue == null ? "1" : this.ddltime.SelectedValue.ToString());
            // Each hidden filter box holds an id or "0", where "0" means that field is not
            // filtered; tree_AfterSelect, btn_search_Click and cb_CheckedChanged write these
            // boxes.
            key = this.txtkey.Text.Trim();
            sort = this.txtsort.Text.Trim();
            source = this.txtsource.Text.Trim();
            industry = this.txtindustry.Text.Trim();
            area = this.txtarea.Text.Trim();
            city = this.txtcity.Text.Trim();
            state = this.txtstate.Text.Trim();


            string sql1 = "";

            // When cb is checked, only rows whose kcorp_man is the current user and whose
            // kcorp_allottime is more than one day after today are kept. A null allot time, or one
            // shorter than 8 characters, is treated as 9999-12-31 and so always passes.
            if (cb.Checked)
            {
                sql1 = "and (a.kcorp_man='" + Login.MainUid + "' and datediff(day,getdate(),(SELECT CASE WHEN LEN(isnull(a.kcorp_allottime,'')) <8 then '9999-12-31' else a.kcorp_allottime end ))>1)";
            }
            else
            {
                // When cb is not checked, Login.Rolesort sets the scope. "1" adds no limit; "2"
                // allows the staff in Login.MainUids plus unassigned rows (kcorp_man 0); "3"
                // allows the current user plus unassigned rows. Any other value leaves sql1 empty,
                // the same as "1".
                switch (Login.Rolesort)
                {
                    case "1":
                        sql1 = "";
                        break;
                    case "2":
                        sql1 = "and (a.kcorp_man in(" + Login.MainUids + ") or a.kcorp_man =0)";
                        break;
                    case "3":
                        sql1 = "and (a.kcorp_man='" + Login.MainUid + "' or a.kcorp_man =0)";
                        break;
                }
            }

            // The placeholder text counts as no keyword. Quotes are doubled before the value goes
            // inside each LIKE, and the keyword is also matched against the staff name looked up
            // in x_staff.
            if (key != "" && key != "编号/名称/电话/联系人/业务员/备注查询")
            {
                string keyword = key.Replace("'", "''");
                sql2 = " and (a.kcorp_code like '%" + keyword + "%' or a.kcorp_name like '%" + keyword + "%' or a.kcorp_tel like '%" + keyword + "%' or a.kcorp_mobile like '%" + keyword + "%' or a.kcorp_add like '%" + keyword + "%' or a.kcorp_remark like '%" + keyword + "%' or a.kcorp_linkman like '%" + keyword + "%' or (select staff_name from x_staff where staff_id=a.kcorp_man) like '%" + keyword + "%')";
            }
            else
            {
                sql2 = "";
            }
            // Each attribute filter below adds an exact match on its column only when its box
            // holds something other than "0", with single quotes doubled.
            if (sort != "0")
            {
                sql3 = " and a.kcorp_sort='" + sort.Replace("'", "''") + "'";
            }
            else
            {
                sql3 = "";
            }
            if (source != "0")
            {
                sql4 = " and a.kcorp_source='" + source.Replace("'", "''") + "'";
            }
            else
            {
                sql4 = "";
            }
            if (industry != "0")
            {
                sql5 = " and a.kcorp_industry='" + industry.Replace("'", "''") + "'";
            }
            else
            {
                sql5 = "";
            }
            if (area != "0")
            {
                sql6 = " and a.kcorp_area='" + area.Replace("'", "''") + "'";
            }
            else
            {
                sql6 = "";
            }
            if (city != "0")
            {
                sql7 = " and a.kcorp_city='" + city.Replace("'", "''") + "'";
            }
            else
            {
                sql7 = "";
            }
            if (state != "0")
            {
                sql8 = " and a.kcorp_state='" + state.Replace("'", "''") + "'";
            }
            else
            {
                sql8 = "";
            }
            // For "9" no date condition is added. Otherwise kcorp_addtime must fall between the
            // two pickers' dates, formatted as yyyy-MM-dd.
            if (stime == "9")
            {
                // Returns at most Login.s_kcorpbigamunt rows, newest kcorp_id first. Correlated
                // subqueries add display names for sort, source, industry, state, staff, area and
                // city.
                this.sql = "select top " + Login.s_kcorpbigamunt + " a.*,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name,(select area_name from x_area where area_id=a.kcorp_area)as area_name,(select city_name from x_city where city_id=a.kcorp_city)as city_name from x_kcorp a where 1=1" + sql1 + sql2 + sql3 + sql4 + sql5 + sql6 + sql7 + sql8 + " order by a.kcorp_id desc";
                this.sqlmm = "select  a.kcorp_id from x_kcorp a where 1=1" + sql1 + sql2 + sql3 + sql4 + sql5 + sql6 + sql7 + sql8 + " order by a.kcorp_id desc";
            }
            else
            {
                this.sql = "select top " + Login.s_kcorpbigamunt + "  a.*,(select ksort_name from x_ksort where ksort_id=a.kcorp_sort)as sort_name,(select source_name from x_source where source_id=a.kcorp_source)as source_name,(select industry_name from x_industry where industry_id=a.kcorp_industry)as industry_name,(select kstate_name from x_kstate where kstate_id=a.kcorp_state)as state_name,(select staff_name from x_staff where staff_id=a.kcorp_man)as man_name,(select area_name from x_area where area_id=a.kcorp_area)as area_name,(select city_name from x_city where city_id=a.kcorp_city)as city_name from x_kcorp a where 1=1" + sql1 + sql2 + sql3 + sql4 + sql5 + sql6 + sql7 + sql8 +
                           " and a.kcorp_addtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + this.txtendtime.Value.ToString("yyyy-MM-dd") + "' order by a.kcorp_id desc";
                this.sqlmm = "select  a.kcorp_id from x_kcorp a where 1=1" + sql1 + sql2 + sql3 + sql4 + sql5 + sql6 + sql7 + sql8 +
                           " and a.kcorp_addtime between '" + this.txtbegintime.Value.ToString("yyyy-MM-dd") + "' and '" + this.txtendtime.Value.ToString("yyyy-MM-dd") + "' order by a.kcorp_id desc";
            }

            // The uncapped count query runs first, so lbsum reports every match. Example: 1200
            // matches with a cap of 500 shows 共1200条记录 while the grid holds 500 rows.
            DataTable _dt = con.getDT(sqlmm);
            lbsum.Text = "共" + _dt.Rows.Count.ToString() + "条记录";

            DataTable dt = con.getDT(this.sql);
            // The same DataTable backs bindingSource1 and the grid. dv_grid_Scroll and
            // dv_grid_SizeChanged later cast DataSource back to DataTable.
            bindingSource1.DataSource = dt;
            dv_grid.DataSource = dt;

            // Each kcorp row in x_column, in co_id order, supplies one co_yes character. These are
            // appended to a leading "0" to form a visibility mask.
            string strsel = "select * from x_column where co_sort='kcorp' order by co_id";
            DataTable dtsel = con.getDT(strsel);
            int num = dtsel.Rows.Count;
            string sum = "0";
            for (int i = 0; i < num; i++)
            {
                sum += dtsel.Rows[i]["co_yes"].ToString();
            }
            // Mask character a controls grid column a, so column 0 is always hidden and column a+1
            // follows x_column row a. Example: co_yes values 1, 0, 1 give "0101", which shows
            // columns 1 and 3 and hides 0 and 2. The mask must be at least as long as the grid's
            // column count for Substring to succeed.
            for (int a = 0, len = dv_grid.Columns.Count; a < len; a++)
            {
                if (sum.Substring(a, 1) == "1")
                {
                    dv_grid.Columns[a].Visible = true;
                }
                else
                {
                    dv_grid.Columns[a].Visible = false;
                }
            }
            dv_grid.SummaryRowVisible = true;
            // Calls dv_grid_CellClick directly, with null sender and args, once the new rows are
            // bound.
            dv_grid_CellClick(null, null);
        }

        /// <summary>
        /// 获取属性树
        /// </summary>
        private void gettree()
        {
            // For each top-level node with one of the five names below, its children are cleared
            // and reloaded with one child per lookup row: the text comes from the name column and
            // the Tag from the id parsed as int. tree_AfterSelect later copies that Tag into a
            // filter box. Top-level nodes with any other name keep their children.
            foreach (TreeNode tn in tree.Nodes)
            {
                #region 客户类别

                if (tn.Name == "tn_sort")
                {
                    tn.Nodes.Clear();
                    int i = 0;
                    string sql = "select * from x_ksort";
                    data = con.getDT(sql);

                    for (i = 0; i < data.Rows.Count; i++)
                    {
                        TreeNode _tree = new TreeNode(data.Rows[i]["ksort_name"].ToString());
                        // int.Parse requires every id in the lookup table to be numeric; a
                        // non-numeric id throws and stops the tree fill.
                        _tree.Tag = int.Parse(data.Rows[i]["ksort_id"].ToString());
                        tn.Nodes.Add(_tree);
                    }
                }

                #endregion 客户类别

                #region 客户来源

                if (tn.Name == "tn_source")
                {
                    tn.Nodes.Clear();
                    int i = 0;
                    string sql = "select * from x_source";
                    data = con.getDT(sql);

                    for (i = 0; i < data.Rows.Count; i++)
                    {
                        TreeNode _tree = new TreeNode(data.Rows[i]["source_name"].ToString());
                        _tree.Tag = int.Parse(data.Rows[i]["source_id"].ToString());
                        tn.Nodes.Add(_tree);
                    }
                }

                #endregion 客户来源

                #region 所属行业

                if (tn.Name == "tn_industry")
                {
                    tn.Nodes.Clear();
                    int i = 0;
                    string sql = "select * from x_industry";
                    data = con.getDT(sql);

                    for (i = 0; i < data.Rows.Count; i++)
                    {
                        TreeNode _tree = new TreeNode(data.Rows[i]["industry_name"].ToString());
                        _tree.Tag = int.Parse(data.Rows[i]["industry_id"].ToString());
                        tn.Nodes.Add(_tree);
                    }
                }

                #endregion 所属行业

                #region 地区

                if (tn.Name == "tn_area")
                {
                    tn.Nodes.Clear();
                    int i = 0;
                    string sql = "select * from x_area";
                    data = con.getDT(sql);

                    for (i = 0; i < data.Rows.Count; i++)
                    {
                        TreeNode _tree = new TreeNode(data.Rows[i]["area_name"].ToString());
                        _tree.Tag = int.Parse(data.Rows[i]["area_id"].ToString());
                        tn.Nodes.Add(_tree);
                    }
                }

                #endregion 地区

                #region 客户状态

                if (tn.Name == "tn_state")
                {
                    tn.Nodes.Clear();
                    int i = 0;
                    string sql = "select * from x_kstate";
                    data = con.getDT(sql);

                    for (i = 0; i < data.Rows.Count; i++)
                    {
                        TreeNode _tree = new TreeNode(data.Rows[i]["kstate_name"].ToString());
                        _tree.Tag = int.Parse(data.Rows[i]["kstate_id"].ToString());
                        tn.Nodes.Add(_tree);
                    }
                }

                #endregion 客户状态
            }
        }

        /// <summary>
        /// 选择节点事件
        /// </summary>
        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nodes tagged "0" are ignored. Every other selected node is read through its Parent,
            // so it must have a parent and a non-null Tag.
            if (tree.SelectedNode.Tag.ToString() == "0")
            {
                return;
            }
            // The chosen category's box gets the node's id and the other four are set to "0", so
            // only one tree filter applies at a time. txtcity is left as it is.
            if (tree.SelectedNode.Parent.Name == "tn_sort") //客户类别
            {
                this.txtsort.Text = tree.SelectedNode.Tag.ToString();
                this.txtsource.Text = "0";
                this.txtindustry.Text = "0";
                this.txtarea.Text = "0";
                this.txtstate.Text = "0";
            }
            if (tree.SelectedNode.Parent.Name == "tn_source") //客户来源
            {
                this.txtsource.Text = tree.SelectedNode.Tag.ToString();
                this.txtsort.Text = "0";
                this.txtindustry.Text = "0";
                this.txtarea.Text = "0";
                this.txtstate.Text = "0";
            }
            if (tree.SelectedNode.Parent.Name == "tn_industry")//所属行业
            {
                this.txtindustry.Text = tree.SelectedNode.Tag.ToString();
                this.txtsource.Text = "0";
                this.txtsort.Text = "0";
                this.txtarea.Text = "0";
                this.txtstate.Text = "0";
            }
            if (tree.SelectedNode.Parent.Name == "tn_area")//地区
            {
                this.txtarea.Text = tree.SelectedNode.Tag.ToString();
                this.txtsource.Text = "0";
                this.txtindustry.Text = "0";
                this.txtsort.Text = "0";
                this.txtstate.Text = "0";
            }
            if (tree.SelectedNode.Parent.Name == "tn_state")//客户状态
            {
                this.txtstate.Text = tree.SelectedNode.Tag.ToString();
                this.txtsource.Text = "0";
                this.txtindustry.Text = "0";
                this.txtarea.Text = "0";
                this.txtsort.Text = "0";
            }
            BindData();
        }

        /// <summary>
        /// Subscribed to KcorpFrm.refreshData by tm_update_Click; it only rebinds.
        /// </summary>
        private void ff_refreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Subscribed by tm_add_Click. After rebinding, it runs the blank-row scroll logic and
        /// scrolls to the top, where the new record appears because the list is sorted by kcorp_id
        /// descending.
        /// </summary>
        private void ff_refreshData2(object sender, EventArgs e)
        {
            BindData();
            dv_grid_Scroll(null, null);
            // Only scrolls to the top when the grid has more than one row.
            if (dv_grid.RowCount > 1)
            {
                dv_grid.FirstDisplayedScrollingRowIndex = 0;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 数据筛选
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            // Clears all six attribute boxes, city included, so a button search runs on the
            // keyword, scope and dates alone.
            this.txtsort.Text = "0";
            this.txtsource.Text = "0";
            this.txtindustry.Text = "0";
            this.txtarea.Text = "0";
            this.txtcity.Text = "0";
            this.txtstate.Text = "0";

            BindData();
            this.txtkey.Focus();
        }

        /// <summary>
        /// 设置显示列
        /// </summary>
        private void cm_coset_Click(object sender, EventArgs e)
        {
            // CosetFrm edits the kcorp column settings; on OK, BindData rebuilds the visibility
            // mask from x_column.
            CosetFrm f = new CosetFrm("kcorp");
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData();
            }
        }

        /// <summary>
        /// 判断是否有相关联的单据
        /// </summary>
        private bool judgeun(string id)
        {
            // Left-joins x_kcorp to the chance, quote, service, link, income and pact tables and
            // keeps any row where one of them references the id. The check runs on con, outside
            // any caller's transaction, and overwrites the shared sql field.
            sql = "select a.kcorp_id from ((((((x_kcorp a left join x_chance  b on a.kcorp_id= b.chance_kcorp) left join x_quote c on  a.kcorp_id=c.quote_kcorp) left join x_service d on a.kcorp_id=d.service_corp) left join x_link e on a.kcorp_id=e.link_corp)left join x_income f on a.kcorp_id=f.income_corp) left join x_pact g on a.kcorp_id=g.pact_corp)  where  b.chance_kcorp='" + id + "' or c.quote_kcorp='" + id + "'or d.service_corp='" + id + "' or e.link_corp='" + id + "' or  f.income_corp='" + id + "' or  g.pact_corp='" + id + "'";
            DataTable dt = con.getDT(sql);
            // Any returned row means the record has dependent documents, so tm_del_Click skips it.
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 窗体离开事件
        /// </summary>
        private void Kcorp_list2Frm_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 滚动事件
        /// </summary>
        private void dv_grid_Scroll(object sender, ScrollEventArgs e)
        {
            // Does nothing when every row already fits on screen or the grid is empty.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount || dv_grid.Rows.Count == 0)
            {
                return;
            }

            // When the last row's first cell is not empty, a blank row is appended through the
            // DataTable's DefaultView. That blank cell stops a second row being added on the next
            // scroll, and dv_grid_SizeChanged removes the row once all rows fit again.
            if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() != "")
            {
                ((DataTable)dv_grid.DataSource).DefaultView.AddNew();
            }
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        private void tm_add_Click(object sender, EventArgs e)
        {
            // Id 0 opens KcorpFrm for a new record; its refresh goes to ff_refreshData2.
            KcorpFrm f = new KcorpFrm(0);
            f.refreshData += new EventHandler(this.ff_refreshData2);
            f.ShowDialog();
        }

        /// <summary>
        /// 编辑事件
        /// </summary>
        private void tm_update_Click(object sender, EventArgs e)
        {
            // Returns without action when no cell is current.
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            int id;
            // Rows whose first cell is not an integer, such as the blank padding row, are ignored.
            if (!int.TryParse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value), out id)) { return; }

            KcorpFrm f = new KcorpFrm(id);
            f.refreshData += new EventHandler(this.ff_refreshData);
            f.ShowDialog();
        }

        /// <summary>
        /// 删除事件
        /// </summary>
        private void tm_del_Click(object sender, EventArgs e)
        {
            // Returns when no row is selected, before the confirmation prompt.
            if (dv_grid.SelectedRows.Count <= 0)
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // i counts only the rows actually deleted; rows with dependent documents, or rows
                // whose statements throw, are skipped without a message. Example: three selected
                // rows, one of them referenced by a quote, reports 2.
                int i = 0;

                foreach (DataGridViewRow row in dv_grid.SelectedRows)
                {
                    // Cell 0 is the record id and cell 1 is the code matched against
                    // finance_chittycode.
                    string id = Convert.ToString(row.Cells[0].Value);
                    string chitty = Convert.ToString(row.Cells[1].Value);
                    string indexno = Convert.ToString(row.Cells[2].Value);
                    // Each row gets its own connection and transaction, so a failure rolls back
                    // only that row's deletes.
                    objConn = new OleDbConnection(con.GetConnectionString());
                    OleDbCommand objCmd = new OleDbCommand();
                    objCmd.Connection = objConn;

                    if (objConn.State != ConnectionState.Open)
                        objConn.Open();
                    objCmd.Transaction = objConn.BeginTransaction();
                    try
                    {
                        bool sm = judgeun(id);
                        if (!sm)
                        {
                            // The three statements are joined with '|' and split again, then run
                            // in order: linkman rows, kcorp finance rows, then the kcorp row
                            // itself. The length check skips any fragment of one character or
                            // less.
                            string sql1 = "delete from x_linkman where linkman_kcorpid='" + id + "'|";
                            string sql2 = "delete from x_finance where finance_chittycode='" + chitty + "' and finance_sort='kcorp'|";
                            string sql3 = "delete from x_kcorp where kcorp_id=" + id;

                            sql = sql1 + sql2 + sql3;
                            string[] sqlarray = sql.Split('|');
                            foreach (string sqls in sqlarray)
                            {
                                objCmd.CommandText = sqls;
                                if (sqls.Length > 1)
                                {
                                    objCmd.ExecuteNonQuery();
                                }
                            }
                            // Commits and counts the row only after all three statements succeed;
                            // any exception rolls that row back and moves on to the next.
                            objCmd.Transaction.Commit();
                            i++;
                        }
                    }
                    catch (Exception)
                    {
                        objCmd.Transaction.Rollback();
                    }
                    finally
                    {
                        objConn.Close();
                    }
                }

                // After the count is shown, the grid is rebound and the cell-click handler runs
                // again on the new current row.
                MessageBox.Show(i.ToString() + "条记录删除成功！");
                BindData();
                dv_grid_CellClick(null, null);
            }
        }

        /// <summary>
        /// 导入方法
        /// </summary>
        private void tm_in_Click(object sender, EventArgs e)
        {
            // Rebinds only when CorpingoFrm returns OK.
            CorpingoFrm f = new CorpingoFrm();
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                this.BindData();
            }
        }

        /// <summary>
        /// 导出方法
        /// </summary>
        private void tm_export_Click(object sender, EventArgs e)
        {
            // Exports the grid under the sheet title 客户资料表.
            Export.ExportTOExcel("客户资料表", this.dv_grid);
        }

        /// <summary>
        /// 打印方法
        /// </summary>
        private void tm_print_Click(object sender, EventArgs e)
        {
            // Stops with a message when no printer is installed, before DGVPrinter is built.
            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            // Shows a print preview of the grid with proportional column widths and page numbers
            // in the footer, shown as "n / total".
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "客户资料表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            printer.ShowTotalPageNumber = true;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_grid);
        }

        /// <summary>
        /// 回车查询
        /// </summary>
        private void txtkey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter rebinds without resetting the attribute boxes, unlike btn_search_Click.
            // Setting Handled stops the key from reaching the text box.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                BindData();
            }
        }

        /// <summary>
        /// 多选框改变事件
        /// </summary>
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            // Resets all six attribute boxes so the scope change from cb applies on its own.
            this.txtsort.Text = "0";
            this.txtsource.Text = "0";
            this.txtindustry.Text = "0";
            this.txtarea.Text = "0";
            this.txtcity.Text = "0";
            this.txtstate.Text = "0";

            BindData();
        }

        /// <summary>
        /// 显示行数大小改变事件
        /// </summary>
        private void dv_grid_SizeChanged(object sender, EventArgs e)
        {
            // When all rows fit, a trailing blank row added by dv_grid_Scroll is removed from the
            // DefaultView. An empty grid returns first.
            if (dv_grid.DisplayedRowCount(false) == dv_grid.RowCount)
            {
                if (dv_grid.Rows.Count == 0)
                {
                    return;
                }
                if (dv_grid.Rows[dv_grid.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_grid.DataSource).DefaultView.Delete(dv_grid.Rows.Count - 1);
                }
            }
        }

        /// <summary>
        /// 分配客户
        /// </summary>
        private void tm_allot_Click(object sender, EventArgs e)
        {
            // Collects the kcorp_id of each selected row in grid order, skips blank cells, and
            // trims the trailing comma. Example: selected ids 12 and 15 give "12,15", which is
            // passed to AllotFrm.
            ids = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                DataGridViewRow row = dv_grid.Rows[i];
                int j = row.Index;
                if (row.Selected && dv_grid.Rows[j].Cells["kcorp_id"].Value.ToString() != "")
                {
                    ids = ids + dv_grid.Rows[j].Cells["kcorp_id"].Value.ToString() + ",";
                }
            }
            // Nothing opens when no selected row has an id; a list is rebound only when AllotFrm
            // returns OK.
            if (ids != "")
            {
                ids = ids.Substring(0, ids.Length - 1);
                AllotFrm f = new AllotFrm(ids);
                DialogResult dr = f.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    this.BindData();
                }
            }
        }

        /// <summary>
        /// 短信群发
        /// </summary>
        private void tm_sms_Click(object sender, EventArgs e)
        {
            // Builds a comma list of kcorp_mobile from the selected rows, skipping empty values;
            // SmsdiyFrm opens only when at least one number was found.
            mobile = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                DataGridViewRow row = dv_grid.Rows[i];
                int j = row.Index;
                if (row.Selected && dv_grid.Rows[j].Cells["kcorp_mobile"].Value.ToString() != "")
                {
                    mobile = mobile + dv_grid.Rows[j].Cells["kcorp_mobile"].Value.ToString() + ",";
                }
            }
            if (mobile != "")
            {
                mobile = mobile.Substring(0, mobile.Length - 1);
                SmsdiyFrm f = new SmsdiyFrm(mobile);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 邮箱群发邮件
        /// </summary>
        private void tm_mail_Click(object sender, EventArgs e)
        {
            // Collects kcorp_mail from the selected rows the same way. All addresses go into a
            // single mailto: recipient list.
            mail = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                DataGridViewRow row = dv_grid.Rows[i];
                int j = row.Index;
                if (row.Selected && dv_grid.Rows[j].Cells["kcorp_mail"].Value.ToString() != "")
                {
                    mail = mail + dv_grid.Rows[j].Cells["kcorp_mail"].Value.ToString() + ",";
                }
            }
            if (mail != "")
            {
                mail = mail.Substring(0, mail.Length - 1);
                try
                {
                    // Opens the mailto: address with the default handler. If that throws
                    // Win32Exception, it retries through xdg-open with the address quoted.
                    System.Diagnostics.Process.Start("mailto:" + mail + "?subject=");
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    //Mono 不把网址交给桌面程序打开，直接调用 xdg-open
                    System.Diagnostics.Process.Start("xdg-open", "\"mailto:" + mail + "?subject=\"");
                }
            }
        }

        /// <summary>
        /// A right-click on a data row makes that row the only selected row and the current cell,
        /// so context-menu actions act on it. Header clicks have RowIndex -1 and are ignored.
        /// </summary>
        private void dv_grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dv_grid.ClearSelection();
                dv_grid.Rows[e.RowIndex].Selected = true;
                dv_grid.CurrentCell = dv_grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        #region 联系人

        /// <summary>
        /// 绑定联系人
        /// </summary>
        private void BindData_linkman()
        {
            // Returns when the main grid is empty.
            if (dv_grid.RowCount <= 0)
            {
                return;
            }

            // Loads the x_linkman rows whose linkman_kcorpid matches txtunid, newest first, with
            // the kcorp name joined in; quotes are doubled and the shared sql field is
            // overwritten.
            this.sql = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.linkman_kcorpid) as kcorpname from x_linkman  a where a.linkman_kcorpid='" + this.txtunid.Text.Trim().Replace("'", "''") + "' order by a.linkman_id desc";
            DataTable dt = con.getDT(sql);
            dv_gridlinkman.DataSource = dt;
        }

        #endregion 联系人
    }
}
