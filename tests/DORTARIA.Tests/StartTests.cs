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
            Form f = (Form)start.Invoke(null, new object[] { args });
            Ui.Run(() => { f.Show(); Application.DoEvents(); });
            return f;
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
                Assert.Equal(2, grid.Rows.Count);
            }
        }
    }
}
