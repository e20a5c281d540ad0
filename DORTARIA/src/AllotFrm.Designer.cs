namespace DORTARIA
{
    partial class AllotFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lb_staff = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlstaff = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_allottime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtpallottime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lb_staff
            // 
            this.lb_staff.Location = new System.Drawing.Point(12, 16);
            this.lb_staff.Name = "lb_staff";
            this.lb_staff.Size = new System.Drawing.Size(78, 20);
            this.lb_staff.TabIndex = 0;
            this.lb_staff.Values.Text = "业务员：";
            // 
            // ddlstaff
            // 
            this.ddlstaff.Location = new System.Drawing.Point(90, 14);
            this.ddlstaff.Name = "ddlstaff";
            this.ddlstaff.Size = new System.Drawing.Size(180, 21);
            this.ddlstaff.TabIndex = 1;
            this.ddlstaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_allottime
            // 
            this.lb_allottime.Location = new System.Drawing.Point(12, 48);
            this.lb_allottime.Name = "lb_allottime";
            this.lb_allottime.Size = new System.Drawing.Size(78, 20);
            this.lb_allottime.TabIndex = 2;
            this.lb_allottime.Values.Text = "保护期限：";
            // 
            // dtpallottime
            // 
            this.dtpallottime.Location = new System.Drawing.Point(90, 46);
            this.dtpallottime.Name = "dtpallottime";
            this.dtpallottime.Size = new System.Drawing.Size(180, 21);
            this.dtpallottime.TabIndex = 3;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(140, 82);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 4;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(210, 82);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // AllotFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(282, 119);
            this.Controls.Add(this.lb_staff);
            this.Controls.Add(this.ddlstaff);
            this.Controls.Add(this.lb_allottime);
            this.Controls.Add(this.dtpallottime);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Name = "AllotFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "分配客户";
            this.Load += new System.EventHandler(this.AllotFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_staff;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstaff;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_allottime;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpallottime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
