/*
 * Drives the application's forms directly: Start builds the main form by reflection and shows it,
 * and StartOnTab opens one customer's tab on top of it. The fact checks sign-in before expecting
 * the customer list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DORTARIA.Tests
{
    public class StartTests
    {
        internal static Form Start(params string[] args)
        {
            var start = typeof(Login).Assembly.GetType("DORTARIA.Program").GetMethod("MainForm");
            // The args array is wrapped in an object array so it reaches MainForm as its single
            // string[] parameter rather than being spread out.
            Form f = (Form)start.Invoke(null, new object[] { args });
            Ui.Run(() => { f.Show(); Application.DoEvents(); });
            return f;
        }

        /// <summary>Opens the customer window, clicks the first customer and selects the tab.</summary>
        internal static Form StartOnTab(string tab)
        {
            Form f = Start();
            var grid = Ui.Get<DataGridView>(f, "dv_grid");
            // The click handler is invoked directly with null sender and arguments, so row 0 is
            // selected first.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            Ui.Call(f, "dv_grid_CellClick", null, null);
            Ui.Get<TabControl>(f, "mytab").SelectedTab = Ui.Get<TabPage>(f, tab);
            return f;
        }

        /// <summary>The repository's root (where stubs/ is).</summary>
        internal static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir, "stubs"))) dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        [Fact]
        public void SignInThenCustomerWindowListsCustomers()
        {
            TestDb.Reset();
            var said = new List<string>();
            Assert.NotEqual(DialogResult.OK, Ui.SignIn("admin", "wrong", said));
            Assert.Equal(new[] { "用户名或密码错误!" }, said);
            Assert.Equal(DialogResult.OK, Ui.SignIn("admin", "admin"));
            Assert.Equal("admin", Login.Rolename);
            using (Form f = Start())
            {
                Assert.IsType<Kcorp_list2Frm>(f);
                var grid = Ui.Get<DataGridView>(f, "dv_grid");
                // Two rows are expected right after TestDb.Reset.
                Assert.Equal(2, grid.Rows.Count);
            }
        }
    }
}
