namespace DORTARIA
{
    partial class BuycashFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuycashFrm));
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.lbowenmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_03 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lb_01 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcashmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_02 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbyes = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbillremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.txtcorpid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txttime = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonGroupBox4.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabOneNote;
            this.kryptonGroupBox4.Location = new System.Drawing.Point(14, 1);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbowenmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lbmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_03);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_01);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtcashmoney);
            this.kryptonGroupBox4.Panel.Controls.Add(this.lb_02);
            this.kryptonGroupBox4.Panel.Controls.Add(this.panel2);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel12);
            this.kryptonGroupBox4.Panel.Controls.Add(this.txtbillremark);
            this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(470, 226);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox4.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(239, 243, 255);
            this.kryptonGroupBox4.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(177, 192, 214);
            this.kryptonGroupBox4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.kryptonGroupBox4.TabIndex = 561;
            this.kryptonGroupBox4.Text = "结算";
            this.kryptonGroupBox4.Values.Heading = "结算";
            // 
            // lbowenmoney
            // 
            this.lbowenmoney.Location = new System.Drawing.Point(81, 41);
            this.lbowenmoney.Name = "lbowenmoney";
            this.lbowenmoney.Size = new System.Drawing.Size(36, 16);
            this.lbowenmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbowenmoney.TabIndex = 592;
            this.lbowenmoney.Values.Text = "0.00";
            // 
            // lbmoney
            // 
            this.lbmoney.Location = new System.Drawing.Point(81, 7);
            this.lbmoney.Name = "lbmoney";
            this.lbmoney.Size = new System.Drawing.Size(36, 16);
            this.lbmoney.StateCommon.ShortText.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmoney.TabIndex = 591;
            this.lbmoney.Values.Text = "0.00";
            // 
            // lb_03
            // 
            this.lb_03.Location = new System.Drawing.Point(14, 39);
            this.lb_03.Name = "lb_03";
            this.lb_03.Size = new System.Drawing.Size(78, 20);
            this.lb_03.TabIndex = 590;
            this.lb_03.Values.Text = "未结金额：";
            // 
            // lb_01
            // 
            this.lb_01.Location = new System.Drawing.Point(14, 5);
            this.lb_01.Name = "lb_01";
            this.lb_01.Size = new System.Drawing.Size(78, 20);
            this.lb_01.TabIndex = 588;
            this.lb_01.Values.Text = "应付金额：";
            // 
            // txtcashmoney
            // 
            this.txtcashmoney.Location = new System.Drawing.Point(317, 3);
            this.txtcashmoney.Name = "txtcashmoney";
            this.txtcashmoney.Size = new System.Drawing.Size(130, 24);
            this.txtcashmoney.TabIndex = 585;
            this.txtcashmoney.TextChanged += new System.EventHandler(this.txtcashmoney_TextChanged);
            this.txtcashmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcashmoney_KeyPress);
            // 
            // lb_02
            // 
            this.lb_02.Location = new System.Drawing.Point(252, 5);
            this.lb_02.Name = "lb_02";
            this.lb_02.Size = new System.Drawing.Size(78, 20);
            this.lb_02.TabIndex = 586;
            this.lb_02.Values.Text = "已结金额：";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.rbno);
            this.panel2.Controls.Add(this.rbyes);
            this.panel2.Location = new System.Drawing.Point(325, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(120, 25);
            this.panel2.TabIndex = 584;
            // 
            // rbno
            // 
            this.rbno.Checked = true;
            this.rbno.Location = new System.Drawing.Point(15, 1);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(36, 20);
            this.rbno.TabIndex = 234;
            this.rbno.Values.Text = "否";
            // 
            // rbyes
            // 
            this.rbyes.Location = new System.Drawing.Point(74, 3);
            this.rbyes.Name = "rbyes";
            this.rbyes.Size = new System.Drawing.Size(36, 20);
            this.rbyes.TabIndex = 235;
            this.rbyes.Values.Text = "是";
            this.rbyes.Click += new System.EventHandler(this.rbyes_Click);
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(252, 39);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(78, 20);
            this.kryptonLabel12.TabIndex = 583;
            this.kryptonLabel12.Values.Text = "是否结清：";
            // 
            // txtbillremark
            // 
            this.txtbillremark.Location = new System.Drawing.Point(81, 71);
            this.txtbillremark.Multiline = true;
            this.txtbillremark.Name = "txtbillremark";
            this.txtbillremark.Size = new System.Drawing.Size(366, 124);
            this.txtbillremark.TabIndex = 582;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(41, 67);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(51, 20);
            this.kryptonLabel4.TabIndex = 581;
            this.kryptonLabel4.Values.Text = "备注：";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(356, 233);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 559;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(423, 233);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 560;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // txtcorpid
            // 
            this.txtcorpid.Location = new System.Drawing.Point(238, 234);
            this.txtcorpid.Name = "txtcorpid";
            this.txtcorpid.Size = new System.Drawing.Size(0, 24);
            this.txtcorpid.TabIndex = 586;
            // 
            // txttime
            // 
            this.txttime.Location = new System.Drawing.Point(154, 234);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(0, 24);
            this.txttime.TabIndex = 588;
            // 
            // BuycashFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(499, 268);
            this.Controls.Add(this.txttime);
            this.Controls.Add(this.txtcorpid);
            this.Controls.Add(this.kryptonGroupBox4);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BuycashFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算";
            this.Load += new System.EventHandler(this.BuycashFrm_Load);
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            this.kryptonGroupBox4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbowenmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_03;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_01;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcashmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_02;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbno;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbyes;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtbillremark;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpid;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttime;
    }
}
