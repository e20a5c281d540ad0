/*
 * Lets a user create or edit a FastReport template stored under the application's Reporting
 * folder, in a subfolder named by sort. The constructor loads an existing template when a filename
 * is given and locks the name box. It then registers up to three DataSets under the names ds1, ds2
 * and ds3. The design button opens the FastReport designer on that same Report object, save writes
 * it to disk, and closing the form disposes it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using FastReport;

namespace DORTARIA.Reporting
{
    public partial class FrsetFrm : Form
    {
        string sort; string filename; string madesort;
        Report report = new Report();

        /// <summary>
        /// 设计报表模板：filename 为空时新建（输入名称），否则打开 Reporting\sort\filename
        /// </summary>
        public FrsetFrm(string sort, string filename, string madesort, DataSet ds1, DataSet ds2, DataSet ds3)
        {
            this.sort = sort;
            this.filename = filename;
            this.madesort = madesort;
            InitializeComponent();
            // An empty filename means a new template: nothing is loaded, and the name is taken
            // from the text box at save time.
            if (filename != "")
            {
                report.Load(Application.StartupPath + "\\Reporting\\" + sort + "\\" + filename);
                txtname.Text = Path.GetFileNameWithoutExtension(filename);
                txtname.ReadOnly = true;
            }
            // Null DataSets are skipped, so a caller can pass only the sources it has.
            if (ds1 != null) report.RegisterData(ds1, "ds1");
            if (ds2 != null) report.RegisterData(ds2, "ds2");
            if (ds3 != null) report.RegisterData(ds3, "ds3");
        }

        private void btn_design_Click(object sender, EventArgs e)
        {
            report.Design();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (filename == "")
            {
                if (txtname.Text.Trim() == "")
                {
                    MessageBox.Show("名称不能为空!");
                    return;
                }
                // For example, a typed name of " Sales A " gives "Sales A.frx". The name is kept
                // in filename, so saving again overwrites the same file.
                filename = txtname.Text.Trim() + ".frx";
            }
            // Save writes to the same folder the template was loaded from. Setting DialogResult
            // closes the form when it is shown modally.
            report.Save(Application.StartupPath + "\\Reporting\\" + sort + "\\" + filename);
            this.DialogResult = DialogResult.OK;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrsetFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs however the form is closed, so the Report is released after a save, a
            // cancel or the window's close box.
            report.Dispose();
        }
    }
}
