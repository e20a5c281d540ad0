/*
 * Handles the customer tabs of the customer list form: contacts, pre-sales follow-ups,
 * opportunities, quotes and contracts, each scoped to the customer id held in txtunid. Every tab
 * has add, edit, delete, export and print handlers. Add and edit open a modal form and subscribe
 * to its refreshData event, which calls the tab's bind method so the grid reloads. The follow-up,
 * opportunity, quote and contract bind methods return early when the main grid dv_grid is empty.
 * The opportunity, quote and contract binds also set column visibility from x_column flags and
 * turn on a summary row. The form's sql, strsql, yess, bindingSource1, objConn and so fields are
 * reused by every call that touches them, so each call overwrites the value the previous one left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Windows.Forms;
using RemotableObjects;
using System.Data.OleDb;
using ComponentFactory.Krypton.Toolkit;
using DORTARIA.API;
using System.Data.SqlClient;
using System.Resources;
using System.Linq;

namespace DORTARIA
{
    public partial class Kcorp_list2Frm : Form
    {
        #region 增删改 按钮
        //增加
        private void tm_addlinkman_Click(object sender, EventArgs e)
        {//增加
            // A customer id of "0" means no customer is chosen, so the add is refused because the
            // new contact would have no customer to belong to.
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            // Id 0 opens the form for a new contact, prefilled with the current customer's id and
            // name. The handler is attached before ShowDialog so that the form can raise
            // refreshData while it is still open.
            LinkmanFrm ff = new LinkmanFrm(0, txtunid.Text, txtunname.Text);
            ff.refreshData += new EventHandler(ff_refreshData_linkman2);
            ff.ShowDialog();


        }
        /// <summary>
        /// Rebinds the contacts grid whenever the add form raises refreshData, then applies the
        /// scroll rule below.
        /// </summary>
        private void ff_refreshData_linkman2(object sender, EventArgs e)
        {
            BindData_linkman();
            // After an add, the view scrolls to the first row, the new one, as the list is sorted
            // newest first. It runs only when there is more than one row, because with one row
            // there is nothing to scroll.
            if (dv_gridlinkman.RowCount > 1)
            {
                dv_gridlinkman.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        //修改
        private void tm_updatelinkman_Click(object sender, EventArgs e)
        {//修改
            // CurrentCell is null when the grid has no rows or no selection, so there is nothing
            // to edit.
            if (dv_gridlinkman.CurrentCell == null)
            {
                return;
            }
            // Cell 0 holds the contact's integer id. Int32.Parse throws if the cell text is not an
            // integer, for example the empty text of a DBNull cell.
            int linkman_id = Int32.Parse(Convert.ToString(dv_gridlinkman.CurrentRow.Cells[0].Value));
            LinkmanFrm ff = new LinkmanFrm(linkman_id,  txtunid.Text, txtunname.Text);
            // Edits use the plain refresh handler, which only rebinds and does not scroll back to
            // the top row.
            ff.refreshData += new EventHandler(ff_refreshData_linkman);
            ff.ShowDialog();

        }
        /// <summary>
        /// Rebinds the contacts grid after an edit form reports a change.
        /// </summary>
        private void ff_refreshData_linkman(object sender, EventArgs e)
        {
            BindData_linkman();
        }
        //删除
        private void tm_dellinkman_Click(object sender, EventArgs e)
        {//删除
            // With no current cell there is no row to delete.
            if (dv_gridlinkman.CurrentCell == null)
            {
                return;
            }
            // Only an OK answer deletes; Cancel or closing the prompt leaves the data unchanged.
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // The selection is checked again after the modal prompt returns, before the
                // current row is read.
                if (dv_gridlinkman.CurrentCell == null)
                {
                    return;
                }
                int delid;
                // The id is taken from cell 0 of the current row, the same cell the edit handler
                // uses.
                delid = Int32.Parse(Convert.ToString(dv_gridlinkman.CurrentRow.Cells[0].Value));
                try
                {
                    // The integer id is formatted into a quoted literal; an int's text contains
                    // only digits and a sign.
                    string sql = "delete from x_linkman where linkman_id='" + delid + "'";
                    // Any exception from the delete or from the rebind lands in the catch, which
                    // shows a generic error message. If only the rebind fails, the success message
                    // has already been shown.
                    con.getExec(sql);
                    MessageBox.Show("删除成功!");
                    BindData_linkman();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }

        }
        //导出
        private void tm_exportlinkman_Click(object sender, EventArgs e)
        {//导出
            // Exports the contacts grid as it stands to Excel, using the given title.
            Export.ExportTOExcel("客户联系人表", dv_gridlinkman);
        }
        //打印
        private void tm_printlinkman_Click(object sender, EventArgs e)
        {//打印
            // With no installed printers the preview cannot be built, so printing stops here.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            // Configures a DGVPrinter: page numbers go in the footer because PageNumberInHeader is
            // false, and they show the total with " / " as the separator, for example "3 / 7".
            // Columns are scaled in proportion to the page width, and the result opens in print
            // preview.
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "客户联系人表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_gridlinkman);
        }

        //DataGridView双击
        private void dv_gridlinkman_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click reuses the edit handler. Passing null is fine because that handler
            // reads neither argument.
            tm_updatelinkman_Click(null, null);
        }
        #endregion


        #region 执行数据绑定
        /// <summary>
        /// Loads the pre-sales follow-up rows from x_link whose link_corp matches the customer id,
        /// newest link_id first, and binds them to dv_gridlink. Unlike the other three binds, it
        /// does not touch bindingSource1 and sets no column visibility or summary.
        /// </summary>
        private void BindData_link()
        {//绑定数据
            // The tabs follow the main grid; with no customer rows, dv_gridlink keeps whatever it
            // showed before.
            if (dv_grid.RowCount <= 0)
            {
                return;
            }

            // Correlated subqueries add the customer, phase, style and staff names beside the raw
            // ids. The id is trimmed and its single quotes are doubled, so O'Neil becomes O''Neil
            // in the literal.
            sql = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.link_corp)as corp_name,(select phase_name from x_phase where phase_id=a.link_phase)as phase_name,(select style_name from x_style where style_id=a.link_style)as style_name,(select staff_name from x_staff where staff_id=a.link_man)as man_name from x_link a  where a.link_corp='" + txtunid.Text.Trim().Replace("'", "''") + "' order by a.link_id desc";
            DataTable DT2 = con.getDT(sql);
            dv_gridlink.DataSource = DT2;

        }

        #endregion


        #region 增删改 按钮
        //增加
        private void tm_addlink_Click(object sender, EventArgs e)
        {//增加
            // A customer id of "0" means no customer is chosen, so adding a follow-up is refused.
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            // Id 0 opens a new follow-up. The form also receives the customer's contact text from
            // txtunlinkman.
            LinkFrm ff = new LinkFrm(0, txtunid.Text, txtunname.Text,txtunlinkman.Text);
            ff.refreshData += new EventHandler(ff_refreshData_link2);
            ff.ShowDialog();


        }
        /// <summary>
        /// After an add, rebinds and scrolls to row 0, where the newest follow-up sits because the
        /// query sorts by link_id descending.
        /// </summary>
        private void ff_refreshData_link2(object sender, EventArgs e)
        {
            BindData_link();
            if (dv_gridlink.RowCount > 1)
            {
                dv_gridlink.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        //修改
        private void tm_updatelink_Click(object sender, EventArgs e)
        {//修改
            // With no current cell there is nothing to edit.
            if (dv_gridlink.CurrentCell == null)
            {
                return;
            }
            // Cell 0 is link_id. Parse throws on a blank cell.
            int link_id = Int32.Parse(Convert.ToString(dv_gridlink.CurrentRow.Cells[0].Value));
            LinkFrm ff = new LinkFrm(link_id, txtunid.Text, txtunname.Text, txtunlinkman.Text);
            ff.refreshData += new EventHandler(ff_refreshData_link);
            ff.ShowDialog();

        }
        /// <summary>
        /// Rebinds follow-ups after an edit, without scrolling.
        /// </summary>
        private void ff_refreshData_link(object sender, EventArgs e)
        {
            BindData_link();
        }
        //删除
        private void tm_dellink_Click(object sender, EventArgs e)
        {//删除
            // With no current cell there is nothing to delete.
            if (dv_gridlink.CurrentCell == null)
            {
                return;
            }
            // Deletes only on OK, after re-checking the selection.
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                if (dv_gridlink.CurrentCell == null)
                {
                    return;
                }
                int delid;
                // Reads the follow-up's integer id from cell 0.
                delid = Int32.Parse(Convert.ToString(dv_gridlink.CurrentRow.Cells[0].Value));
                try
                {
                    // Deletes the single follow-up row by link_id. Errors from the delete or the
                    // rebind show a generic message.
                    string sql = "delete from x_link where link_id='" + delid + "'";
                    con.getExec(sql);
                    MessageBox.Show("删除成功!");
                    BindData_link();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }

        }
        //导出
        private void tm_exportlink_Click(object sender, EventArgs e)
        {//导出
            // Exports the follow-up grid to Excel under its title.
            Export.ExportTOExcel("售前跟踪表", dv_gridlink);
        }
        //打印
        private void tm_printlink_Click(object sender, EventArgs e)
        {//打印
            // Same printer check and DGVPrinter layout as the contacts tab, applied to
            // dv_gridlink.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "售前跟踪表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_gridlink);
        }

        //DataGridView双击
        private void dv_gridlink_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click opens the selected follow-up for editing.
            tm_updatelink_Click(null, null);
        }
        #endregion
        #region 执行数据绑定
        /// <summary>
        /// Loads the customer's opportunities from x_chance, newest chance_id first. SummaryColumns
        /// is emptied first and set again only after the new table and the column visibility are in
        /// place.
        /// </summary>
        private void BindData_chance()
        {//绑定数据
            if (dv_grid.RowCount <= 0)
            {
                return;
            }
            // 清空SummaryColumns 中的元素
            dv_gridchance.SummaryColumns = new string[0];
            // The customer id is concatenated with its quotes doubled, without a Trim, unlike the
            // other binds.
            sql = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.chance_kcorp)as corp_namechance,(select phase_name from x_phase where phase_id=a.chance_phase)as phase_namechance,(select main_name from x_main where main_id=a.chance_main)as main_name,(select source_name from x_source where source_id=a.chance_source)as source_namechance,(select staff_name from x_staff where staff_id=a.chance_man)as man_namechance " +
                "from x_chance a where a.chance_kcorp='" + txtunid.Text.Replace("'", "''") + "' " +
                " order by a.chance_id desc";

            // The query adds names looked up for customer, phase, main, source and staff, each
            // with a chance-specific alias.
            DataTable DT2 = con.getDT(sql);
            // bindingSource1 is shared by the opportunity, quote and contract grids. It always
            // points at the table bound by whichever BindData ran last, so the blank-row handlers
            // add and remove through their own grid's table instead.
            bindingSource1.DataSource = DT2;
            // The grid is bound to the same table instance that bindingSource1 now holds.
            dv_gridchance.DataSource = DT2;

            #region 列字段显示控制
            // Visibility flags come from the x_column rows whose co_sort is 'chance', in co_id
            // order. Each row's co_yes text is appended to yess.
            string sql_codition = "select * from x_column where co_sort='chance' order by co_id";
            DataTable dt2 = con.getDT(sql_codition);
            // yess starts as "0", so grid column 0 is always hidden and x_column row k controls
            // grid column k+1. Example: co_yes values 1, 0, 1 give "0101", which hides column 0,
            // shows 1, hides 2 and shows 3.
            int row1 = dt2.Rows.Count; yess = "0";
            for (int i = 0; i < row1; i++)
            {
                yess = yess + dt2.Rows[i]["co_yes"].ToString();
            }
            int gridcolume = dv_gridchance.Columns.Count;
            // Every grid column needs a character in yess. If x_column has fewer than
            // Columns.Count − 1 rows for this sort, Substring throws ArgumentOutOfRangeException.
            for (int i = 0; i < gridcolume; i++)
            {
                if (yess.Substring(i, 1) == "1")
                {
                    dv_gridchance.Columns[i].Visible = true;
                }
                else
                {
                    dv_gridchance.Columns[i].Visible = false;
                }
            }
       
            #endregion 
            // SummaryRowVisible属性，控制是否显示汇总行
            dv_gridchance.SummaryColumns = new string[] { "chance_money" };
            // Turns on the summary row, which totals chance_money across the bound rows.
            dv_gridchance.SummaryRowVisible = true;
        }
        #endregion

        #region 增删改 按钮
        //增加
        private void tm_addchance_Click(object sender, EventArgs e)
        {//增加
            // A customer id of "0" means no customer is chosen, so adding an opportunity is
            // refused.
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return; 
            }
            // An empty code opens a new opportunity, prefilled with the customer's id, name,
            // contact, mobile and address from the form's text boxes.
            ChanceFrm ff = new ChanceFrm("",txtunid.Text, txtunname.Text,txtunlinkman.Text, txtunmobile.Text, txtunadd.Text);
            ff.refreshData += new EventHandler(ff_refreshData_chance2);
            ff.ShowDialog();
            

        }
        /// <summary>
        /// After an add, rebinds and scrolls to the newest row at the top.
        /// </summary>
        private void ff_refreshData_chance2(object sender, EventArgs e)
        {
            BindData_chance();
            if (dv_gridchance.RowCount > 1)
            {
                dv_gridchance.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        //修改
        private void tm_updatechance_Click(object sender, EventArgs e)
        {//修改
            // With no current cell there is nothing to edit.
            if (dv_gridchance.CurrentCell == null)
            {
                return;
            }
            // Opportunities are opened by their code in cell 1, not by the numeric id in cell 0. A
            // blank padding row yields "", which opens the form as if for a new opportunity.
            string chance_code = Convert.ToString(dv_gridchance.CurrentRow.Cells[1].Value);
            ChanceFrm ff = new ChanceFrm(chance_code, txtunid.Text, txtunname.Text, txtunlinkman.Text, txtunmobile.Text, txtunadd.Text);
            ff.refreshData += new EventHandler(ff_refreshData_chance);
            ff.ShowDialog();
            
        }
        /// <summary>
        /// Rebinds opportunities after an edit.
        /// </summary>
        private void ff_refreshData_chance(object sender, EventArgs e)
        {
            BindData_chance();
        }
        //删除
        private void tm_delchance_Click(object sender, EventArgs e)
        {//删除
            if (dv_gridchance.CurrentCell == null)
            {
                return;
            }
            // Clears the form's strsql field before it is rebuilt for this delete.
            strsql = "";
            string delid;
            // The code in cell 1 is the key for both the opportunity row and its item rows.
            delid = Convert.ToString(dv_gridchance.CurrentRow.Cells[1].Value);

            // An empty code, as on a blank padding row, means there is nothing to delete, so the
            // handler stops before prompting.
            if (delid == "")
            {
                return;
            }

            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // A new connection is built from con's connection string and stored in objConn.
                // Open and BeginTransaction run before the try, so errors from them are not
                // handled by this catch.
                objConn = new OleDbConnection(con.GetConnectionString());
              
                OleDbCommand objCommand = new OleDbCommand();
  
                objCommand.Connection = objConn;
                if (objConn.State != ConnectionState.Open)
                {
                    objConn.Open();
                }
                // Both deletes share one transaction, so the opportunity and its items are removed
                // together or not at all.
                objCommand.Transaction = objConn.BeginTransaction();
                try
                {

                    // The two statements are joined with '|' and split apart again. For a code Q1,
                    // this runs one delete on x_chance by chance_code and one on x_chanceitem by
                    // item_chance.
                    String sql1 = "delete from x_chance where chance_code='" + delid.Replace("'", "''") + "'" + "|";
                    String sql2 = "delete from x_chanceitem where item_chance='" + delid.Replace("'", "''") + "'";
                    strsql = sql1 + sql2;
                    string[] arrystr = strsql.Split('|');

                    foreach (string str in arrystr)
                    {

                        objCommand.CommandText = str;
                        objCommand.ExecuteNonQuery();
                    }

                    // Commits only after both statements have run. Any exception before this point
                    // rolls both back.
                    objCommand.Transaction.Commit();
                    MessageBox.Show("操作成功!");
                    // Rebinds after the commit so that the deleted row disappears.
                    BindData_chance();
                }
                catch (Exception)
                {
                    objCommand.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                }
                finally
                {
                    // Closes the connection in both the success and the failure path.
                    objConn.Close();
                }

            }

        }
        //导出
        private void tm_exportchance_Click(object sender, EventArgs e)
        {//导出
            // Exports the opportunity grid to Excel.
            Export.ExportTOExcel("商业机会表", dv_gridchance);
        }
        //打印
        private void tm_printchance_Click(object sender, EventArgs e)
        {//打印
            // Same printer check and DGVPrinter layout as the other tabs, applied to
            // dv_gridchance.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "商业机会表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_gridchance);
        }

        //DataGridView双击
        private void dv_gridchance_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click opens the opportunity in the current row by its code.
            tm_updatechance_Click(null, null);
        }

        #region 动态添加空白行
        private void dv_gridchance_Scroll(object sender, ScrollEventArgs e)
        {
            // When not every row fits on screen, a blank padding row is appended to this grid's
            // table. It is added only if the last row is not already blank. A new row's
            // cell 0 is DBNull, whose ToString is "".
            if (dv_gridchance.DisplayedRowCount(false) != dv_gridchance.RowCount) 
            {
                // With no rows there is no last row to inspect.
                if (dv_gridchance.Rows.Count == 0)
                {
                    return;
                }
                // Example: with 30 rows and 20 on screen, the first scroll appends a blank row 31.
                // Later scrolls see the blank last row and add no more.
                if (dv_gridchance.Rows[dv_gridchance.Rows.Count - 1].Cells[0].Value.ToString() != "")
                {
                    ((DataTable)dv_gridchance.DataSource).DefaultView.AddNew();
                }
            }
        }
         
        /// <summary>
        /// Removes the padding row once resizing makes every row visible.
        /// </summary>
        private void dv_gridchance_SizeChanged(object sender, EventArgs e)
        {
            // Once all rows fit, a trailing blank padding row is removed again. The index passed
            // to Delete assumes the grid rows line up one-to-one with the table's view.
            if (dv_gridchance.DisplayedRowCount(false) == dv_gridchance.RowCount)
            {
                // With no rows there is no last row to inspect.
                if (dv_gridchance.Rows.Count == 0)
                {
                    return;
                }
                // Example: after the grid grows so that all 31 rows show, the blank row at index
                // 30 is deleted, leaving the 30 data rows.
                if (dv_gridchance.Rows[dv_gridchance.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridchance.DataSource).DefaultView.Delete(dv_gridchance.Rows.Count - 1);
                }
            }
        }
        #endregion
        #endregion

        #region 执行数据绑定
        /// <summary>
        /// Loads the customer's quotes from x_quote, newest quote_id first, and binds them through
        /// bindingSource1 and dv_gridquote. It follows the same summary and visibility steps as the
        /// opportunity bind.
        /// </summary>
        private void BindData_quote()
        {//绑定数据
            if (dv_grid.RowCount <= 0)
            {
                return;
            }
            // 清空SummaryColumns 中的元素
            dv_gridquote.SummaryColumns = new string[0];
            // The CASE maps quote_state 2 to one label and every other value, NULL included, to
            // the other. Lookup subqueries add the customer, staff, transport and payment names.
            string strsql1 = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.quote_kcorp)as corp_namequote,(case a.quote_state when 2 then '已发给客户'  else '未发给客户'end) state_namequote,(select staff_name from x_staff where staff_id=a.quote_man)as man_namequote,(select transportsort_name from x_transportsort where transportsort_id=a.quote_transportsort)as transportsort_name,(select paysort_name from x_paysort where paysort_id=a.quote_paysort)as paysort_name from x_quote a where quote_kcorp='" + txtunid.Text.Trim().Replace("'", "''") + "' order by a.quote_id desc";
            DataTable DT2 = con.getDT(strsql1);
            // bindingSource1 moves to the quote table, replacing whatever table the last bind left
            // there.
            bindingSource1.DataSource = DT2;
            dv_gridquote.DataSource = DT2; 

            #region 列字段显示控制
            // Visibility flags for this grid come from the x_column rows whose co_sort is 'quote'.
            string sql_codition = "select * from x_column where co_sort='quote' order by co_id";
            DataTable dt2 = con.getDT(sql_codition);
            // As in the opportunity bind, the leading "0" hides grid column 0 and shifts each flag
            // one column to the right.
            int row1 = dt2.Rows.Count; yess = "0";
            for (int i = 0; i < row1; i++)
            {
                yess = yess + dt2.Rows[i]["co_yes"].ToString();
            }
            // yess must have at least as many characters as the grid has columns, or Substring
            // throws.
            int gridcolume = dv_gridquote.Columns.Count;
            for (int i = 0; i < gridcolume; i++)
            {
                if (yess.Substring(i, 1) == "1")
                {
                    dv_gridquote.Columns[i].Visible = true;
                }
                else
                {
                    dv_gridquote.Columns[i].Visible = false;
                }
            }
            #endregion
            // SummaryRowVisible属性，控制是否显示汇总行
            dv_gridquote.SummaryColumns = new string[] { "quote_money" };
            // Turns on the summary row, which totals quote_money.
            dv_gridquote.SummaryRowVisible = true;
        }
        #endregion
        #region 增删改 按钮
        //增加
        private void tm_addquote_Click(object sender, EventArgs e)
        {//增加
            // A customer id of "0" means no customer is chosen, so adding a quote is refused.
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            // An empty first argument opens a new quote. The second argument is empty in both the
            // add and the edit call, and the customer details follow.
            QuoteFrm ff = new QuoteFrm("","", txtunid.Text, txtunname.Text, txtunlinkman.Text, txtunmobile.Text, txtunadd.Text);
            ff.refreshData += new EventHandler(ff_refreshData_quote2);
            ff.ShowDialog();


        }
        /// <summary>
        /// After an add, rebinds and scrolls to the newest quote at the top.
        /// </summary>
        private void ff_refreshData_quote2(object sender, EventArgs e)
        {
            BindData_quote();
            if (dv_gridquote.RowCount > 1)
            {
                dv_gridquote.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        //修改
        private void tm_updatequote_Click(object sender, EventArgs e)
        {//修改
            // With no current cell there is nothing to edit.
            if (dv_gridquote.CurrentCell == null)
            {
                return;
            }
            // Quotes are opened by their code in cell 1.
            string quote_code = Convert.ToString(dv_gridquote.CurrentRow.Cells[1].Value);
            QuoteFrm ff = new QuoteFrm(quote_code, "", txtunid.Text, txtunname.Text, txtunlinkman.Text, txtunmobile.Text, txtunadd.Text);
            ff.refreshData += new EventHandler(ff_refreshData_quote);
            ff.ShowDialog();

        }
        /// <summary>
        /// Rebinds quotes after an edit.
        /// </summary>
        private void ff_refreshData_quote(object sender, EventArgs e)
        {
            BindData_quote();
        }
        //删除
        private void tm_delquote_Click(object sender, EventArgs e)
        {//删除
            // With no current cell there is nothing to delete.
            if (dv_gridquote.CurrentCell == null)
            {
                return;
            }
            strsql = "";
            string delid;
            // The quote code in cell 1 keys both the quote row and its item rows.
            delid = Convert.ToString(dv_gridquote.CurrentRow.Cells[1].Value);

            // A blank padding row gives an empty code, so the handler stops before prompting.
            if (delid == "")
            {
                return;
            }

            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                // Uses the same connection and transaction setup as the opportunity delete,
                // storing the connection in objConn.
                objConn = new OleDbConnection(con.GetConnectionString());

                OleDbCommand objCommand = new OleDbCommand();

                objCommand.Connection = objConn;
                if (objConn.State != ConnectionState.Open)
                {
                    objConn.Open();
                }
                objCommand.Transaction = objConn.BeginTransaction();
                try
                {

                    // Deletes the quote by quote_code and its lines from x_quoteitem by
                    // item_quote, as one transaction.
                    String sql1 = "delete from x_quote where quote_code='" + delid.Replace("'", "''") + "'" + "|";
                    String sql2 = "delete from x_quoteitem where item_quote='" + delid.Replace("'", "''") + "'";
                    strsql = sql1 + sql2;
                    string[] arrystr = strsql.Split('|');

                    foreach (string str in arrystr)
                    {

                        objCommand.CommandText = str;
                        objCommand.ExecuteNonQuery();
                    }

                    // Both deletes are committed together, and the grid is rebound after the
                    // commit.
                    objCommand.Transaction.Commit();
                    MessageBox.Show("操作成功!");
                    BindData_quote();

                }
                catch (Exception)
                {
                    // Any failure undoes both deletes and shows a generic failure message.
                    objCommand.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                }
                finally
                {
                    // Closes the connection whatever the outcome.
                    objConn.Close();
                }

            }

        }
        //导出
        private void tm_exportquote_Click(object sender, EventArgs e)
        {//导出
            // Exports the quote grid to Excel.
            Export.ExportTOExcel("报价单表", dv_gridquote);
        }
        //打印
        private void tm_printquote_Click(object sender, EventArgs e)
        {//打印
            // Same printer check and preview layout, applied to dv_gridquote.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "报价单表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_gridquote);
        }

        //DataGridView双击
        private void dv_gridquote_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click opens the selected quote for editing.
            tm_updatequote_Click(null, null);
        }

        #region 动态添加空白行
        private void dv_gridquote_Scroll(object sender, ScrollEventArgs e)
        {
            // Same padding rule as the opportunity grid, on this grid's own table.
            if (dv_gridquote.DisplayedRowCount(false) != dv_gridquote.RowCount)
            {
                // With no rows there is no last row to inspect.
                if (dv_gridquote.Rows.Count == 0)
                {
                    return;
                }
                // Appends one blank row to the quote table's default view only when the last row
                // is not already blank.
                if (dv_gridquote.Rows[dv_gridquote.Rows.Count - 1].Cells[0].Value.ToString() != "")
                {
                    ((DataTable)dv_gridquote.DataSource).DefaultView.AddNew();
                }
            }
        }

        /// <summary>
        /// Removes the quote grid's trailing blank row once all rows fit on screen.
        /// </summary>
        private void dv_gridquote_SizeChanged(object sender, EventArgs e)
        {
            if (dv_gridquote.DisplayedRowCount(false) == dv_gridquote.RowCount)
            {
                if (dv_gridquote.Rows.Count == 0)
                {
                    return;
                }
                // The last grid row's index is used as the view index, so grid rows and view rows
                // must line up one-to-one.
                if (dv_gridquote.Rows[dv_gridquote.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridquote.DataSource).DefaultView.Delete(dv_gridquote.Rows.Count - 1);
                }
            }
        }
        #endregion
        #endregion

        #region 执行数据绑定
        /// <summary>
        /// Loads the customer's contracts from x_Pact, newest Pact_id first, and binds them the
        /// same way as quotes, with three summed columns.
        /// </summary>
        private void BindData_pact()
        {//绑定数据
            if (dv_grid.RowCount <= 0)
            {
                return;
            }
            // 清空SummaryColumns 中的元素
            dv_gridpact.SummaryColumns = new string[0];
            // Pact_state 1, 2 and 3 map to labels and any other value to ''; pact_billstate 2 maps
            // to one label and anything else to the other. pact_owemoney is money minus billed
            // money as decimal(18,2), so 1000.00 and 350.50 give 649.50.
            string strsql1 = "select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.Pact_corp)as corp_namepact,(case a.Pact_state when 1 then '未执行' when 2 then '正在执行'  when 3 then '已完成' else ''end) state_namepact,(select staff_name from x_staff where staff_id=a.Pact_man)as man_namepact,(case a.pact_billstate when 2 then '已结清'  else '未结清'end) billstate_name,(convert(decimal(18,2),a.pact_money)-convert(decimal(18,2),a.pact_billmoney)) as pact_owemoney from x_Pact a where pact_corp='" + txtunid.Text.Trim().Replace("'", "''") + "'  order by a.Pact_id desc";
            DataTable DT2 = con.getDT(strsql1);
            bindingSource1.DataSource = DT2;
            dv_gridpact.DataSource = DT2; 

            #region 列字段显示控制
            // Visibility flags for this grid come from the x_column rows whose co_sort is 'pact',
            // offset by the leading "0" in yess.
            string sql_codition = "select * from x_column where co_sort='pact' order by co_id";
            DataTable dt2 = con.getDT(sql_codition);
            int row1 = dt2.Rows.Count; yess = "0";
            for (int i = 0; i < row1; i++)
            {
                yess = yess + dt2.Rows[i]["co_yes"].ToString();
            }
            // yess must cover every column of dv_gridpact, or Substring throws.
            int gridcolume = dv_gridpact.Columns.Count;
            for (int i = 0; i < gridcolume; i++)
            {
                if (yess.Substring(i, 1) == "1")
                {
                    dv_gridpact.Columns[i].Visible = true;
                }
                else
                {
                    dv_gridpact.Columns[i].Visible = false;
                }
            }
            #endregion
            // SummaryRowVisible属性，控制是否显示汇总行
            dv_gridpact.SummaryColumns = new string[] { "pact_money", "pact_billmoney", "pact_owemoney" };
            // Turns on the summary row, which totals contract value, billed amount and amount
            // owed.
            dv_gridpact.SummaryRowVisible = true;
        }
        #endregion
        #region 增删改 按钮

        //增加
        private void tm_addpact_Click(object sender, EventArgs e)
        {//增加
            // A customer id of "0" means no customer is chosen, so adding a contract is refused.
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!");
                return;
            }
            // Id 0 opens a new contract. The contract form receives only the customer's id and
            // name.
            PactFrm ff = new PactFrm( 0,txtunid.Text, txtunname.Text);
            ff.refreshData += new EventHandler(ff_refreshData_pact2);
            ff.ShowDialog();


        }
        /// <summary>
        /// After an add, rebinds and scrolls to the newest contract at the top.
        /// </summary>
        private void ff_refreshData_pact2(object sender, EventArgs e)
        {
            BindData_pact();
            if (dv_gridpact.RowCount > 1)
            {
                dv_gridpact.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        //修改
        private void tm_updatepact_Click(object sender, EventArgs e)
        {//修改
            if (dv_gridpact.CurrentCell == null)
            {
                return;
            }
            // Cell 0 is the integer Pact_id; a blank padding row has none and is skipped.
            int Pact_id;
            if (!int.TryParse(Convert.ToString(dv_gridpact.CurrentRow.Cells[0].Value), out Pact_id)) { return; }
            // Opens the contract form with its parsed id; edits use the plain refresh handler.
            PactFrm ff = new PactFrm(Pact_id, txtunid.Text, txtunname.Text);
            ff.refreshData += new EventHandler(ff_refreshData_pact);
            ff.ShowDialog();


        }
        /// <summary>
        /// Rebinds contracts after an edit.
        /// </summary>
        private void ff_refreshData_pact(object sender, EventArgs e)
        {
            BindData_pact();
        }


        //删除
        private void tm_delpact_Click(object sender, EventArgs e)
        {//删除
            // With no current cell there is nothing to delete.
            if (dv_gridpact.CurrentCell == null)
            {
                return;
            }
            strsql = "";
            string delid;
            // Contracts are deleted by the id in cell 0, and the text in cell 1 is used as the
            // stored file name.
            delid = Convert.ToString(dv_gridpact.CurrentRow.Cells[0].Value);
            string pact_filename = Convert.ToString(dv_gridpact.CurrentRow.Cells[1].Value);
            // A blank padding row has no id, so nothing is deleted.
            if (delid == "")
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    // Obtains a proxy for MyRemotableObject through .NET Remoting at the address
                    // from con.GetIP(), and keeps it in the form's so field.
                    so = (MyRemotableObject)Activator.GetObject(typeof(MyRemotableObject), con.GetIP());
                    // If the remote DeleteFile returns false, the handler stops and the database
                    // row stays.
                    if (!so.DeleteFile(pact_filename))//调用远程对象方法	
                    {
                        MessageBox.Show("删除旧文件失败!");
                        return;
                    }
                    // The record is deleted only after the remote file delete has reported
                    // success.
                    strsql = "delete from x_pact where pact_id='" + delid.Replace("'", "''") + "'";
                    con.getExec(strsql);
                    MessageBox.Show("操作成功!");
                    BindData_pact();
                }
                catch
                {
                    // An exception anywhere in the try, whether from the remote call, the delete
                    // or the rebind, brings the user here, where they may still choose to delete
                    // the record. This delete runs outside any try.
                    if (DialogResult.OK == MessageBox.Show("删除文件失败，是否删除文档记录信息？", "是", MessageBoxButtons.OKCancel))
                    {
                        strsql = "delete from x_pact where pact_id='" + delid.Replace("'", "''") + "'";
                        con.getExec(strsql);
                        MessageBox.Show("操作成功!");
                        BindData_pact();
                    }
                }
               

            }

        }

       

        //导出
        private void tm_exportpact_Click(object sender, EventArgs e)
        {//导出
            // Exports the contract grid to Excel.
            Export.ExportTOExcel("合同资料表", dv_gridpact);
        }
        //打印
        private void tm_printpact_Click(object sender, EventArgs e)
        {//打印
            // Same printer check and preview layout, applied to dv_gridpact.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
            DGVPrinter printer = new DGVPrinter();
            printer.Title = "合同资料表";
            printer.SubTitle = "";
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.ShowTotalPageNumber = true;
            printer.PageNumberInHeader = false;
            printer.PorportionalColumns = true;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.Footer = "";
            printer.FooterSpacing = 15;
            printer.PageSeparator = " / ";
            printer.PageText = "";
            printer.PrintPreviewDataGridView(dv_gridpact);
        }

        //DataGridView双击
        private void dv_gridpact_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click opens the selected contract, or does nothing on a padding row.
            tm_updatepact_Click(null, null);
        }

        #region 动态添加空白行
        /// <summary>
        /// Uses the same blank padding row rule as the other grids, on the contract table.
        /// </summary>
        private void dv_gridpact_Scroll(object sender, ScrollEventArgs e)
        {
            if (dv_gridpact.DisplayedRowCount(false) != dv_gridpact.RowCount)
            {
                if (dv_gridpact.Rows.Count == 0)
                {
                    return;
                }
                // The blank row's cell 0 is DBNull, whose text is "". A second blank row is
                // therefore never added.
                if (dv_gridpact.Rows[dv_gridpact.Rows.Count - 1].Cells[0].Value.ToString() != "")
                {
                    ((DataTable)dv_gridpact.DataSource).DefaultView.AddNew();
                }
            }
        }

        /// <summary>
        /// Removes the contract grid's padding row once every row fits on screen.
        /// </summary>
        private void dv_gridpact_SizeChanged(object sender, EventArgs e)
        {
            if (dv_gridpact.DisplayedRowCount(false) == dv_gridpact.RowCount)
            {
                if (dv_gridpact.Rows.Count == 0)
                {
                    return;
                }
                // Deletes the last row from the default view, assuming the grid and view indexes
                // match.
                if (dv_gridpact.Rows[dv_gridpact.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridpact.DataSource).DefaultView.Delete(dv_gridpact.Rows.Count - 1);
                }
            }
        }
        #endregion
        #endregion
    }
}
