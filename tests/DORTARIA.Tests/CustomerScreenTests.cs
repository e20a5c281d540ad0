/*
 * Drives the customer list window end to end against a freshly reset test database. Each test
 * signs in, opens the window and selects rows by their kcorp_code through the grid helpers. It
 * then clicks menu handlers by name and checks both the expected messages and the x_kcorp rows.
 * Every helper reads dv_grid, so Select must run before any handler that acts on the current or
 * selected rows. The SMS and mail tests start outside processes and wait, with bounded polling
 * loops, for log files those processes write.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DORTARIA.Tests
{
    /// <summary>Customer window actions: add/edit, shown columns, import, allot, source, SMS, mail.</summary>
    public class CustomerScreenTests
    {
        /// <summary>
        /// Formatted as yyyy-MM-dd to match the add-time column, e.g. the expected text
        /// admin|&lt;Today&gt;|1|3 below.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        /// <summary>
        /// Signs in with the same text as name and password, so the default gives admin/admin. A
        /// role change made in the database before the call applies to the window it opens.
        /// </summary>
        static Form Open(string user = "admin")
        {
            Ui.SignIn(user, user);
            return StartTests.Start();
        }

        static DataGridView Grid(Form f) { return Ui.Get<DataGridView>(f, "dv_grid"); }

        /// <summary>
        /// Reads kcorp_code from every grid row in display order. Convert.ToString turns a null
        /// cell into an empty string instead of throwing.
        /// </summary>
        static string[] Codes(Form f)
        {
            return Grid(f).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["kcorp_code"].Value)).ToArray();
        }

        /// <summary>
        /// rows[0] must exist, so a code not in the grid throws. CurrentCell is set first because
        /// setting it can reset the selection to that one row; every match is marked selected only
        /// after that.
        /// </summary>
        static void Select(Form f, params string[] codes)
        {
            var rows = Grid(f).Rows.Cast<DataGridViewRow>().Where(r => codes.Contains(Convert.ToString(r.Cells["kcorp_code"].Value))).ToList();
            Grid(f).CurrentCell = rows[0].Cells["kcorp_code"];
            rows.ForEach(r => r.Selected = true);
        }

        static T Get<T>(Form d, string name) { return Ui.Get<T>(d, name); }

        [Fact]
        public void AddEditAndViewOnlyCustomer()
        {
            TestDb.Reset();
            using (Form f = Open())
            {
                // Saves an empty form first and expects exactly one refusal. The count of 4 after
                // the next add shows this save inserted nothing.
                var said = Ui.Run(() => Ui.Click(f, "tm_add_Click"), d => Ui.Click(d, "btn_save_Click"));
                Assert.Equal(new[] { "客户名称不能为空!" }, said);
                said = Ui.Run(() => Ui.Click(f, "tm_add_Click"), d =>
                {
                    Get<TextBox>(d, "txtcode").Text = "KH009";
                    Get<TextBox>(d, "txtname").Text = "南京新客户";
                    // Index 2 of the source list must store kcorp_source 3 in the check below, so
                    // the stored value is not the list position.
                    Get<ComboBox>(d, "ddlsource").SelectedIndex = 2;
                    Ui.Click(d, "btn_save_Click");
                });
                Assert.Equal(new[] { "操作成功!" }, said);
                Assert.Equal(4L, TestDb.Scalar("select count(*) from x_kcorp"));
                // These fields are filled in on save, not on the form: operator is the signed-in
                // user, add time is today, kcorp_man is 1 and source is 3.
                Assert.Equal("admin|" + Today + "|1|3", TestDb.Scalar("select kcorp_oper||'|'||kcorp_addtime||'|'||kcorp_man||'|'||kcorp_source from x_kcorp where kcorp_code='KH009'"));
                Assert.Contains("KH009", Codes(f));

                Select(f, "KH002");
                // Null sender and args are enough here, since the current row set by Select
                // decides which customer opens.
                Ui.Run(() => Ui.Call(f, "dv_grid_CellDoubleClick", null, null), d =>
                {
                    Assert.Equal("杭州远景科技有限公司", Get<TextBox>(d, "txtname").Text);
                    // SelectedValue is compared as a long, so the source list is bound to 64-bit
                    // ids.
                    Assert.Equal(2L, Get<ComboBox>(d, "ddlsource").SelectedValue);
                    Get<TextBox>(d, "txttel").Text = "0571-1234";
                    Ui.Click(d, "btn_save_Click");
                });
                Assert.Equal("0571-1234|2|admin", TestDb.Scalar("select kcorp_tel||'|'||kcorp_source||'|'||kcorp_oper from x_kcorp where kcorp_code='KH002'"));
                // The grid must show the new phone without reopening the window, so saving
                // refreshes the list in place.
                Assert.Equal("0571-1234", Grid(f).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["kcorp_code"].Value == "KH002").Cells["kcorp_tel"].Value);
            }
            // Clears s_updatekcorp for role 1 between two openings. The second window's edit
            // dialog must open with btn_save disabled, so the right is read again after the
            // change.
            TestDb.Exec("update x_role set s_updatekcorp='0' where role_id=1");
            using (Form f = Open())
            {
                Select(f, "KH001");
                bool canSave = true;
                Ui.Run(() => Ui.Click(f, "tm_update_Click"), d => canSave = Get<Button>(d, "btn_save").Enabled);
                Assert.False(canSave);
            }
        }

        [Fact]
        public void ColumnSwitchedOffIsHidden()
        {
            TestDb.Reset();
            using (Form f = Open())
            {
                // The item is found by its shown caption. Unchecking it must hide only kcorp_tel
                // and store co_yes '0' for that column, while kcorp_fax stays visible.
                Ui.Run(() => Ui.Click(f, "cm_coset_Click"), d =>
                {
                    var list = Get<CheckedListBox>(d, "clbcolumn");
                    list.SetItemChecked(list.Items.IndexOf("联系电话"), false);
                    Ui.Click(d, "btn_save_Click");
                });
                Assert.False(Grid(f).Columns["kcorp_tel"].Visible);
                Assert.True(Grid(f).Columns["kcorp_fax"].Visible);
                Assert.Equal("0", TestDb.Scalar("select co_yes from x_column where co_sort='kcorp' and co_name='kcorp_tel'"));
            }
        }

        [Fact]
        public void ImportAddsCustomersAndRefusesUnknownColumns()
        {
            TestDb.Reset();
            // GetTempFileName creates an empty file. It is overwritten with each CSV before the
            // import dialog reads it and deleted after the window closes.
            string csv = Path.GetTempFileName();
            using (Form f = Open())
            {
                Action<Form> import = d => { Get<TextBox>(d, "txtfile").Text = csv; Ui.Click(d, "btn_in_Click"); };
                // The header uses the x_kcorp column names themselves; two data rows give the
                // expected import count of 2.
                File.WriteAllText(csv, "kcorp_code,kcorp_name,kcorp_mobile\nKH101,苏州甲公司,13900000001\nKH102,无锡乙公司,13900000002\n");
                Assert.Equal(new[] { "成功导入2条记录!" }, Ui.Run(() => Ui.Click(f, "tm_in_Click"), import));
                // Imported rows get the same operator, add-time and kcorp_man defaults as a
                // customer added by hand.
                Assert.Equal("admin|" + Today + "|1", TestDb.Scalar("select kcorp_oper||'|'||kcorp_addtime||'|'||kcorp_man from x_kcorp where kcorp_code='KH102'"));
                Assert.Contains("KH101", Codes(f));

                // kcorp_id is refused as an import column and the whole file is rejected. Even the
                // name X is not added, so the count stays 5 (3 seeded plus 2 imported).
                File.WriteAllText(csv, "kcorp_name,kcorp_id\nX,1\n");
                Assert.Equal(new[] { "列名 kcorp_id 不是客户资料的字段!" }, Ui.Run(() => Ui.Click(f, "tm_in_Click"), import));
                Assert.Equal(5L, TestDb.Scalar("select count(*) from x_kcorp"));
            }
            File.Delete(csv);
        }

        [Fact]
        public void SourceChangeAndAllotChangeSelectedCustomers()
        {
            TestDb.Reset();
            using (Form f = Open())
            {
                // Both menu actions must change every selected row, not only the current one.
                Select(f, "KH001", "KH002");
                Ui.Run(() => Ui.Click(f, "tm_updatesource_Click"), d =>
                {
                    Get<ComboBox>(d, "ddlsource").SelectedValue = 3L;
                    Ui.Click(d, "btn_save_Click");
                });
                // KH003 is left out so the count of 2 covers exactly the two selected customers,
                // whatever source KH003 already has.
                Assert.Equal(2L, TestDb.Scalar("select count(*) from x_kcorp where kcorp_source=3 and kcorp_code<>'KH003'"));

                Select(f, "KH001", "KH002");
                Ui.Run(() => Ui.Click(f, "tm_allot_Click"), d =>
                {
                    Get<ComboBox>(d, "ddlstaff").SelectedValue = 2L;
                    Ui.Click(d, "btn_save_Click");
                });
                // Allotting stamps a date 30 days ahead. Both rows must carry staff 2 and exactly
                // that date.
                string deadline = DateTime.Now.AddDays(30).ToString("yyyy-MM-dd");
                Assert.Equal(2L, TestDb.Scalar("select count(*) from x_kcorp where kcorp_man=2 and kcorp_allottime='" + deadline + "'"));
                // Once allotted to staff 2, KH001 no longer appears in the signed-in user's list.
                Assert.DoesNotContain("KH001", Codes(f));
            }
        }

        [Fact]
        public void SmsToSelectedCustomersReachesGateway()
        {
            TestDb.Reset();
            // The gateway writes each message it receives to this log, which is read back after
            // sending.
            string log = Path.GetTempFileName();
            // Starts python3 with the gateway script, port 8086 and the log path as arguments.
            var gateway = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(StartTests.Root(), "stubs", "sms", "sms_gateway.py") + "\" 8086 \"" + log + "\"") { UseShellExecute = false });
            try
            {
                // Waits up to 50 × 100 ms = 5 s for port 8086 to accept a connection. If it never
                // does, the loop ends silently and the send checks below fail.
                for (int i = 0; i < 50; i++)
                {
                    try { new TcpClient("127.0.0.1", 8086).Close(); break; } catch (SocketException) { Thread.Sleep(100); }
                }
                using (Form f = Open())
                {
                    Select(f, "KH001", "KH002");
                    string numbers = null;
                    var said = Ui.Run(() => Ui.Click(f, "tm_sms_Click"), d =>
                    {
                        // The numbers are read before sending: the dialog arrives pre-filled from
                        // the two selected rows, joined by a comma in the expected order.
                        numbers = Get<TextBox>(d, "txtmobile").Text;
                        // The first send has no content and must be refused; the second is sent.
                        // That gives the two expected messages in this order.
                        Ui.Click(d, "btn_send_Click");
                        Get<TextBox>(d, "txtcontent").Text = "新品上市，欢迎咨询";
                        Ui.Click(d, "btn_send_Click");
                    });
                    Assert.Equal(new[] { "短信内容不能为空!", "发送成功!" }, said);
                    Assert.Equal("13800000002,13800000001", numbers);
                    // One tab-separated line per number shows the content went out separately to
                    // each mobile.
                    Assert.Equal(new[] { "13800000002\t新品上市，欢迎咨询", "13800000001\t新品上市，欢迎咨询" }, File.ReadAllLines(log));

                    // With the gateway gone, a send must end in the failure message rather than
                    // hang or throw.
                    gateway.Kill();
                    gateway.WaitForExit();
                    said = Ui.Run(() => Ui.Click(f, "tm_sms_Click"), d => { Get<TextBox>(d, "txtcontent").Text = "x"; Ui.Click(d, "btn_send_Click"); });
                    Assert.Equal(new[] { "发送失败!" }, said);
                }
            }
            finally
            {
                // Kills the gateway if an assertion failed before the in-test kill ran.
                if (!gateway.HasExited) gateway.Kill();
                File.Delete(log);
            }
        }

        [Fact]
        public void MailHandsAddressesToOpener()
        {
            TestDb.Reset();
            // The Guid keeps the log name unique, so a file left by another run cannot satisfy the
            // wait below.
            string log = Path.Combine(Path.GetTempPath(), "xdg-open-" + Guid.NewGuid() + ".log");
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            // Both variables change for the whole test process; the xdg-open folder goes ahead of
            // the existing PATH entries, joined with ':'.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(StartTests.Root(), "stubs", "xdg-open") + ":" + Environment.GetEnvironmentVariable("PATH"));
            using (Form f = Open())
            {
                Select(f, "KH001", "KH002");
                // Expects a mailto link with the selected addresses joined by commas and an empty
                // subject. The opener runs as its own process, so the log is polled for up to 5 s
                // afterwards.
                Ui.Click(f, "tm_mail_Click");
            }
            for (int i = 0; i < 50 && !File.Exists(log); i++) Thread.Sleep(100);
            Assert.Equal(new[] { "mailto:lina@example.com,zhangwei@example.com?subject=" }, File.ReadAllLines(log));
            File.Delete(log);
        }
    }
}
