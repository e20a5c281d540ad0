/*
 * Exercises the customer window's order, shipment, service and payment tabs against a reset
 * database. Each test opens the window on one tab, adds and edits records through that tab's
 * dialogs, and checks grid rows, the totals row and the database rows behind them. Sale and
 * saleout orders keep a matching x_finance row, so the theory renames that table away to show both
 * writes fail together. The messages gathered in said are shared static state cleared only by
 * Open, so a test that uses the list must start through Open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DORTARIA.Tests
{
    /// <summary>The customer window's order, shipment, service and payment tabs.</summary>
    public class OrderToPaymentTabTests
    {
        static Form Open(string tab)
        {
            TestDb.Reset();
            said.Clear();
            Ui.SignIn("admin", "admin");
            return StartTests.StartOnTab(tab);
        }

        static readonly List<string> said = new List<string>();

        /// <summary>
        /// The totals row is a nested DataGridView among the grid's own controls; the first one
        /// found is read at row 0, column col.
        /// </summary>
        static object Summary(DataGridView grid, int col)
        {
            return grid.Controls.OfType<DataGridView>().First().Rows[0].Cells[col].Value;
        }

        static object Db(string sql) { return TestDb.Scalar(sql); }

        /// <summary>
        /// The sale and saleout tabs share handler and control names apart from the kind. They
        /// differ in code prefix and in the totals column that holds the money.
        /// </summary>
        [Theory]
        [InlineData("sale", "XS", 9)]
        [InlineData("saleout", "TH", 10)]
        public void OrderAddEditDeleteKeepsFinanceRow(string kind, string prefix, int moneyCol)
        {
            using (Form f = Open("tab" + kind))
            {
                var grid = Ui.Get<DataGridView>(f, "dv_grid" + kind);
                // Two orders of 100.5 and 200 must make the totals row read 300.50, always with
                // two decimals.
                Ui.Run(() => Ui.Click(f, "tm_add" + kind + "_Click"), Ui.Fill("txtmoney", "100.5", "txtyscode", "Y1"));
                Ui.Run(() => Ui.Click(f, "tm_add" + kind + "_Click"), Ui.Fill("txtmoney", "200"));
                // Row 1 is the first order added (money 100.5, as the finance check shows), so the
                // list is newest first. Its code must carry the prefix and differ from the other
                // order's code.
                string code = (string)grid.Rows[1].Cells[1].Value;
                Assert.StartsWith(prefix, code);
                Assert.NotEqual(code, grid.Rows[0].Cells[1].Value);
                Assert.Equal("300.50", Summary(grid, moneyCol));
                // the totals row stands above the horizontal scroll bar, not under it
                var bar = grid.Controls.OfType<HScrollBar>().First();
                Assert.True(!bar.Visible || grid.Controls.OfType<DataGridView>().First().Bottom <= bar.Top);
                string fin = "select finance_money||'/'||finance_corp||'/'||finance_state from x_finance where finance_sort='" + kind + "' and finance_chittycode='" + code + "'";
                // The finance row copies the order's money, customer id 2 and state 1.
                Assert.Equal("100.5/2/1", Db(fin));
                // The contact is taken from the customer, made-by is the signed-in user and the
                // handler id is 1.
                Assert.Equal("李娜/admin/1", Db("select " + kind + "_linkman||'/'||" + kind + "_mademan||'/'||" + kind + "_man from x_" + kind + " where " + kind + "_code='" + code + "'"));

                grid.CurrentCell = grid.Rows[1].Cells[1];
                string ys = null;
                // The edit dialog must reload the ys code saved with the order before the money is
                // changed to 150.
                Ui.Run(() => Ui.Click(f, "tm_update" + kind + "_Click"), d => { ys = Ui.Get<TextBox>(d, "txtyscode").Text; Ui.Fill("txtmoney", "150")(d); });
                Assert.Equal("Y1", ys);
                // Editing the order updates its finance row too; the total becomes 150 + 200 =
                // 350.00.
                Assert.Equal("150.0/2/1", Db(fin));
                Assert.Equal("350.00", Summary(grid, moneyCol));

                // the order and its finance row are saved together or not at all
                TestDb.Exec("ALTER TABLE x_finance RENAME TO x_finance_off");
                // With x_finance renamed away the finance write fails, so the save must report
                // failure and no order may keep the money 999.
                Assert.Equal(new[] { "操作失败!" }, Ui.Run(() => Ui.Click(f, "tm_update" + kind + "_Click"), Ui.Fill("txtmoney", "999")));
                // Restored before the check so the later queries and tests find the table.
                TestDb.Exec("ALTER TABLE x_finance_off RENAME TO x_finance");
                Assert.Equal(0L, Db("select count(*) from x_" + kind + " where " + kind + "_money=999"));

                grid.CurrentCell = grid.Rows[1].Cells[1];
                // Deleting the order also removes its finance row (the query yields null), leaving
                // one order in the grid.
                Ui.Run(() => Ui.Click(f, "tm_del" + kind + "_Click"));
                Assert.Null(Db(fin));
                Assert.Equal(1, grid.Rows.Count);
            }
        }

        [Fact]
        public void ServiceAddEditDelete()
        {
            using (Form f = Open("tabservice"))
            {
                // the second customer: an edit must keep showing its services
                var list = Ui.Get<DataGridView>(f, "dv_grid");
                list.CurrentCell = list.Rows[1].Cells[1];
                // CellClick loads the services of the current customer, the second row here.
                Ui.Call(f, "dv_grid_CellClick", null, null);
                var grid = Ui.Get<DataGridView>(f, "dv_gridservice");
                Ui.Run(() => Ui.Click(f, "tm_addservice_Click"), Ui.Fill("txttitle", "无法开机", "txtcontent", "上门"));
                // Columns 5, 6 and 3 hold title, state and priority; a new service starts as
                // unhandled with normal priority.
                Assert.Equal("无法开机/未处理/一般", string.Join("/", grid.Rows[0].Cells[5].Value, grid.Rows[0].Cells[6].Value, grid.Rows[0].Cells[3].Value));
                grid.CurrentCell = grid.Rows[0].Cells[1];
                // Choosing rbstate3 and rbmain2 must store state 3 and main 2, and the service
                // stays on customer 2, the one clicked.
                Ui.Run(() => Ui.Click(f, "tm_updateservice_Click"), d => { Ui.Get<RadioButton>(d, "rbstate3").Checked = true; Ui.Get<RadioButton>(d, "rbmain2").Checked = true; Ui.Fill()(d); });
                Assert.Equal("3/2/上门/admin/1", Db("select service_state||'/'||service_main||'/'||service_content||'/'||service_oper||'/'||service_corp from x_service"));
                Assert.Equal("已完成", grid.Rows[0].Cells[6].Value);
                Ui.Run(() => Ui.Click(f, "tm_delservice_Click"));
                Assert.Equal(0L, Db("select count(*) from x_service"));
            }
        }

        [Fact]
        public void IncomeAddEditDeleteWithTotal()
        {
            using (Form f = Open("tabpayout"))
            {
                var grid = Ui.Get<DataGridView>(f, "dv_gridincome");
                // 80 + 20.25 must give the total 100.25 in column 3.
                Ui.Run(() => Ui.Click(f, "tm_addincome_Click"), Ui.Fill("txtname", "招待费", "txtmoney", "80"));
                Ui.Run(() => Ui.Click(f, "tm_addincome_Click"), Ui.Fill("txtname", "运费", "txtmoney", "20.25"));
                Assert.Equal("100.25", Summary(grid, 3));
                // Column 2 shows the kind text for income_sort 2, which the query below reads
                // back.
                Assert.Equal("费用支出", grid.Rows[0].Cells[2].Value);
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Ui.Run(() => Ui.Click(f, "tm_updateincome_Click"), Ui.Fill("txtmoney", "30"));
                // Row 0 is the newest entry, the one the query reads ordered by id descending. Its
                // money changes from 20.25 to 30, so the total becomes 80 + 30 = 110.00.
                Assert.Equal("运费/30.0/2/1/2", Db("select income_name||'/'||income_money||'/'||income_sort||'/'||income_corpsort||'/'||income_corp from x_income order by income_id desc"));
                Assert.Equal("110.00", Summary(grid, 3));
                Ui.Run(() => Ui.Click(f, "tm_delincome_Click"));
                Assert.Equal(1L, Db("select count(*) from x_income"));
            }
        }

        /// <summary>
        /// Blank padding rows: a tab's grid pads its own table when scrolled, whichever list was
        /// bound last; edit and delete pass over the padding row.
        /// </summary>
        [Theory]
        [InlineData("chance", "tabchance", "x_chance(chance_kcorp)", "2")]
        [InlineData("quote", "tabquote", "x_quote(quote_kcorp)", "2")]
        [InlineData("pact", "tabpact", "x_pact(pact_corp)", "2")]
        [InlineData("sale", "tabsale", "x_Sale(Sale_kcorp)", "2")]
        [InlineData("saleout", "tabsaleout", "x_Saleout(Saleout_kcorp)", "2")]
        [InlineData("income", "tabpayout", "x_income(income_corp,income_sort)", "2,2")]
        public void PaddingRowStaysInItsOwnGrid(string kind, string tab, string table, string values)
        {
            TestDb.Reset();
            // Counts 1 to 10 recursively and inserts one row per step, filling the column list in
            // table with values: customer 2, plus income_sort 2 for income.
            TestDb.Exec("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i+1 FROM n WHERE i<10) INSERT INTO " + table + " SELECT " + values + " FROM n");
            Ui.SignIn("admin", "admin");
            using (Form f = StartTests.StartOnTab(tab))
            {
                var grid = Ui.Get<DataGridView>(f, "dv_grid" + kind);
                var list = Ui.Get<DataGridView>(f, "dv_grid");
                // a search that finds no customer binds the customer table last; this tab stays shown
                Ui.Get<TextBox>(f, "txtkey").Text = "无此客户";
                Ui.Click(f, "btn_search_Click");
                // The tab's scroll handler must add one blank row to its own grid, giving 11 rows,
                // while the customer list stays empty.
                Ui.Call(f, "dv_grid" + kind + "_Scroll", null, null);
                Assert.Equal(0, list.Rows.Count);
                Assert.Equal(11, grid.Rows.Count);
                // ToString on the padding cell shows it holds an empty value rather than null.
                Assert.Equal("", grid.Rows[10].Cells[0].Value.ToString());
                // With the padding row current, edit and delete must leave every real row in
                // place.
                grid.CurrentCell = grid.Rows[10].Cells[1];
                Ui.Run(() => { Ui.Click(f, "tm_update" + kind + "_Click"); Ui.Click(f, "tm_del" + kind + "_Click"); });
                // The table name is the text before '(' in table; all ten inserted rows must
                // remain.
                Assert.Equal(10L, Db("select count(*) from " + table.Substring(0, table.IndexOf('('))));
            }
        }

        [Fact]
        public void RefusalsAuditedOrderHandledServiceAndRequiredFields()
        {
            // Refusals from the bad saves are gathered in said and checked together at the end, in
            // the order they were raised.
            using (Form f = Open("tabsale"))
            {
                said.AddRange(Ui.Run(() => Ui.Click(f, "tm_addsale_Click"), Ui.Fill("txtmoney", "")));
                Ui.Run(() => Ui.Click(f, "tm_addsale_Click"), Ui.Fill("txtmoney", "100"));
                // Marks the order audited (tally 2) directly in the database; CellClick reloads
                // the tab so the window sees the change.
                TestDb.Exec("update x_Sale set Sale_tally=2");
                Ui.Call(f, "dv_grid_CellClick", null, null);
                // Delete must be refused and leave the finance row in place; the edit dialog must
                // then open with save disabled.
                Assert.Equal(new[] { "已经审核，不能删除!" }, Ui.Run(() => Ui.Click(f, "tm_delsale_Click")));
                Assert.Equal(1L, Db("select count(*) from x_finance where finance_sort='sale'"));
                bool canSave = true;
                Ui.Run(() => Ui.Click(f, "tm_updatesale_Click"), d => canSave = Ui.Get<Button>(d, "btn_save").Enabled);
                Assert.False(canSave);

                Ui.Get<TabControl>(f, "mytab").SelectedTab = Ui.Get<TabPage>(f, "tabsaleout");
                Ui.Run(() => Ui.Click(f, "tm_addsaleout_Click"), Ui.Fill("txtmoney", "50"));
                // An audited saleout gets its own shorter refusal, and its row stays.
                TestDb.Exec("update x_Saleout set Saleout_tally=2");
                Ui.Call(f, "dv_grid_CellClick", null, null);
                Assert.Equal(new[] { "不能删除!" }, Ui.Run(() => Ui.Click(f, "tm_delsaleout_Click")));
                Assert.Equal(1L, Db("select count(*) from x_Saleout"));

                Ui.Get<TabControl>(f, "mytab").SelectedTab = Ui.Get<TabPage>(f, "tabservice");
                // Saving a service with nothing filled is refused for the missing title.
                said.AddRange(Ui.Run(() => Ui.Click(f, "tm_addservice_Click"), Ui.Fill()));
                Ui.Run(() => Ui.Click(f, "tm_addservice_Click"), Ui.Fill("txttitle", "维修"));
                // Adds a handle row to every service; while it exists the service cannot be
                // deleted. Contains is used because the expected text is checked among all
                // messages raised.
                TestDb.Exec("insert into x_handle(handle_service,handle_title) select service_id,'已派人' from x_service");
                Assert.Contains("此服务下有处理记录,不能删除,如需删除，请先删除处理记录！", Ui.Run(() => Ui.Click(f, "tm_delservice_Click")));
                Assert.Equal(1L, Db("select count(*) from x_service"));

                Ui.Get<TabControl>(f, "mytab").SelectedTab = Ui.Get<TabPage>(f, "tabpayout");
                said.AddRange(Ui.Run(() => Ui.Click(f, "tm_addincome_Click"), Ui.Fill("txtmoney", "5")));
                // A missing name, then an amount that is not a number: both are refused, so no
                // income row is saved.
                said.AddRange(Ui.Run(() => Ui.Click(f, "tm_addincome_Click"), Ui.Fill("txtname", "x", "txtmoney", "abc")));
                Assert.Equal(0L, Db("select count(*) from x_income"));
                // The four refusals follow the steps above in order: sale money, service title,
                // income name, income amount.
                Assert.Equal(new[] { "请输入正确的销售金额!", "请输入服务主题!", "请输入名称!", "请输入正确的金额!" }, said);
            }
        }
    }
}
