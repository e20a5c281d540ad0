/*
 * Code-behind for a customer list form. A grid click fills the customer detail boxes and reloads
 * the open tab (contacts, follow-ups, chances, quotes, contracts, orders, shipments, service,
 * payments or files). Selecting a tab sets each tab's add, update and delete menu items from the
 * Login permission flags and loads that tab's data. Ctrl shortcuts call the toolbar handlers, each
 * only when its flag is "1". A date-range drop-down, the filter drop-downs and a bulk source
 * change all reload the list through BindData. Down copies a server file in chunks into the
 * startup folder and then opens it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DORTARIA
{
    public partial class Kcorp_list2Frm : Form
    {
        /// <summary>
        /// Tab control for the per-customer detail tabs. CellClick matches its selected tab by
        /// Name, so each page's Name must equal the string tested there.
        /// </summary>
        private CustomTabControl mytab;
        public DORTARIA.API.DataGridViewSummary dv_grid;
        /// <summary>
        /// mytab_Selected compares these pages by reference to choose the loader for the selected
        /// tab.
        /// </summary>
        private TabPage tablinkrecord;
        private TabPage tabchance;
        private TabPage tabquote;
        private TabPage tabsale;
        private TabPage tabsaleout;
        private TabPage tabservice;
        private TabPage tabpayout;
        private TabPage tablinkman;
        /// <summary>
        /// Each add, update and delete menu item is enabled or disabled on every tab selection,
        /// from its Login flag.
        /// </summary>
        private ToolStripMenuItem tm_addlinkman;
        private ToolStripMenuItem tm_updatelinkman;
        private ToolStripMenuItem tm_dellinkman;
        private ToolStripMenuItem tm_addlink;
        private ToolStripMenuItem tm_updatelink;
        private ToolStripMenuItem tm_dellink;
        private ToolStripMenuItem tm_addchance;
        private ToolStripMenuItem tm_updatechance;
        private ToolStripMenuItem tm_delchance;
        private ToolStripMenuItem tm_addquote;
        private ToolStripMenuItem tm_updatequote;
        private ToolStripMenuItem tm_delquote;
        private ToolStripMenuItem tm_addsale;
        private ToolStripMenuItem tm_updatesale;
        private ToolStripMenuItem tm_delsale;
        private ToolStripMenuItem tm_addservice;
        private ToolStripMenuItem tm_updateservice;
        private ToolStripMenuItem tm_delservice;
        private ToolStripMenuItem tm_addincome;
        private ToolStripMenuItem tm_updateincome;
        private ToolStripMenuItem tm_delincome;
        private TabPage tabpact;
        private TabPage tabcorpfile;
        /// <summary>
        /// CellClick fills these boxes from the clicked grid row.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunname;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunadd;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtunlinkman;
        private ToolStripMenuItem tm_addpact;
        private ToolStripMenuItem tm_updatepact;
        private ToolStripMenuItem tm_delpact;
        private ToolStripMenuItem tm_addsaleout;
        private ToolStripMenuItem tm_updatesaleout;
        private ToolStripMenuItem tm_delsaleout;
        private DataGridViewTextBoxColumn kcorp_id;
        /// <summary>
        /// Picture shown as a busy indicator while Down copies a file, and hidden on every exit
        /// path.
        /// </summary>
        private PictureBox progressBar1;
        /// <summary>
        /// Range choice read as a string code "1" to "9" by ddltime_SelectedIndexChanged, which
        /// sets the two date pickers below.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtendtime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtbegintime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtkey;
        /// <summary>
        /// Remote object proxy, replaced on each Down call.
        /// </summary>
        RemotableObjects.MyRemotableObject so;
        /// <summary>
        /// Total byte count of the file Down is copying, set from the server-reported length.
        /// </summary>
        long CountLen;
        /// <summary>
        /// Running count of bytes written by Down, reset to 0 at the start of each copy.
        /// </summary>
        long Len;
        //下载
        private void Down(string filename)
        {
            FileStream fs = null;
            try
            {
                // Makes a remoting proxy of MyRemotableObject at the address given by con.GetIP().
                // File length and file chunks both come through this proxy.
                so = (RemotableObjects.MyRemotableObject)Activator.GetObject(typeof(RemotableObjects.MyRemotableObject), con.GetIP());
                // A length of 0 or less takes the else branch and shows the not-found message
                // without creating a local file.
                long len = so.GetFileLenth(filename);
                if (len > 0)
                {
                    // The resolved target path must sit under the startup folder. A name that
                    // resolves outside it, for example through "..", is refused with the same
                    // message as a missing file, and nothing is written.
                    string basePath = Path.GetFullPath(Application.StartupPath).TrimEnd('\\') + "\\";
                    string path = Path.GetFullPath(Application.StartupPath + "\\" + filename);
                    if (!path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                    {
                        progressBar1.Visible = false;
                        MessageBox.Show("服务器端文件不存在！");
                        return;
                    }
                    // File.Create makes the file or truncates an existing file of that name.
                    fs = File.Create(path);
                    CountLen = len;
                    Len = 0;
                    int ReadLength = 0;
                    // Reads the first chunk from offset 0. ReadLength is passed by ref and
                    // receives the number of bytes in the chunk, and that count decides how much
                    // is written.
                    byte[] buffer = so.ReadFileBtyes(filename, 0, ref ReadLength);
                    int StartPos = 0;
                    // bytesPerStep is one thousandth of the file size, with a floor of 1. This
                    // avoids division by zero for files under 1000 bytes. Example: len 2,000,000
                    // gives bytesPerStep 2000, so after 1,000,000 bytes stepsDone is 500.
                    long bytesPerStep = Math.Max(len / 1000, 1);
                    // The loop stops once the server returns a null buffer or a zero length, which
                    // is how the end of the file is detected.
                    while (buffer != null && ReadLength > 0)
                    {
                        fs.Write(buffer, 0, ReadLength);
                        StartPos += buffer.Length;
                        Len += buffer.Length;
                        // The next chunk is asked for at StartPos, the running offset, before
                        // progress is worked out for the bytes already written.
                        buffer = so.ReadFileBtyes(filename, StartPos, ref ReadLength);
                        int stepsDone = (int)(StartPos / bytesPerStep);
                        // The progress picture stays visible until stepsDone reaches 1000, which
                        // is the whole file.
                        if (stepsDone < 1000)
                        {
                            progressBar1.Visible = true;
                        }
                        else
                        {
                            progressBar1.Visible = false;
                        }
                    }
                    // Once copying ends, the file is closed before Process.Start opens it.
                    // Process.Start uses the program registered for its extension, and closing
                    // first means the stream no longer holds the file.
                    if (fs != null)
                    {
                        progressBar1.Visible = false;
                        fs.Close();
                        System.Diagnostics.Process.Start(path);
                    }
                }
                else
                {
                    progressBar1.Visible = false;
                    MessageBox.Show("服务器端文件不存在！");
                }
            }
            catch (Exception e)
            {
                // A read or write that fails partway closes the file, so the partial copy is not
                // left locked.
                if (fs != null) fs.Close();
                MessageBox.Show(e.ToString());
            }
            // Runs after both success and the catch branch, so the picture never stays visible
            // after a failure.
            progressBar1.Visible = false;
        }
        //其他选项卡
        private void mytab_Selected(object sender, TabControlEventArgs e)
        {
            //联系人
            if (Login.s_addkcorp != "1")
            {
                // Each menu item is enabled only when its flag is exactly "1". Any other value,
                // including null, disables it. The contact items follow the customer add, update
                // and delete flags.
                tm_addlinkman.Enabled = false;
            }
            else
            {
                tm_addlinkman.Enabled = true;
            }
            if (Login.s_updatekcorp != "1")
            {
                tm_updatelinkman.Enabled = false;
            }
            else
            {
                tm_updatelinkman.Enabled = true;
            }
            if (Login.s_delkcorp != "1")
            {
                tm_dellinkman.Enabled = false;
            }
            else
            {
                tm_dellinkman.Enabled = true;
            }
            //跟进
            if (Login.s_addlink != "1")
            {
                tm_addlink.Enabled = false;
            }
            else
            {
                tm_addlink.Enabled = true;
            }
            if (Login.s_updatelink != "1")
            {
                tm_updatelink.Enabled = false;
            }
            else
            {
                tm_updatelink.Enabled = true;
            }
            if (Login.s_dellink != "1")
            {
                tm_dellink.Enabled = false;
            }
            else
            {
                tm_dellink.Enabled = true;
            }
            //机会
            if (Login.s_addchance != "1")
            {
                tm_addchance.Enabled = false;
            }
            else
            {
                tm_addchance.Enabled = true;
            }
            if (Login.s_updatechance != "1")
            {
                tm_updatechance.Enabled = false;
            }
            else
            {
                tm_updatechance.Enabled = true;
            }
            if (Login.s_delchance != "1")
            {
                tm_delchance.Enabled = false;
            }
            else
            {
                tm_delchance.Enabled = true;
            }
            //报价
            if (Login.s_addquote != "1")
            {
                tm_addquote.Enabled = false;
            }
            else
            {
                tm_addquote.Enabled = true;
            }
            if (Login.s_updatequote != "1")
            {
                tm_updatequote.Enabled = false;
            }
            else
            {
                tm_updatequote.Enabled = true;
            }
            if (Login.s_delquote != "1")
            {
                tm_delquote.Enabled = false;
            }
            else
            {
                tm_delquote.Enabled = true;
            }
            //合同
            if (Login.s_addpact != "1")
            {
                tm_addpact.Enabled = false;
            }
            else
            {
                tm_addpact.Enabled = true;
            }
            if (Login.s_updatepact != "1")
            {
                tm_updatepact.Enabled = false;
            }
            else
            {
                tm_updatepact.Enabled = true;
            }
            if (Login.s_delpact != "1")
            {
                tm_delpact.Enabled = false;
            }
            else
            {
                tm_delpact.Enabled = true;
            }
            //订单
            if (Login.s_addsale != "1")
            {
                tm_addsale.Enabled = false;
            }
            else
            {
                tm_addsale.Enabled = true;
            }
            if (Login.s_updatesale != "1")
            {
                tm_updatesale.Enabled = false;
            }
            else
            {
                tm_updatesale.Enabled = true;
            }
            if (Login.s_delsale != "1")
            {
                tm_delsale.Enabled = false;
            }
            else
            {
                tm_delsale.Enabled = true;
            }
            //出货
            if (Login.s_addsaleout != "1")
            {
                tm_addsaleout.Enabled = false;
            }
            else
            {
                tm_addsaleout.Enabled = true;
            }
            if (Login.s_updatesaleout != "1")
            {
                tm_updatesaleout.Enabled = false;
            }
            else
            {
                tm_updatesaleout.Enabled = true;
            }
            if (Login.s_delsaleout != "1")
            {
                tm_delsaleout.Enabled = false;
            }
            else
            {
                tm_delsaleout.Enabled = true;
            }
            //售后
            if (Login.s_addservice != "1")
            {
                tm_addservice.Enabled = false;
            }
            else
            {
                tm_addservice.Enabled = true;
            }
            if (Login.s_updateservice != "1")
            {
                tm_updateservice.Enabled = false;
            }
            else
            {
                tm_updateservice.Enabled = true;
            }
            if (Login.s_delservice != "1")
            {
                tm_delservice.Enabled = false;
            }
            else
            {
                tm_delservice.Enabled = true;
            }
            //收款
            if (Login.s_income != "1")
            {
                // One flag, s_income, controls all three payment items together.
                tm_addincome.Enabled = false;
                tm_updateincome.Enabled = false;
                tm_delincome.Enabled = false;
            }
            else
            {
                tm_addincome.Enabled = true;
                tm_updateincome.Enabled = true;
                tm_delincome.Enabled = true;
            }
            //数据填充
            if (e.TabPage == tablinkman)
            {
                // Loads only the tab that was just selected, so the others fetch nothing until
                // they are opened.
                BindData_linkman();
            }
            if (e.TabPage == tablinkrecord)
            {
                BindData_link();
            }
            if (e.TabPage == tabchance)
            {
                BindData_chance();
            }
            if (e.TabPage == tabquote)
            {
                BindData_quote();
            }
            if (e.TabPage == tabpact)
            {
                BindData_pact();
            }
            if (e.TabPage == tabsale)
            {
                BindData_sale();
            }
            if (e.TabPage == tabsaleout)
            {
                BindData_saleout();
            }
            if (e.TabPage == tabservice)
            {
                BindData_service();
            }
            if (e.TabPage == tabpayout)
            {
                BindData_income();
            }
            if (e.TabPage == tabcorpfile)
            {
                BindData_corpfile();
            }
        }
        //单击
        private void dv_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            // The grid columns are read by fixed position: 0 id, 2 name, 8 contact, 9 mobile, 18
            // address. Reordering the grid columns breaks this. A row whose column 0 is not a
            // number, such as the blank padding row, is skipped.
            int kcorpid;
            // CurrentRow.Cells by index. A non-numeric id returns before any detail box changes,
            // so the boxes keep showing the last valid row.
            if (!int.TryParse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value), out kcorpid)) { return; }
            string un = Convert.ToString(dv_grid.CurrentRow.Cells[2].Value);
            string ulk = Convert.ToString(dv_grid.CurrentRow.Cells[8].Value);
            string umo = Convert.ToString(dv_grid.CurrentRow.Cells[9].Value);
            string uad = Convert.ToString(dv_grid.CurrentRow.Cells[18].Value);
            // The id box shows the parsed integer, not the raw cell text.
            txtunid.Text = kcorpid.ToString();
            txtunname.Text = un;
            txtunlinkman.Text = ulk;
            txtunmobile.Text = umo;
            txtunadd.Text = uad;
            // The open tab reloads after the detail boxes change, so it shows data for the newly
            // clicked row. A tab with no listed name reloads nothing.
            string tagname = mytab.SelectedTab.Name;
            if (tagname == "tablinkman")
            {
                BindData_linkman();
            }
            if (tagname == "tablinkrecord")
            {
                BindData_link();
            }
            if (tagname == "tabchance")
            {
                BindData_chance();
            }
            if (tagname == "tabquote")
            {
                BindData_quote();
            }
            if (tagname == "tabpact")
            {
                BindData_pact();
            }
            if (tagname == "tabsale")
            {
                BindData_sale();
            }
            if (tagname == "tabsaleout")
            {
                BindData_saleout();
            }
            if (tagname == "tabservice")
            {
                BindData_service();
            }
            if (tagname == "tabpayout")
            {
                BindData_income();
            }
            if (tagname == "tabcorpfile")
            {
                BindData_corpfile();
            }
        }
        //双击
        private void dv_grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_grid.CurrentCell == null)
            {
                return;
            }
            int kcorpid;
            // Rows without a numeric id (blank rows) open nothing.
            if (!int.TryParse(Convert.ToString(dv_grid.CurrentRow.Cells[0].Value), out kcorpid)) { return; }
            KcorpFrm frm = new KcorpFrm(kcorpid);
            // The refresh handler is attached before ShowDialog, which blocks until the dialog
            // closes, so refreshData raised while editing reaches ff_refreshData. Each
            // double-click makes a new KcorpFrm and subscribes again.
            frm.refreshData += new EventHandler(ff_refreshData);
            frm.ShowDialog();
        }
        //快速查询
        private void ddltime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selected value the range defaults to "1". The chosen code is also kept in
            // stime.
            stime = ddltime.SelectedValue == null ? "1" : ddltime.SelectedValue.ToString();          
            DateTime nowday = DateTime.Now;
            switch (stime)
            {
                case "1":
                    // Formatting the date to "yyyy-MM-dd" and parsing it again removes the time of
                    // day, giving midnight today as both begin and end. Case "2" does the same for
                    // yesterday.
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                case "2":
                    txtbegintime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                    break;
                case "3":
                    // This range runs Monday to Sunday. DayOfWeek formatted with "d" gives its
                    // number, Monday being 1 and Sunday 0, so (n + 6) % 7 is the days since Monday.
                    // Example: on a Wednesday (3) it starts 2 days back, on a Sunday 6 days back.
                    txtbegintime.Value = nowday.AddDays(-((Convert.ToInt32(nowday.DayOfWeek.ToString("d")) + 6) % 7));
                    txtendtime.Value = txtbegintime.Value.AddDays(6);
                    break;
                case "4":
                    // DayOfWeek as a number counts Sunday as 0, so this range runs from the
                    // previous week's Sunday to its Saturday. Example: on a Wednesday (3) begin is
                    // 3 + 7 = 10 days back and end is 7 - 6 + 3 = 4 days back.
                    txtbegintime.Value = nowday.AddDays(Convert.ToDouble(-Convert.ToInt16(nowday.DayOfWeek)) - 7);
                    txtendtime.Value = nowday.AddDays(Convert.ToDouble(6 - Convert.ToInt16(nowday.DayOfWeek)) - 7);
                    break;
                case "5":
                    // Moves back Day - 1 days to the 1st of this month. The end is one month later
                    // minus a day. Example: on 15 March, begin is 1 March and end is 31 March.
                    txtbegintime.Value = nowday.AddDays(1 - nowday.Day);
                    txtendtime.Value = txtbegintime.Value.AddMonths(1).AddDays(-1);
                    break;
                case "6":
                    // Previous month: the 1st of this month moved back one month, ending the day
                    // before the 1st of this month. Example: on 15 March, 1 February to the last
                    // day of February.
                    txtbegintime.Value = DateTime.Parse(nowday.ToString("yyyy-MM-01")).AddMonths(-1);
                    txtendtime.Value = DateTime.Parse(nowday.ToString("yyyy-MM-01")).AddDays(-1);
                    break;
                case "7":
                    // Whole current year, 1 January to 31 December.
                    txtbegintime.Value = new DateTime(nowday.Year, 1, 1);
                    txtendtime.Value = new DateTime(nowday.Year, 12, 31);
                    break;
                case "8":
                    // Previous year, from 1 January a year back to 31 December, built from 1
                    // January of this year.
                    txtbegintime.Value = DateTime.Parse(nowday.ToString("yyyy-01-01")).AddYears(-1);
                    txtendtime.Value = DateTime.Parse(nowday.ToString("yyyy-01-01")).AddDays(-1);
                    break;
                case "9":
                    // The format string has no date specifiers, so it always yields 1900-01-01 as
                    // an open start. The end is today at midnight.
                    txtbegintime.Value = DateTime.Parse(nowday.ToString("1900-01-01"));
                    txtendtime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                    break;
                // An unknown code leaves both pickers unchanged, but BindData below still runs.
                default:
                    break;
            }
            // Every choice, including the default case, reloads the list.
            BindData();
        }
        //初始化查询框
        private void txtkey_Enter(object sender, EventArgs e)
        {
            // Clears the box only while it still holds the prompt text, so text the user typed
            // stays when the box is entered again.
            if (txtkey.Text == "编号/名称/电话/联系人/业务员/备注查询")
            {
                txtkey.Clear();
            }
        }
        //排序
        private void ddlsort_DropDownClosed(object sender, EventArgs e)
        {
            // These filter drop-downs reload the list whenever they close, even if the selection
            // did not change.
            BindData();
        }
        //来源
        private void ddlsource_DropDownClosed(object sender, EventArgs e)
        {
            BindData();
        }
        //行业
        private void ddlindustry_DropDownClosed(object sender, EventArgs e)
        {
            BindData();
        }
        //地区
        private void ddlarea_DropDownClosed(object sender, EventArgs e)
        {
            BindData();
        }
        //状态
        private void ddlstate_DropDownClosed(object sender, EventArgs e)
        {
            BindData();
        }
        //快捷键
        private void Kcorp_list2Frm_KeyDown(object sender, KeyEventArgs e)
        {
            // Each matched Ctrl combination returns whether or not its permission allows the
            // action, so at most one action runs per key press.
            if (e.Control && e.KeyCode == Keys.N)
            { //注册新客户CTRL+N快捷键
                if (Login.s_addkcorp == "1")
                {
                    // Handlers are called with null sender and arguments.
                    tm_add_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.E)
            { //编辑CTRL+E快捷键
                if (Login.s_updatekcorp == "1")
                {
                    tm_update_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.D)
            { //删除CTRL+D快捷键
                if (Login.s_delkcorp == "1")
                {
                    tm_del_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.I)
            { //输出CTRL+I快捷键
                // Export (Ctrl+I) and print (Ctrl+P) both depend on s_printkcorp, import (Ctrl+R)
                // on s_addkcorp, and the source change (Ctrl+L) on s_updatekcorp.
                if (Login.s_printkcorp == "1")
                {
                    tm_export_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.P)
            { //打印CTRL+P快捷键
                if (Login.s_printkcorp == "1")
                {
                    tm_print_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.R)
            { //数据导入CTRL+R快捷键
                if (Login.s_addkcorp == "1")
                {
                    tm_in_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.F)
            { //分配CTRL+F快捷键
                if (Login.s_allotkcorp == "1")
                {
                    tm_allot_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.L)
            { //修改客户来源CTRL+L快捷键
                if (Login.s_updatekcorp == "1")
                {
                    tm_updatesource_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.M)
            { //发手机短信CTRL+M快捷键
                if (Login.s_sms == "1")
                {
                    tm_sms_Click(null, null);
                }
                return;
            }
            if (e.Control && e.KeyCode == Keys.Y)
            { //发电子邮件CTRL+Y快捷键
                if (Login.s_mail == "1")
                {
                    tm_mail_Click(null, null);
                }
                return;
            }

        }
        //修改客户来源
        private void tm_updatesource_Click(object sender, EventArgs e)
        {
            // ids is a shared field. Resetting it first keeps ids from a previous call out of this
            // one.
            ids = "";
            for (int i = 0; i < dv_grid.Rows.Count; i++)
            {
                #region 循环列表 取得选中的ID 多笔 以逗号连结
                DataGridViewRow r = dv_grid.Rows[i];

                int j = r.Index;
                // Only selected rows with a non-empty kcorp_id cell are collected, each followed
                // by a comma.
                if (r.Selected && dv_grid.Rows[j].Cells["kcorp_id"].Value.ToString() != "")
                {
                    ids += dv_grid.Rows[j].Cells["kcorp_id"].Value.ToString() + ",";
                }
                #endregion
            }
            if (ids != "")
            {
                // Drops the trailing comma. Example: selected rows with ids 5 and 12 give "5,12,"
                // and then "5,12". With nothing selected ids stays empty and no dialog opens.
                ids = ids.Substring(0, ids.Length - 1);
                UpdatesourceFrm fm = new UpdatesourceFrm(ids);
                DialogResult dr = fm.ShowDialog();
                // The list reloads only when the dialog closes with OK. Cancel leaves the grid as
                // it was.
                if (dr == DialogResult.OK)
                {
                    BindData();
                }
            }
        }
    }
}
