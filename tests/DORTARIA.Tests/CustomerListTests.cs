/*
 * Exercises the customer list window: its time, tree, keyword and my-customers filters, the role's
 * row cap, menu rights, the padding row, deletion, CSV export, print preview and shortcut keys.
 * Each test resets the test database, signs in and starts the window. It then works through Ui
 * helpers that set controls, call private handlers by name and, through Ui.Run, answer the dialogs
 * a handler opens and collect the messages it shows. The seeded data holds KH001 to KH003, and the
 * list first shows two of them.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DORTARIA.Tests
{
    public class CustomerListTests
    {
        /// <summary>
        /// Signs in with the user name as password too.
        /// </summary>
        static Form Open(string user)
        {
            TestDb.Reset();
            Ui.SignIn(user, user);
            return StartTests.Start();
        }

        /// <summary>
        /// Sorts the codes so that the assertions do not depend on grid order; Convert.ToString
        /// turns an empty cell into "".
        /// </summary>
        static string[] Codes(Form f)
        {
            return Ui.Get<DataGridView>(f, "dv_grid").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["kcorp_code"].Value)).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void TimeTreeKeywordAndMyCustomersNarrowTheList()
        {
            using (Form f = Open("admin"))
            {
                Assert.Equal(new[] { "KH001", "KH002" }, Codes(f));
                Assert.Equal("共2条记录", Ui.Get<Control>(f, "lbsum").Text);
                // this week runs from its Monday to its Sunday, today included
                Ui.Get<ComboBox>(f, "ddltime").SelectedIndex = 2;
                DateTime monday = Ui.Get<DateTimePicker>(f, "txtbegintime").Value.Date;
                Assert.Equal(DayOfWeek.Monday, monday.DayOfWeek);
                Assert.InRange(DateTime.Today, monday, Ui.Get<DateTimePicker>(f, "txtendtime").Value);
                // Choice 8 widens the time range so that all three seeded customers are listed.
                Ui.Get<ComboBox>(f, "ddltime").SelectedIndex = 8;
                Assert.Equal(new[] { "KH001", "KH002", "KH003" }, Codes(f));

                TreeView tree = Ui.Get<TreeView>(f, "tree");
                // Choosing a sort node reloads the list at once; the search button then runs the
                // list without that sort, and all three customers return.
                tree.SelectedNode = tree.Nodes["tn_sort"].Nodes.Cast<TreeNode>().First(n => n.Text == "重要客户");
                Assert.All(Ui.Get<DataGridView>(f, "dv_grid").Rows.Cast<DataGridViewRow>(), r => Assert.Equal("重要客户", r.Cells["sort_name"].Value));
                Ui.Click(f, "btn_search_Click");
                Assert.Equal(3, Codes(f).Length);

                Ui.Get<TextBox>(f, "txtkey").Text = "KH002";
                // The handler is called directly with an Enter key press, which runs the keyword
                // search.
                Ui.Call(f, "txtkey_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "KH002" }, Codes(f));
                // Cleared so that the reloads caused by the check box below are not narrowed by
                // the keyword.
                Ui.Get<TextBox>(f, "txtkey").Text = "";

                // my customers: another staff's customer, and one whose protection ended, drop out
                TestDb.Exec("update x_kcorp set kcorp_man=2 where kcorp_code='KH001'");
                TestDb.Exec("update x_kcorp set kcorp_allottime=date('now','localtime','-1 day') where kcorp_code='KH002'");
                CheckBox cb = Ui.Get<CheckBox>(f, "cb");
                // The box may already be ticked, so it is first unticked to prove that the full
                // list of three comes back.
                cb.Checked = false;
                Assert.Equal(3, Codes(f).Length);
                cb.Checked = true;
                Assert.Equal(new[] { "KH003" }, Codes(f));
            }
        }

        [Fact]
        public void RowCapLimitsTheListNotTheCount()
        {
            TestDb.Reset();
            // A cap of 2 on the role: the list shows only KH002 and KH003, but the count label
            // still says 3.
            TestDb.Exec("update x_role set s_kcorpbigamunt='2'");
            Ui.SignIn("admin", "admin");
            using (Form f = StartTests.Start())
            {
                Ui.Get<ComboBox>(f, "ddltime").SelectedIndex = 8;
                Assert.Equal(new[] { "KH002", "KH003" }, Codes(f));
                Assert.Equal("共3条记录", Ui.Get<Control>(f, "lbsum").Text);
            }
        }

        [Fact]
        public void UserWithoutRightsSeesMenusDisabledAndTabsRefused()
        {
            using (Form f = Open("guest"))
            {
                // Each menu item must be disabled for the guest; the item name becomes the failure
                // message.
                foreach (string item in new[] { "tm_add", "tm_in", "tm_del", "tm_export", "tm_print", "tm_allot", "tm_sms", "tm_mail", "tm_updatesource", "cm_coset" })
                    Assert.False(Ui.Get<ToolStripItem>(f, item).Enabled, item);
                Assert.Equal("查看(E)", Ui.Get<ToolStripItem>(f, "tm_update").Text);
                TabControl tab = Ui.Get<TabControl>(f, "mytab");
                // Selecting a tab the user may not see shows a refusal, and the selection stays on
                // another tab.
                var said = Ui.Run(() => tab.SelectedTab = Ui.Get<TabPage>(f, "tabchance"));
                Assert.Equal(new[] { "无相关权限!" }, said);
                Assert.NotSame(Ui.Get<TabPage>(f, "tabchance"), tab.SelectedTab);
            }
        }

        [Fact]
        public void PaddingRowGoesToTheCustomerListNotToTheShownTab()
        {
            TestDb.Reset();
            // A recursive CTE copies KH002's owner and add time into KC1 to KC10, so the default
            // list grows from 2 to 12 customers.
            TestDb.Exec("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i+1 FROM n WHERE i<10) INSERT INTO x_kcorp(kcorp_code,kcorp_name,kcorp_man,kcorp_addtime) SELECT 'KC'||i,'客户'||i,kcorp_man,kcorp_addtime FROM n, x_kcorp WHERE kcorp_code='KH002'");
            Ui.SignIn("admin", "admin");
            using (Form f = StartTests.StartOnTab("tabchance"))
            {
                var list = Ui.Get<DataGridView>(f, "dv_grid");
                var chance = Ui.Get<DataGridView>(f, "dv_gridchance");
                Ui.Call(f, "dv_grid_Scroll", null, null);
                // 12 customers plus one padding row whose first cell is empty.
                Assert.Equal(13, list.Rows.Count);
                Assert.Equal("", list.Rows[12].Cells[0].Value.ToString());
                // The opportunity grid stays empty, so the padding row must not be treated as a
                // customer whose tab gets loaded.
                Assert.Equal(0, chance.Rows.Count);
                // the window grows until every customer shows: the padding row goes again
                f.Height += 400;
                // Lets the resize be handled before the rows are counted.
                Application.DoEvents();
                Assert.Equal(12, list.Rows.Count);
                Assert.Equal(0, chance.Rows.Count);
            }
        }

        [Fact]
        public void DeleteRemovesCustomersWithoutDocumentsOnly()
        {
            using (Form f = Open("admin"))
            {
                // KH001 gains a follow-up and KH002 a contact. Deleting both keeps KH001, so a
                // follow-up blocks deletion, while KH002's contact is removed with it.
                TestDb.Exec("insert into x_link(link_corp,link_title) select kcorp_id,'回访' from x_kcorp where kcorp_code='KH001'");
                TestDb.Exec("insert into x_linkman(linkman_kcorpid,linkman_name) select kcorp_id,'王五' from x_kcorp where kcorp_code='KH002'");
                foreach (DataGridViewRow r in Ui.Get<DataGridView>(f, "dv_grid").Rows) r.Selected = true;
                var said = Ui.Run(() => Ui.Click(f, "tm_del_Click"));
                Assert.Equal(new[] { "确认要删除此数据吗？", "1条记录删除成功！" }, said);
                Assert.Equal(new[] { "KH001" }, Codes(f));
                Assert.Equal(0L, TestDb.Scalar("select count(*) from x_linkman"));
            }
        }

        [Fact]
        public void ExportWritesTheVisibleColumnsAndRows()
        {
            // A unique temporary name, so that runs do not overwrite each other's file.
            string file = Path.Combine(Path.GetTempPath(), "export" + Guid.NewGuid().ToString("N") + ".csv");
            using (Form f = Open("admin"))
            {
                var said = Ui.Run(() => Ui.Click(f, "tm_export_Click"), dlg =>
                {
                    // The dialog handed over holds the actual file dialog form in its owner field;
                    // its file-name box is set and its save button clicked.
                    object fileDialog = Ui.Get<object>(dlg, "owner");
                    Ui.Get<ComboBox>(fileDialog, "fileNameComboBox").Text = file;
                    Ui.Get<Button>(fileDialog, "openSaveButton").PerformClick();
                });
                Assert.Equal(new[] { "导出成功!" }, said);
            }
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // One header line plus the two listed customers.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("客户编号,客户名称,", lines[0]);
            Assert.Contains(lines, l => l.StartsWith("KH001,"));
        }

        [Fact]
        public void PrintPreviewDrawsTheGrid()
        {
            using (Form f = Open("admin"))
            {
                int pages = 0;
                Ui.Run(() => Ui.Click(f, "tm_print_Click"), dlg =>
                {
                    PrintDocument doc = ((PrintPreviewDialog)dlg).Document;
                    // A PreviewPrintController renders pages to images, so no printer is needed to
                    // count them.
                    var preview = new PreviewPrintController();
                    doc.PrintController = preview;
                    doc.Print();
                    pages = preview.GetPreviewPageInfo().Length;
                    Assert.Equal("客户资料表", doc.DocumentName);
                });
                Assert.Equal(1, pages);
            }
        }

        [Fact]
        public void ShortcutKeysRunTheMenuOfTheRightHeld()
        {
            foreach (string user in new[] { "admin", "guest" })
                using (Form f = Open(user))
                {
                    Form opened = null;
                    Assert.True(f.KeyPreview);
                    // Ctrl+N reaches the form through KeyPreview. For admin it opens KcorpFrm; for
                    // guest, whose add menu is disabled, nothing opens.
                    Ui.Run(() => Ui.Call(f, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.N)), dlg => opened = dlg);
                    if (user == "admin") Assert.IsType<KcorpFrm>(opened); else Assert.Null(opened);
                }
        }
    }
}
