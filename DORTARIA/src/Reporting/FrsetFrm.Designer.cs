namespace DORTARIA.Reporting
{
    partial class FrsetFrm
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
            this.lb_name = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_design = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lb_name
            // 
            this.lb_name.Location = new System.Drawing.Point(14, 17);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(78, 20);
            this.lb_name.TabIndex = 0;
            this.lb_name.Values.Text = "模板名称：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(92, 15);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(200, 24);
            this.txtname.TabIndex = 1;
            // 
            // btn_design
            // 
            this.btn_design.Location = new System.Drawing.Point(92, 55);
            this.btn_design.Name = "btn_design";
            this.btn_design.Size = new System.Drawing.Size(60, 25);
            this.btn_design.TabIndex = 2;
            this.btn_design.Values.Text = "设计";
            this.btn_design.Click += new System.EventHandler(this.btn_design_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(162, 55);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 3;
            this.btn_save.Values.Text = "保存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(232, 55);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 4;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // FrsetFrm
            // 
            this.ClientSize = new System.Drawing.Size(310, 95);
            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.btn_design);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Name = "FrsetFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表设计";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrsetFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_name;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_design;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
