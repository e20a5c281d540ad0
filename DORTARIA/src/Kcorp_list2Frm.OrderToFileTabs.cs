/*
 * For the customer whose id is in txtunid, keeps five tabs of related records: sales orders, sales
 * returns, after-sales service entries, expense records and linked files. Each BindData_ method
 * queries through con, binds the DataTable to its grid and, for the sale, return and expense
 * grids, rebuilds the money summary row. Add and edit handlers open a dialog and rebind when it
 * raises refreshData or returns OK. Delete handlers confirm, remove the rows and rebind. The sale,
 * return and expense grids also add or drop one blank trailing row in their own table on Scroll
 * and SizeChanged.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;
using ComponentFactory.Krypton.Toolkit;

using DORTARIA.API;
namespace DORTARIA
{
    public partial class Kcorp_list2Frm : Form
    {
        /// <summary>
        /// Loads every sales order of the current customer, newest first, then hides or shows
        /// columns from the x_column settings and turns the summary row back on.
        /// </summary>
        void BindData_sale()
        {
            // Returns without querying when the main customer grid dv_grid has no rows, so the tab
            // keeps whatever it showed before.
            if (dv_grid.RowCount <= 0) { return; }
            // Summary columns are cleared before the data source is swapped, and set again at the
            // end once the new columns exist.
            dv_gridsale.SummaryColumns = new string[] { };
            // tally 2 shows as audited and any other value as not audited. The owed amount is
            // Sale_money minus Sale_billmoney as decimal(18,2), so 1500.00 billed 1200.50 gives
            // 299.50. Single quotes in the id are doubled before it goes into the literal.
            string strsql = @"select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.Sale_kcorp)as corp_namesale,(case a.Sale_tally when 2 then '已审核'  else '未审核'end) tally_name,(select staff_name from x_staff where staff_id=a.Sale_man)as man_namesale,(select transportsort_name from x_transportsort where transportsort_id=a.Sale_transportsort)as transportsort_namesale,(select paysort_name from x_paysort where paysort_id=a.Sale_paysort)as paysort_namesale,(convert(decimal(18,2),a.Sale_money)-convert(decimal(18,2),a.Sale_billmoney)) as Sale_owemoney from x_Sale a where sale_kcorp='" + txtunid.Text.Trim().Replace("'", "''") + @"'  order by a.Sale_id desc";
          
            DataTable dt = con.getDT(strsql);
            // bindingSource1 is shared with the return and expense binds, so it ends up holding
            // whichever table was bound last.
            bindingSource1.DataSource = dt;
            dv_gridsale.DataSource = dt;

            #region 设置是否隐藏显示列
            string strsql1 = "select * from x_column where co_sort='sale' order by co_id";
            DataTable dt2 = con.getDT(strsql1);
            int rowcnt = dt2.Rows.Count;
            // yess starts with "0", so grid column 0 is always hidden. Character i+1 comes from
            // the i-th x_column row in co_id order. Rows "1","0","1" give "0101": column 0 hidden,
            // 1 shown, 2 hidden, 3 shown.
            yess = "0";
            for (int i = 0; i < rowcnt; i++)
            {

                yess += dt2.Rows[i]["co_yes"].ToString();
            }
            int colcnt1 = dv_gridsale.Columns.Count;
            for (int i = 0; i < colcnt1; i++)
            {
                // Substring needs yess to be at least as long as the column count, so x_column
                // must hold a 'sale' row for every grid column after the first, or
                // ArgumentOutOfRangeException is thrown.
                if (yess.Substring(i, 1) == "1")
                {
                    dv_gridsale.Columns[i].Visible = true;
                }
                else
                {
                    dv_gridsale.Columns[i].Visible = false;
                }
            }
            #endregion 设置隐藏显示列

            // Sums the ordered, billed and owed amounts. The owed column only exists because the
            // query computes it.
            dv_gridsale.SummaryColumns = new string[] { "sale_money", "sale_billmoney", "sale_owemoney" };
            dv_gridsale.SummaryRowVisible = true;

        }
        /// <summary>
        /// A customer id of "0" means no customer is selected, so no order can be attached.
        /// </summary>
        private void tm_addsale_Click(object sender, EventArgs e)
        {
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!"); 
                return;
            }

            // An empty first argument opens SaleFrm for a new order, pre-filled with the
            // customer's id, name, contact, mobile and address.
            SaleFrm ff = new SaleFrm("", "","",txtunid.Text,txtunname.Text,txtunlinkman.Text,txtunmobile.Text,txtunadd.Text);
             
            // The new-order handler rebinds and also scrolls to the top. The edit path uses
            // ff_refreshData_sale, which only rebinds.
            ff.refreshData += new EventHandler(ff_refreshData_sale2);
            ff.ShowDialog();
        }
         private void ff_refreshData_sale2(object sender, EventArgs e)
        {
            BindData_sale();
            // With one row or none there is nothing to scroll.
            if (dv_gridsale.RowCount > 1)
            {
                // Rows are sorted by id descending, so the order just added is the first row.
                dv_gridsale.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        private void tm_updatesale_Click(object sender, EventArgs e)
        {
            if (dv_gridsale.CurrentCell == null)
            {
                return;
            }
            
            // Cell 1 is read as the order code. It is the key for SaleFrm and for all three
            // deletes, so it relies on the column order of x_Sale.
            string sale_code = Convert.ToString(dv_gridsale.CurrentRow.Cells[1].Value);
            
            SaleFrm ff = new SaleFrm(sale_code, "","",txtunid.Text,txtunname.Text,txtunlinkman.Text,txtunmobile.Text,txtunadd.Text);
             
            ff.refreshData += new EventHandler(ff_refreshData_sale);
            ff.ShowDialog();
        }
        private void ff_refreshData_sale(object sender, EventArgs e)
        {
            BindData_sale();
        }
        private void tm_delsale_Click(object sender, EventArgs e)
        {
            if (dv_gridsale.CurrentCell == null)
            {
                return;
            }
            strsql = "";
            string sale_code = Convert.ToString(dv_gridsale.CurrentRow.Cells[1].Value);
            // Index 13 must land on the computed tally_name column, which follows a.* and
            // corp_namesale. It therefore moves if x_Sale gains or loses columns.
            string state = Convert.ToString(dv_gridsale.CurrentRow.Cells[13].Value);
            if (state == "已审核")
            {
                MessageBox.Show("已经审核，不能删除!");
                return;
            }
            // A blank padding row gives an empty code and is skipped without asking.
            if (sale_code != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                OleDbCommand objCommand = new OleDbCommand();
                // Opens a fresh connection in the objConn field for this delete only. The finally
                // block closes it.
                objConn = new OleDbConnection(con.GetConnectionString());//取得连接串
                objCommand.Connection = objConn;
                //判断数据库是否打开，否则打开数据库
                if (objConn.State != ConnectionState.Open)
                {
                    objConn.Open();
                }

                // One transaction covers the order header, its items and its finance entries, so
                // they are removed together or not at all.
                objCommand.Transaction = objConn.BeginTransaction();
                try
                {
                    // The three statements are joined with '|' and split again. Each has a single
                    // positional '?' that is bound to the order code. Only finance rows with
                    // finance_sort 'sale' are touched.
                    string strsql1 = "delete from x_Sale where Sale_code=?|";
                    string strsql2 = "delete from x_saleitem where item_sale=?|";
                    string strsql3 = "delete from x_finance where finance_sort='sale' and  finance_chittycode=?";
                    strsql = strsql1 + strsql2 + strsql3;

                    string[] s = strsql.Split('|');
                    foreach (string var in s)
                    {
                        objCommand.CommandText = var;
                        objCommand.Parameters.Clear();
                        objCommand.Parameters.AddWithValue("?", sale_code);
                        objCommand.ExecuteNonQuery();
                    }
                    objCommand.Transaction.Commit();
                    MessageBox.Show("操作成功!");
                    BindData_sale();
                }
                catch (Exception)
                {
                    // Undoes any delete that already ran when a later one fails. The grid is not
                    // rebound in that case.
                    objCommand.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                }
                finally
                {
                    objConn.Close();
                }
            }
        }
        private void tm_exportsale_Click(object sender, EventArgs e)
        {
 // Exports the grid under the title of the sales order sheet.
 Export.ExportTOExcel("销售单资料表",dv_gridsale);
        }

        private void tm_printsale_Click(object sender, EventArgs e)
        {
            // Print preview needs at least one installed printer, so the handler stops with a
            // message when none is found.
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
        // Page numbers are printed in the footer as "page / total", and column widths are scaled
        // to fit the page.
        DGVPrinter printer1 = new DGVPrinter
        {
        Title = "销售单资料表",
        SubTitle = "",
        SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,

        PageNumbers = true,
        ShowTotalPageNumber = true,
        PageNumberInHeader = false,
        PorportionalColumns = true,
        HeaderCellAlignment = StringAlignment.Near,
        Footer = "",
        FooterSpacing = 15,
        PageSeparator=" / ",
        PageText = ""
        };	
       // Prints the grid as currently bound, including the summary settings and the hidden
       // columns.
       printer1.PrintPreviewDataGridView(dv_gridsale);
        }
        /// <summary>
        /// Double-click reuses the edit handler, which ignores its sender and event arguments.
        /// </summary>
        private void dv_gridsale_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tm_updatesale_Click(null,null);
        }
        private void dv_gridsale_Scroll(object sender, ScrollEventArgs e)
        {
            // No padding row is needed when every row already fits on screen or the grid is empty.
            if (dv_gridsale.DisplayedRowCount(false) == dv_gridsale.RowCount || dv_gridsale.Rows.Count == 0)
            {
                return;
            }
            // A blank first cell on the last row means a padding row is already there, so at most
            // one is added.
            if (dv_gridsale.Rows[dv_gridsale.Rows.Count - 1].Cells[0].Value.ToString() == "")
            {
                return;
            }
            // Appends an empty row to this grid's own table so the grid can keep scrolling;
            // these padding rows have a blank first cell, which the delete and edit handlers treat
            // as nothing selected.
            ((DataTable)dv_gridsale.DataSource).DefaultView.AddNew();
        }

        /// <summary>
        /// Once the grid grows large enough to show every row, the blank padding row added by
        /// Scroll is deleted from the view. The grid row index is used as the DataView index.
        /// </summary>
        private void dv_gridsale_SizeChanged(object sender, EventArgs e)
        {
            if (dv_gridsale.DisplayedRowCount(false) == dv_gridsale.RowCount)
            {
                if (dv_gridsale.Rows.Count == 0)
                {
                    return;
                }
                if (dv_gridsale.Rows[dv_gridsale.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridsale.DataSource).DefaultView.Delete(dv_gridsale.Rows.Count - 1);
                }
            }
        }

        /// <summary>
        /// Same flow as BindData_sale for sales returns. It also resolves the return reason name
        /// and reads column settings under co_sort 'saleout'.
        /// </summary>
        void BindData_saleout()
        {
            if (dv_grid.RowCount <= 0) { return; }
            dv_gridsaleout.SummaryColumns = new string[] { };
            // The owed amount is Saleout_money minus Saleout_billmoney, in the same way as for
            // sales orders.
            string strsql = @"select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.Saleout_kcorp)as corp_namesaleout,(case a.Saleout_tally when 2 then '已审核'  else '未审核'end) tally_namesaleout,(select staff_name from x_staff where staff_id=a.Saleout_man)as man_namesaleout,(select transportsort_name from x_transportsort where transportsort_id=a.Saleout_transportsort)as transportsort_namesaleout,(select paysort_name from x_paysort where paysort_id=a.Saleout_paysort)as paysort_namesaleout,(select causesort_name from x_causesort where causesort_id=a.Saleout_cause)as cause_name,(convert(decimal(18,2),a.Saleout_money)-convert(decimal(18,2),a.Saleout_billmoney)) as Saleout_owemoney from x_Saleout a where saleout_kcorp='" + txtunid.Text.Trim().Replace("'", "''") + @"' order by a.Saleout_id desc";

            DataTable dt = con.getDT(strsql);
            bindingSource1.DataSource = dt;
            dv_gridsaleout.DataSource = dt;

            #region 设置是否隐藏显示列
            string strsql1 = "select * from x_column where co_sort='saleout' order by co_id";
            DataTable dt2 = con.getDT(strsql1);
            int rowcnt = dt2.Rows.Count;
            yess = "0";
            for (int i = 0; i < rowcnt; i++)
            {

                yess += dt2.Rows[i]["co_yes"].ToString();
            }
            int colcnt1 = dv_gridsaleout.Columns.Count;
            for (int i = 0; i < colcnt1; i++)
            {
                if (yess.Substring(i, 1) == "1")
                {
                    dv_gridsaleout.Columns[i].Visible = true;
                }
                else
                {
                    dv_gridsaleout.Columns[i].Visible = false;
                }
            }
            #endregion 设置隐藏显示列

            // Sums the return, billed and owed amounts.
            dv_gridsaleout.SummaryColumns = new string[] { "saleout_money", "saleout_billmoney", "saleout_owemoney" };
            dv_gridsaleout.SummaryRowVisible = true;
        }
        private void tm_addsaleout_Click(object sender, EventArgs e)
        {
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!"); 
                return;
            }

            // SaleoutFrm takes one empty argument fewer than SaleFrm before the customer fields.
            // An empty code means a new return.
            SaleoutFrm ff = new SaleoutFrm("", "", txtunid.Text,txtunname.Text,txtunlinkman.Text,txtunmobile.Text,txtunadd.Text);
             
            ff.refreshData += new EventHandler(ff_refreshData_saleout2);
            ff.ShowDialog();
        }
         private void ff_refreshData_saleout2(object sender, EventArgs e)
        {
            BindData_saleout();
            if (dv_gridsaleout.RowCount > 1)
            {
                dv_gridsaleout.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        private void tm_updatesaleout_Click(object sender, EventArgs e)
        {
            if (dv_gridsaleout.CurrentCell == null)
            {
                return;
            }
            
            // Cell 1 is read as the return code, the key for the edit dialog and the deletes.
            string saleout_code = Convert.ToString(dv_gridsaleout.CurrentRow.Cells[1].Value);
            
            SaleoutFrm ff = new SaleoutFrm(saleout_code,"",txtunid.Text,txtunname.Text,txtunlinkman.Text,txtunmobile.Text,txtunadd.Text);
             
            ff.refreshData += new EventHandler(ff_refreshData_saleout);
            ff.ShowDialog();
        }
        private void ff_refreshData_saleout(object sender, EventArgs e)
        {
            BindData_saleout();
        }
        private void tm_delsaleout_Click(object sender, EventArgs e)
        {
            if (dv_gridsaleout.CurrentCell == null)
            {
                return;
            }
            strsql = "";
            string saleout_code = Convert.ToString(dv_gridsaleout.CurrentRow.Cells[1].Value);
            // Index 14 must land on tally_namesaleout, so it depends on the column count of
            // x_Saleout.
            string state = Convert.ToString(dv_gridsaleout.CurrentRow.Cells[14].Value);
            if (state == "已审核")
            {
                MessageBox.Show("不能删除!");
                return;
            }

            if (saleout_code != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                OleDbCommand objCommand = new OleDbCommand();
                objConn = new OleDbConnection(con.GetConnectionString());//取得连接串
                objCommand.Connection = objConn;
                //判断数据库是否打开，否则打开数据库
                if (objConn.State != ConnectionState.Open)
                {
                    objConn.Open();
                }

                objCommand.Transaction = objConn.BeginTransaction();
                try
                {
                    // Removes the return header, its items and finance rows with finance_sort
                    // 'saleout', all bound to the same code.
                    string strsql1 = "delete from x_Saleout where Saleout_code=?|";
                    string strsql2 = "delete from x_saleoutitem where item_saleout=?|";
                    string strsql3 = "delete from x_finance where finance_sort='saleout' and  finance_chittycode=?";
                    strsql = strsql1 + strsql2 + strsql3;

                    string[] s = strsql.Split('|');
                    foreach (string var in s)
                    {
                        objCommand.CommandText = var;
                        objCommand.Parameters.Clear();
                        objCommand.Parameters.AddWithValue("?", saleout_code);
                        objCommand.ExecuteNonQuery();
                    }
                    objCommand.Transaction.Commit();
                    MessageBox.Show("操作成功!");
                    BindData_saleout();
                }
                catch (Exception)
                {
                    objCommand.Transaction.Rollback();
                    MessageBox.Show("操作失败!");
                }
                finally
                {
                    objConn.Close();
                }
            }
        }
        private void tm_exportsaleout_Click(object sender, EventArgs e)
        {
 Export.ExportTOExcel("销售退货单表",dv_gridsaleout);
        }

        private void tm_printsaleout_Click(object sender, EventArgs e)
        {
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
        DGVPrinter printer1 = new DGVPrinter
        {
        Title = "销售退货单表",
        SubTitle = "",
        SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,

        PageNumbers = true,
        ShowTotalPageNumber = true,
        PageNumberInHeader = false,
        PorportionalColumns = true,
        HeaderCellAlignment = StringAlignment.Near,
        Footer = "",
        FooterSpacing = 15,
        PageSeparator=" / ",
        PageText = ""
        };	
       printer1.PrintPreviewDataGridView(dv_gridsaleout);
        }
        private void dv_gridsaleout_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tm_updatesaleout_Click(null,null);
        }
        /// <summary>
        /// The padding-row logic works the same way as in the sales order grid.
        /// </summary>
        private void dv_gridsaleout_Scroll(object sender, ScrollEventArgs e)
        {
            if (dv_gridsaleout.DisplayedRowCount(false) == dv_gridsaleout.RowCount || dv_gridsaleout.Rows.Count == 0)
            {
                return;
            }
            if (dv_gridsaleout.Rows[dv_gridsaleout.Rows.Count - 1].Cells[0].Value.ToString() == "")
            {
                return;
            }
            ((DataTable)dv_gridsaleout.DataSource).DefaultView.AddNew();
        }

        private void dv_gridsaleout_SizeChanged(object sender, EventArgs e)
        {
            if (dv_gridsaleout.DisplayedRowCount(false) == dv_gridsaleout.RowCount)
            {
                if (dv_gridsaleout.Rows.Count == 0)
                {
                    return;
                }
                if (dv_gridsaleout.Rows[dv_gridsaleout.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridsaleout.DataSource).DefaultView.Delete(dv_gridsaleout.Rows.Count - 1);
                }
            }
        }
        /// <summary>
        /// Service entries get no summary row, no column-visibility settings and no padding row,
        /// and are not bound to bindingSource1.
        /// </summary>
        void BindData_service()
        {
            if (dv_grid.RowCount <= 0) { return; }
            
            // state 1 maps to pending, 2 to in progress and anything else to done. main 2 maps to
            // priority and anything else to normal.
            string strsql = @"select a.*,(select kcorp_name from x_kcorp where kcorp_id=a.service_corp)as corp_nameservice,(select servicesort_name from x_servicesort where servicesort_id=a.service_sort)as sort_name,(case a.service_state when 1 then '未处理' when 2 then '处理中' else '已完成'end) state_name,(case a.service_main when 2 then '优先'  else '一般'end) main_name from x_service a where a.service_corp='" + txtunid.Text.Trim().Replace("'", "''") + @"'  order by a.service_id desc";
            
            DataTable dt = con.getDT(strsql);
            dv_gridservice.DataSource = dt;
        }

        private void tm_addservice_Click(object sender, EventArgs e)
        {
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!"); return;
            }
            
            // An id of 0 opens ServiceFrm for a new entry. The grid is rebound only when the
            // dialog returns OK, not through refreshData.
            ServiceFrm ff = new ServiceFrm(0,txtunid.Text,txtunname.Text);
            DialogResult dr = ff.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData_service();
                if (dv_gridservice.RowCount > 1)
                {
                    dv_gridservice.FirstDisplayedScrollingRowIndex = 0;
                }
            }
        }
        private void tm_updateservice_Click(object sender, EventArgs e)
        {
            if (dv_gridservice.CurrentCell == null)
            {
                return;
            }

            // Cell 0 is parsed as the service id passed to ServiceFrm.
            int service_id = int.Parse(Convert.ToString(dv_gridservice.CurrentRow.Cells[0].Value));
            ServiceFrm ff = new ServiceFrm(service_id,txtunid.Text,txtunname.Text);
            DialogResult dr = ff.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData_service();
            }
        }

        private void tm_delservice_Click(object sender, EventArgs e)
        {
            sql="";
            if (dv_gridservice.CurrentCell == null)
            {
                return;
            }
            // Cell 0 is read as the service id. An empty value, as on a blank row, skips the
            // delete.
            string service_id = Convert.ToString(dv_gridservice.CurrentRow.Cells[0].Value);
            if (service_id != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                   // judgeunservice returns true, and shows its own message, when handling records
                   // exist, so nothing is deleted then.
                   bool  isdel=   judgeunservice(service_id);
                   if (!isdel)
                   {
                       // int.Parse makes the id numeric before it is concatenated. A non-numeric
                       // id throws and reaches the catch.
                       sql = @"delete from x_service where service_id=" + int.Parse(service_id);
                       con.getExec(sql);
                       MessageBox.Show("操作成功!");
                       BindData_service();
                   }
                    
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }

        /// <summary>
        /// 判断售后服务是否能删除
        /// </summary>
        /// <param name="service_id"></param>
        /// <returns></returns>
        private bool judgeunservice(string service_id)
        {
            // Any x_handle row pointing at this service blocks deletion. The id is compared as a
            // quoted string with its quotes doubled.
            string sql1 = "select handle_id from x_handle where handle_service='" + service_id.Replace("'", "''") + "'";
            DataTable dt1 = con.getDT(sql1);
            if (dt1.Rows.Count > 0)
            {
                System.Windows.Forms.MessageBox.Show("此服务下有处理记录,不能删除,如需删除，请先删除处理记录！");
                return true;
            }
            return false;
        }
        private void tm_exportservice_Click(object sender, EventArgs e)
        {
 Export.ExportTOExcel("售后服务资料表",dv_gridservice);
        }

        private void tm_printservice_Click(object sender, EventArgs e)
        {
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
        DGVPrinter printer1 = new DGVPrinter
        {
        Title = "售后服务资料表",
        SubTitle = "",
        SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,

        PageNumbers = true,
        ShowTotalPageNumber = true,
        PageNumberInHeader = false,
        PorportionalColumns = true,
        HeaderCellAlignment = StringAlignment.Near,
        Footer = "",
        FooterSpacing = 15,
        PageSeparator=" / ",
        PageText = ""
        };	
       printer1.PrintPreviewDataGridView(dv_gridservice);
        }
        private void dv_gridservice_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tm_updateservice_Click(null,null);
        }

        /// <summary>
        /// Loads only the customer's expense records (income_sort 2), newest first, with a total of
        /// income_money.
        /// </summary>
        void BindData_income()
        {
            if (dv_grid.RowCount <= 0) { return; }
            dv_gridincome.SummaryColumns = new string[] { };
            // The party name comes from x_kcorp when income_corpsort is 1 and from x_corp
            // otherwise. Because of the income_sort filter, the sort name is always the expense
            // label here.
            string strsql = @"select a.*,(case a.income_corpsort when 1 then (select kcorp_name from x_kcorp where kcorp_id=a.income_corp)  else (select corp_name from x_corp where corp_id=a.income_corp) end) as corp_nameincome,(case a.income_sort when 2 then '费用支出'  else '其他收入'end) AS sort_nameincome from x_income a where income_sort='2'  and a.income_corp='" + txtunid.Text.Trim().Replace("'", "''") + @"'  order by a.income_id desc";
            
            DataTable dt = con.getDT(strsql);
            bindingSource1.DataSource = dt;
            dv_gridincome.DataSource = dt;
            dv_gridincome.SummaryColumns = new string[] { "income_money" };
            dv_gridincome.SummaryRowVisible = true;
        }

        private void tm_addincome_Click(object sender, EventArgs e)
        {
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!"); return;
            }

            // The final 2 opens IncomeFrm as an expense, matching the income_sort filter, so new
            // records appear in this grid.
            IncomeFrm ff = new IncomeFrm(0, txtunid.Text, txtunname.Text, 2);
             
            ff.refreshData += new EventHandler(ff_refreshData_income2);
            ff.ShowDialog();
        }
        private void ff_refreshData_income2(object sender, EventArgs e)
        {
            BindData_income();
            if (dv_gridincome.RowCount > 1)
            {
                dv_gridincome.FirstDisplayedScrollingRowIndex = 0;
            }
        }
        private void tm_updateincome_Click(object sender, EventArgs e)
        {
            if (dv_gridincome.CurrentCell == null)
            {
                return;
            }

            // A blank padding row has no id and is skipped.
            int income_id;
            if (!int.TryParse(Convert.ToString(dv_gridincome.CurrentRow.Cells[0].Value), out income_id)) { return; }
            
            IncomeFrm ff = new IncomeFrm(income_id, txtunid.Text, txtunname.Text, 2);
             
            ff.refreshData += new EventHandler(ff_refreshData_income);
            ff.ShowDialog();
        }

        private void ff_refreshData_income(object sender, EventArgs e)
        {
            BindData_income();
        }


        private void tm_delincome_Click(object sender, EventArgs e)
        {
            if (dv_gridincome.CurrentCell == null)
            {
                return;
            }

            // The current cell is checked again after the confirmation box closes, before the id
            // is read.
            if (DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                if (dv_gridincome.CurrentCell == null)
                {
                    return;
                }
                // A blank padding row has no id and is skipped.
                int income_id;
                if (!int.TryParse(Convert.ToString(dv_gridincome.CurrentRow.Cells[0].Value), out income_id)) { return; }
                try
                {
                    // income_id is an int, so only a number is concatenated into the statement.
                    strsql = @"delete from x_income where income_id=" + income_id;
                    con.getExec(strsql);
                    MessageBox.Show("删除成功!");
                    BindData_income();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }
        private void tm_exportincome_Click(object sender, EventArgs e)
        {
 Export.ExportTOExcel("客户费用资料表",dv_gridincome);
        }

        private void tm_printincome_Click(object sender, EventArgs e)
        {
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                MessageBox.Show("没有找到打印机!");
                return;
            }
        DGVPrinter printer1 = new DGVPrinter
        {
        Title = "客户费用资料表",
        SubTitle = "",
        SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,

        PageNumbers = true,
        ShowTotalPageNumber = true,
        PageNumberInHeader = false,
        PorportionalColumns = true,
        HeaderCellAlignment = StringAlignment.Near,
        Footer = "",
        FooterSpacing = 15,
        PageSeparator=" / ",
        PageText = ""
        };	
       printer1.PrintPreviewDataGridView(dv_gridincome);
        }
        private void dv_gridincome_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tm_updateincome_Click(null,null);
        }
        private void dv_gridincome_Scroll(object sender, ScrollEventArgs e)
        {
            if (dv_gridincome.DisplayedRowCount(false) == dv_gridincome.RowCount || dv_gridincome.Rows.Count == 0)
            {
                return;
            }
            if (dv_gridincome.Rows[dv_gridincome.Rows.Count - 1].Cells[0].Value.ToString() == "")
            {
                return;
            }
            ((DataTable)dv_gridincome.DataSource).DefaultView.AddNew();
        }

        private void dv_gridincome_SizeChanged(object sender, EventArgs e)
        {
            if (dv_gridincome.DisplayedRowCount(false) == dv_gridincome.RowCount)
            {
                if (dv_gridincome.Rows.Count == 0)
                {
                    return;
                }
                if (dv_gridincome.Rows[dv_gridincome.Rows.Count - 1].Cells[0].Value.ToString() == "")
                {
                    ((DataTable)dv_gridincome.DataSource).DefaultView.Delete(dv_gridincome.Rows.Count - 1);
                }
            }
        }

       

        /// <summary>
        /// Lists the files linked to the customer through x_corpfile. The left join keeps a link
        /// row even without a matching x_file row.
        /// </summary>
        void BindData_corpfile()
        {
            if (dv_grid.RowCount <= 0) { return; }
            
            // corpfile_id comes first, so cell 0 is the link id used by delete. b.* follows, and
            // its first column is read as the file id by the double-click handler.
            string strsql = @"select a.corpfile_id,b.*,(select filesort_name from x_filesort where filesort_id=b.file_sort)as sort_name,(case b.file_attribute when 2 then '私有'  else '公有'end) attribute_name from x_corpfile a left join x_file b on a.file_id=b.file_id where  a.corp_id='" + txtunid.Text.Trim().Replace("'", "''") + @"'  order by b.file_id desc";
            
            DataTable dt = con.getDT(strsql);
            dv_gridcorpfile.DataSource = dt;
        }

        private void tm_addcorpfile_Click(object sender, EventArgs e)
        {
            if (txtunid.Text == "0")
            {
                MessageBox.Show("请选择客户!"); return;
            }
            // File_selectFrm receives the customer id. The list is rebound only when it returns
            // OK.
            File_selectFrm ff = new File_selectFrm(txtunid.Text);
            DialogResult dr = ff.ShowDialog();
            if (dr == DialogResult.OK)
            {
                BindData_corpfile();
            }
        }

        private void tm_delcorpfile_Click(object sender, EventArgs e)
        {
            if (dv_gridcorpfile.CurrentCell == null)
            {
                return;
            }
            strsql = "";
            string id = Convert.ToString(dv_gridcorpfile.CurrentRow.Cells[0].Value);
            if (id != "" && DialogResult.OK == MessageBox.Show("确认要删除此数据吗？", "确认删除", MessageBoxButtons.OKCancel))
            {
                try
                {
                    // Deletes only the link row in x_corpfile. The file record in x_file is left
                    // in place.
                    strsql = @"delete from x_corpfile where corpfile_id='" + id.Replace("'", "''") + "'";
                    con.getExec(strsql);

                    MessageBox.Show("操作成功!");
                    BindData_corpfile();
                }
                catch
                {
                    MessageBox.Show("删除数据出现错误!");
                }
            }
        }

        private void dv_gridcorpfile_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dv_gridcorpfile.CurrentCell == null)
            {
                return;
            }
            // Cell 1 is read as the file id and passed with mode 2 to progressBarFrm.
            string file_id = Convert.ToString(dv_gridcorpfile.CurrentRow.Cells[1].Value);
            progressBarFrm ff = new progressBarFrm(2,file_id);
            ff.ShowDialog();
        }
    }
}
