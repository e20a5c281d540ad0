/*
 * Shows the sign-in dialog, and only if it returns OK runs the message loop on a form picked from
 * the command-line arguments. A verb plus a second argument selects the purchase settlement,
 * purchase return settlement or report template form; any other input opens the default list form.
 * For "reports", ReportData fills the report form's data set with one table named after the
 * category.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：登录后打开客户窗口；
        /// 命令行 buycash 单号 / buyoutcash 单号 / reports 类别 打开采购结算、采购退货结算或报表模板。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Login login = new Login();
            if (login.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Application.Run(MainForm(args));
        }

        /// <summary>
        /// 登录后打开的窗口
        /// </summary>
        public static Form MainForm(string[] args)
        {
            // The verb counts only when there are at least two arguments, so args[1] below always
            // exists; a lone "buycash" yields "" and the default form.
            string verb = args.Length > 1 ? args[0].ToLower() : "";
            switch (verb)
            {
                case "buycash":
                    return new BuycashFrm(args[1]);
                case "buyoutcash":
                    return new BuyoutcashFrm(args[1]);
                case "reports":
                    return new Reporting.Fr_listFrm(args[1], "", "", ReportData(args[1]), null, null);
                default:
                    return new Kcorp_list2Frm();
            }
        }

        //报表类别的单据数据
        static DataSet ReportData(string sort)
        {
            DataSet ds = new DataSet();
            // Only letters pass, since sort is concatenated into the SQL: "orders" queries "select
            // * from x_orders", while "x-1" or "" returns an empty DataSet.
            if (System.Text.RegularExpressions.Regex.IsMatch(sort, "^[A-Za-z]+$"))
            {
                DataTable dt = new DataBaseConn().getDT("select * from x_" + sort);
                dt.TableName = "x_" + sort;
                ds.Tables.Add(dt);
            }
            return ds;
        }
    }
}
