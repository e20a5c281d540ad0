/*
 * Drives the customer window's contact, follow-up, opportunity, quote and contract tabs through
 * their menu handlers against a freshly reset test database. Each test opens one tab and then
 * alternates Ui.Run calls with checks on the tab's grid or on the stored rows through TestDb.
 * Ui.Run clicks a handler, fills the dialog that handler opens, and returns the messages shown.
 * Each step works on the state the previous step left, so the order of the steps within a test
 * matters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DORTARIA.Tests
{
    /// <summary>Customer window tabs: contacts, follow-ups, opportunities, quotes, contracts.</summary>
    public class ContactToContractTabTests
    {
        // Signs in, opens the customer window, clicks the first customer (杭州远景, id 2) and selects the tab.
        static Form Open(string tab)
        {
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            return StartTests.StartOnTab(tab);
        }

        /// <summary>
        /// Reads row 0 only. The tests expect the newest record to be listed first: after 机会A and
        /// then 机会B are added, row 0 is 机会B.
        /// </summary>
        static object Cell(Form f, string kind, string column)
        {
            return Ui.Get<DataGridView>(f, "dv_grid" + kind).Rows[0].Cells[column].Value;
        }

        /// <summary>
        /// Totals are kept in a second DataGridView inside the main grid's Controls. The cell is
        /// found by the main grid's column index, so both grids must keep the same column order.
        /// </summary>
        static object Total(Form f, string kind, string column)
        {
            var grid = Ui.Get<DataGridView>(f, "dv_grid" + kind);
            return grid.Controls.OfType<DataGridView>().First().Rows[0].Cells[grid.Columns[column].Index].Value;
        }

        /// <summary>
        /// TestDb.Scalar returns an object; converting it lets each count be compared with a long
        /// literal such as 0L.
        /// </summary>
        static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

        [Fact]
        public void ContactsAddEditDelete()
        {
            using (Form f = Open("tablinkman"))
            {
                // Only name and mobile are entered; the company shown comes from the customer
                // selected when the window opened.
                Ui.Run(() => Ui.Click(f, "tm_addlinkman_Click"), Ui.Fill("txtname", "赵六", "txtmobile", "13900000009"));
                Assert.Equal("赵六", Cell(f, "linkman", "linkman_name"));
                Assert.Equal("杭州远景科技有限公司", Cell(f, "linkman", "kcorpname"));
                Ui.Run(() => Ui.Click(f, "tm_updatelinkman_Click"), Ui.Fill("txtname", "赵七"));
                Assert.Equal("赵七", Cell(f, "linkman", "linkman_name"));
                // The edit changed only the name, so this proves that fields left alone keep their
                // values.
                Assert.Equal("13900000009", Cell(f, "linkman", "linkman_mobile"));
                Assert.Contains("删除成功!", Ui.Run(() => Ui.Click(f, "tm_dellinkman_Click")));
                Assert.Equal(0, Ui.Get<DataGridView>(f, "dv_gridlinkman").Rows.Count);
            }
        }

        [Fact]
        public void FollowUpsAddEditDelete()
        {
            using (Form f = Open("tablinkrecord"))
            {
                Ui.Run(() => Ui.Click(f, "tm_addlink_Click"), Ui.Fill("txttitle", "电话回访"));
                Assert.Equal("电话回访", Cell(f, "link", "link_title"));
                // Contact, operator and phase were never entered in the dialog, so these checks
                // prove the form fills them itself; the operator column is
                // dataGridViewTextBoxColumn1, and 358 cross-checks it against link_oper.
                Assert.Equal("李娜", Cell(f, "link", "link_linkman"));
                Assert.Equal("admin", Cell(f, "link", "dataGridViewTextBoxColumn1"));
                Assert.Equal("初步接触", Cell(f, "link", "phase_name"));
                Assert.Equal("admin", TestDb.Scalar("select link_oper from x_link"));
                // Style index 1 is chosen before the title is filled, and the grid must then show
                // 上门.
                Ui.Run(() => Ui.Click(f, "tm_updatelink_Click"), d => { Ui.Get<ComboBox>(d, "ddlstyle").SelectedIndex = 1; Ui.Fill("txttitle", "上门拜访")(d); });
                Assert.Equal("上门拜访", Cell(f, "link", "link_title"));
                Assert.Equal("上门", Cell(f, "link", "style_name"));
                Ui.Run(() => Ui.Click(f, "tm_dellink_Click"));
                Assert.Equal(0L, Count("select count(*) from x_link"));
                Assert.Equal(0, Ui.Get<DataGridView>(f, "dv_gridlink").Rows.Count);
            }
        }

        [Fact]
        public void OpportunitiesAddEditDeleteWithTotal()
        {
            using (Form f = Open("tabchance"))
            {
                Ui.Run(() => Ui.Click(f, "tm_addchance_Click"), Ui.Fill("txttitle", "机会A", "txtmoney", "1500.5"));
                Ui.Run(() => Ui.Click(f, "tm_addchance_Click"), Ui.Fill("txttitle", "机会B", "txtmoney", "100"));
                // Counting distinct codes proves that each add generated its own JH code for
                // customer 2.
                Assert.Equal(2L, Count("select count(distinct chance_code) from x_chance where chance_code like 'JH%' and chance_kcorp=2 and chance_linkman='李娜' and chance_mademan='admin'"));
                // 1500.5 + 100 = 1600.5, shown with a thousands separator and two decimals.
                Assert.Equal("1,600.50", Total(f, "chance", "chance_money"));
                // The edit acts on row 0 (机会B), so 100 becomes 200 and the total becomes 1500.5 +
                // 200 = 1,700.50.
                Ui.Run(() => Ui.Click(f, "tm_updatechance_Click"), Ui.Fill("txtmoney", "200"));
                Assert.Equal("机会B", Cell(f, "chance", "chance_title"));
                Assert.Equal("1,700.50", Total(f, "chance", "chance_money"));
                string code = (string)Cell(f, "chance", "chance_code");
                // An item row tied to the opportunity's code, so that 383 can prove the delete
                // also removes the items.
                TestDb.Exec("insert into x_chanceitem(item_chance,item_name) values('" + code + "','货品')");
                Assert.Contains("操作成功!", Ui.Run(() => Ui.Click(f, "tm_delchance_Click")));
                Assert.Equal(0L, Count("select count(*) from x_chanceitem"));
                Assert.Equal("机会A", Cell(f, "chance", "chance_title"));
                Assert.Equal("1,500.50", Total(f, "chance", "chance_money"));
            }
        }

        [Fact]
        public void QuotesAddEditDeleteWithTotal()
        {
            using (Form f = Open("tabquote"))
            {
                Ui.Run(() => Ui.Click(f, "tm_addquote_Click"), Ui.Fill("txttitle", "报价A", "txtmoney", "800"));
                Assert.StartsWith("BJ", (string)Cell(f, "quote", "quote_code"));
                Assert.Equal("未发给客户", Cell(f, "quote", "state_namequote"));
                Assert.Equal("800.00", Total(f, "quote", "quote_money"));
                // Checking rbyes marks the quote as sent; the grid's state text must then change.
                Ui.Run(() => Ui.Click(f, "tm_updatequote_Click"), d => { Ui.Get<RadioButton>(d, "rbyes").Checked = true; Ui.Fill("txtmoney", "950.25")(d); });
                Assert.Equal("已发给客户", Cell(f, "quote", "state_namequote"));
                Assert.Equal("950.25", Total(f, "quote", "quote_money"));
                TestDb.Exec("insert into x_quoteitem(item_quote,item_name) values('" + Cell(f, "quote", "quote_code") + "','货品')");
                Ui.Run(() => Ui.Click(f, "tm_delquote_Click"));
                // Summing both counts checks in one step that the quote and its item rows are
                // gone.
                Assert.Equal(0L, Count("select count(*) from x_quote") + Count("select count(*) from x_quoteitem"));
                Assert.Equal(0, Ui.Get<DataGridView>(f, "dv_gridquote").Rows.Count);
            }
        }

        [Fact]
        public void ContractsAddEditDeleteWithTotals()
        {
            using (Form f = Open("tabpact"))
            {
                // Amount 10000.5 with 4000.25 billed leaves 10000.5 − 4000.25 = 6,000.25 owed.
                Ui.Run(() => Ui.Click(f, "tm_addpact_Click"), Ui.Fill("txtcode", "HT001", "txtname", "年度合同", "txtfile", "ht001.doc", "txtmoney", "10000.5", "txtbillmoney", "4000.25"));
                Assert.Equal("HT001", Cell(f, "pact", "pact_code"));
                Assert.Equal("未执行", Cell(f, "pact", "state_namepact"));
                Assert.Equal("10,000.50", Total(f, "pact", "pact_money"));
                Assert.Equal("6,000.25", Total(f, "pact", "pact_owemoney"));
                // a code another contract has is refused
                Assert.Contains("合同编号已存在!", Ui.Run(() => Ui.Click(f, "tm_addpact_Click"), Ui.Fill("txtcode", "HT001")));
                // Billing the full 10000.5 leaves nothing owed, so the bill state must read as
                // settled and the owed total must show 0.00.
                Ui.Run(() => Ui.Click(f, "tm_updatepact_Click"), d => { Ui.Get<RadioButton>(d, "rbyes").Checked = true; Ui.Fill("txtbillmoney", "10000.5")(d); });
                Assert.Equal("已结清", Cell(f, "pact", "billstate_name"));
                Assert.Equal("0.00", Total(f, "pact", "pact_owemoney"));
                // no file server runs: the handler asks whether to delete the record anyway
                var said = Ui.Run(() => Ui.Click(f, "tm_delpact_Click"));
                Assert.Equal(new[] { "确认要删除此数据吗？", "删除文件失败，是否删除文档记录信息？", "操作成功!" }, said);
                Assert.Equal(0L, Count("select count(*) from x_pact"));
            }
        }

        [Fact]
        public void RequiredTitleAndNumericMoneyRefused()
        {
            using (Form f = Open("tabchance"))
            {
                // Each message array has exactly one entry, so a missing title and non-numeric
                // money are each refused before anything else is shown; 437 then proves nothing
                // was saved.
                Assert.Equal(new[] { "请输入机会主题!" }, Ui.Run(() => Ui.Click(f, "tm_addchance_Click"), Ui.Fill("txtmoney", "5")));
                Assert.Equal(new[] { "预计金额必须为数字!" }, Ui.Run(() => Ui.Click(f, "tm_addchance_Click"), Ui.Fill("txttitle", "机会", "txtmoney", "abc")));
                Assert.Equal(0L, Count("select count(*) from x_chance"));
            }
        }
    }
}
