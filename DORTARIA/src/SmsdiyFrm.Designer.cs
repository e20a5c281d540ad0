namespace DORTARIA
{
    partial class SmsdiyFrm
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
            this.lb_mobile = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_content = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_send = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lb_mobile
            // 
            this.lb_mobile.Location = new System.Drawing.Point(12, 14);
            this.lb_mobile.Name = "lb_mobile";
            this.lb_mobile.Size = new System.Drawing.Size(78, 20);
            this.lb_mobile.TabIndex = 0;
            this.lb_mobile.Values.Text = "手机号码：";
            // 
            // txtmobile
            // 
            this.txtmobile.Multiline = true;
            this.txtmobile.Location = new System.Drawing.Point(90, 12);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(330, 50);
            this.txtmobile.TabIndex = 1;
            this.txtmobile.ReadOnly = true;
            // 
            // lb_content
            // 
            this.lb_content.Location = new System.Drawing.Point(12, 74);
            this.lb_content.Name = "lb_content";
            this.lb_content.Size = new System.Drawing.Size(78, 20);
            this.lb_content.TabIndex = 2;
            this.lb_content.Values.Text = "短信内容：";
            // 
            // txtcontent
            // 
            this.txtcontent.Multiline = true;
            this.txtcontent.Location = new System.Drawing.Point(90, 72);
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.Size = new System.Drawing.Size(330, 100);
            this.txtcontent.TabIndex = 3;
            // 
            // btn_send
            // 
            this.btn_send.Location = new System.Drawing.Point(290, 182);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(60, 25);
            this.btn_send.TabIndex = 4;
            this.btn_send.Values.Text = "发送";
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(360, 182);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SmsdiyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(432, 219);
            this.Controls.Add(this.lb_mobile);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.lb_content);
            this.Controls.Add(this.txtcontent);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.btn_exit);
            this.Name = "SmsdiyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送短信";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_mobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_content;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_send;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
