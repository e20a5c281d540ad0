/*
 * Covers the buycash and buyoutcash settlement windows, the report template manager and the update
 * configuration file. The settlement tests open a window for one seeded order code, type paid
 * amounts and watch the owed label recompute. They then save and compare the order row with its
 * x_finance row. The report test writes template files into a folder under the test host's startup
 * path and always removes it, and the last test round-trips Config through an XML file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORTARIA.API;
using Xunit;

namespace DORTARIA.Tests
{
    public class SettleReportTests
    {
        [Fact]
        public void BuycashSettlesOrderAndRollsBackAFailedSave()
        {
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            using (Form f = StartTests.Start("buycash", "CG001"))
            {
                var owed = Ui.Get<Label>(f, "lbowenmoney");
                var paid = Ui.Get<TextBox>(f, "txtcashmoney");
                var yes = Ui.Get<RadioButton>(f, "rbyes");
                Assert.Equal("1000", Ui.Get<Label>(f, "lbmoney").Text);
                // Parsed as a decimal because the starting label uses a different format from the
                // two-decimal texts after an edit.
                Assert.Equal(1000m, decimal.Parse(owed.Text));
                // a lone dot counts as nothing paid: all is owed, and settling asks first
                paid.Text = ".";
                // Once the paid text changes, the owed amount shows group separators and two
                // decimals: 1000 − 0 = 1,000.00.
                Assert.Equal("1,000.00", owed.Text);
                yes.Checked = true;
                // Settling asks one question; cancelling it must turn rbno back on and keep the
                // typed amount, as checked after the second try.
                Assert.Single(Ui.Run(() => Ui.Click(f, "rbyes_Click"), DialogResult.Cancel));
                paid.Text = "400";
                // 1000 − 400 = 600.00.
                Assert.Equal("600.00", owed.Text);
                yes.Checked = true;
                Assert.Single(Ui.Run(() => Ui.Click(f, "rbyes_Click"), DialogResult.Cancel));
                Assert.True(Ui.Get<RadioButton>(f, "rbno").Checked);
                Assert.Equal("400", paid.Text);
                yes.Checked = true;
                // Confirming fills the paid box with the full 1000, leaving 0.00 owed.
                Ui.Run(() => Ui.Click(f, "rbyes_Click"));
                Assert.Equal("1000", paid.Text);
                Assert.Equal("0.00", owed.Text);

                // With x_finance gone the save fails, and the order row must stay unsettled (state
                // 1, paid 0.0, no settler), so the two writes roll back together.
                TestDb.Exec("ALTER TABLE x_finance RENAME TO x_finance_off");
                Assert.Equal(new[] { "操作失败!" }, Ui.Run(() => Ui.Click(f, "btn_save_Click")));
                Assert.Equal("1|0.0|", TestDb.Scalar("select Buy_billstate||'|'||Buy_billmoney||'|'||Buy_billman from x_Buy where Buy_code='CG001'"));
                TestDb.Exec("ALTER TABLE x_finance_off RENAME TO x_finance");

                // After the table is restored the same settlement saves: state 2, paid 1000.0 and
                // settler admin on both rows.
                Assert.Equal(new[] { "操作成功!" }, Ui.Run(() => Ui.Click(f, "btn_save_Click")));
                Assert.Equal("2|1000.0|admin", TestDb.Scalar("select Buy_billstate||'|'||Buy_billmoney||'|'||Buy_billman from x_Buy where Buy_code='CG001'"));
                Assert.Equal("2|1000.0|admin", TestDb.Scalar("select finance_state||'|'||finance_billmoney||'|'||finance_oper from x_finance where finance_sort='buy' and finance_chittycode='CG001'"));
            }
        }

        [Fact]
        public void BuyoutcashRecordsPartPayment()
        {
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            using (Form f = StartTests.Start("buyoutcash", "CT001"))
            {
                // 300 is owed; paying 100 leaves 300 − 100 = 200.00. Without settling, state stays
                // 1 while the part payment 100.0 is stored on both rows.
                Assert.Equal(300m, decimal.Parse(Ui.Get<Label>(f, "lbowenmoney").Text));
                Ui.Get<TextBox>(f, "txtcashmoney").Text = ".";
                Assert.Equal("300.00", Ui.Get<Label>(f, "lbowenmoney").Text);
                Ui.Get<TextBox>(f, "txtcashmoney").Text = "100";
                Assert.Equal("200.00", Ui.Get<Label>(f, "lbowenmoney").Text);
                Assert.Equal(new[] { "操作成功!" }, Ui.Run(() => Ui.Click(f, "btn_save_Click")));
                Assert.Equal("1|100.0|admin", TestDb.Scalar("select Buyout_billstate||'|'||Buyout_billmoney||'|'||Buyout_billman from x_Buyout where Buyout_code='CT001'"));
                Assert.Equal("1|100.0|admin", TestDb.Scalar("select finance_state||'|'||finance_billmoney||'|'||finance_oper from x_finance where finance_sort='buyout' and finance_chittycode='CT001'"));
            }
        }

        static string[] Names(DataGridView grid)
        {
            // Template names come from the first column and are sorted, so the checks ignore grid
            // order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).OrderBy(n => n).ToArray();
        }

        static void Select(DataGridView grid, string name)
        {
            // Throws if no row has that name.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == name).Cells[0];
        }

        [Fact]
        public void ReportTemplatesAreAddedEditedAndDeleted()
        {
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            // the program folder of the test process is the test host's: the folder is removed at the end
            string dir = Path.Combine(Application.StartupPath, "Reporting", "sale");
            // Starts from an empty sale folder, so only the files written below are listed.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, "old.frx"), "<Report><Dictionary><TableDataSource Name=\"x_other\" /></Dictionary></Report>");
                // notes.txt must not be listed: only the .frx file counts as a template.
                File.WriteAllText(Path.Combine(dir, "notes.txt"), "");
                using (Form f = StartTests.Start("reports", "sale"))
                {
                    Assert.Equal(new[] { "old" }, Names(Ui.Get<DataGridView>(f, "dv_grid")));
                    Ui.Run(() => Ui.Click(f, "btn_add_Click"), d => { Ui.Get<TextBox>(d, "txtname").Text = "月报"; Ui.Click(d, "btn_save_Click"); });
                }
                // Opened directly with an empty name: saving must be refused and the dialog must
                // not close, so DialogResult stays None.
                using (var d = new Reporting.FrsetFrm("sale", "", "", new System.Data.DataSet(), null, null))
                {
                    Assert.Equal(new[] { "名称不能为空!" }, Ui.Run(() => Ui.Click(d, "btn_save_Click")));
                    Assert.Equal(DialogResult.None, d.DialogResult);
                }
                // The new template's dictionary must name the x_sale table and its Sale_code
                // column.
                string made = File.ReadAllText(Path.Combine(dir, "月报.frx"));
                Assert.Contains("Name=\"x_sale\"", made);
                Assert.Contains("Name=\"Sale_code\"", made);
                using (Form f = StartTests.Start("reports", "sale"))
                {
                    var grid = Ui.Get<DataGridView>(f, "dv_grid");
                    Assert.Equal(new[] { "old", "月报" }, Names(grid));
                    Select(grid, "old");
                    string shown = null;
                    // Editing old must show its name and, on save, add x_sale while keeping the
                    // existing x_other source.
                    Ui.Run(() => Ui.Click(f, "btn_update_Click"), d => { shown = Ui.Get<TextBox>(d, "txtname").Text; Ui.Click(d, "btn_save_Click"); });
                    Assert.Equal("old", shown);
                    string edited = File.ReadAllText(Path.Combine(dir, "old.frx"));
                    Assert.Contains("Name=\"x_other\"", edited);
                    Assert.Contains("Name=\"x_sale\"", edited);
                    Select(grid, "月报");
                    // Deleting removes both the file and its grid row.
                    Ui.Run(() => Ui.Click(f, "btn_del_Click"));
                    Assert.False(File.Exists(Path.Combine(dir, "月报.frx")));
                    Assert.Equal(new[] { "old" }, Names(grid));
                }
            }
            finally
            {
                Directory.Delete(dir, true);
                // Also removes the Reporting folder when nothing else is left in it.
                if (!Directory.EnumerateFileSystemEntries(Path.GetDirectoryName(dir)).Any()) Directory.Delete(Path.GetDirectoryName(dir));
            }
        }

        [Fact]
        public void UpdateConfigIsSavedAndLoaded()
        {
            string file = Path.Combine(Path.GetTempPath(), "dortaria-update.config");
            // Enabled is set away from its default, so loading must read it from the file.
            var c = new Config { Enabled = false, ServerUrl = "http://localhost:8085/update" };
            c.UpdateFileList.Add(new LocalFile { Path = "DORTARIA.exe", LastVer = "1.0.2", Size = 4096 });
            c.SaveConfig(file);
            Config back = Config.LoadConfig(file);
            Assert.False(back.Enabled);
            Assert.Equal("http://localhost:8085/update", back.ServerUrl);
            LocalFile lf = Assert.Single(back.UpdateFileList);
            Assert.Equal("DORTARIA.exe|1.0.2|4096", lf.Path + "|" + lf.LastVer + "|" + lf.Size);
            // A file without an Enabled element loads with Enabled true, so the default is on.
            File.WriteAllText(file, "<?xml version=\"1.0\"?><Config><ServerUrl>http://x/</ServerUrl></Config>");
            Assert.True(Config.LoadConfig(file).Enabled);
        }
    }
}
