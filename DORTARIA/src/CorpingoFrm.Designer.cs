namespace DORTARIA
{
    partial class CorpingoFrm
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
            this.lb_file = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_browse = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lb_note = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_in = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lb_file
            // 
            this.lb_file.Location = new System.Drawing.Point(12, 16);
            this.lb_file.Name = "lb_file";
            this.lb_file.Size = new System.Drawing.Size(78, 20);
            this.lb_file.TabIndex = 0;
            this.lb_file.Values.Text = "导入文件：";
            // 
            // txtfile
            // 
            this.txtfile.Location = new System.Drawing.Point(90, 14);
            this.txtfile.Name = "txtfile";
            this.txtfile.Size = new System.Drawing.Size(290, 21);
            this.txtfile.TabIndex = 1;
            // 
            // btn_browse
            // 
            this.btn_browse.Location = new System.Drawing.Point(388, 12);
            this.btn_browse.Name = "btn_browse";
            this.btn_browse.Size = new System.Drawing.Size(60, 25);
            this.btn_browse.TabIndex = 2;
            this.btn_browse.Values.Text = "浏览";
            this.btn_browse.Click += new System.EventHandler(this.btn_browse_Click);
            // 
            // lb_note
            // 
            this.lb_note.Location = new System.Drawing.Point(12, 48);
            this.lb_note.Name = "lb_note";
            this.lb_note.Size = new System.Drawing.Size(436, 20);
            this.lb_note.TabIndex = 3;
            this.lb_note.Values.Text = "CSV文件(UTF-8)，首行为列名，如 kcorp_code,kcorp_name,kcorp_tel,kcorp_mobile";
            // 
            // btn_in
            // 
            this.btn_in.Location = new System.Drawing.Point(318, 82);
            this.btn_in.Name = "btn_in";
            this.btn_in.Size = new System.Drawing.Size(60, 25);
            this.btn_in.TabIndex = 4;
            this.btn_in.Values.Text = "导入";
            this.btn_in.Click += new System.EventHandler(this.btn_in_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(388, 82);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // CorpingoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 119);
            this.Controls.Add(this.lb_file);
            this.Controls.Add(this.txtfile);
            this.Controls.Add(this.btn_browse);
            this.Controls.Add(this.lb_note);
            this.Controls.Add(this.btn_in);
            this.Controls.Add(this.btn_exit);
            this.Name = "CorpingoFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导入客户";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_file;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfile;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_browse;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_note;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_in;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
