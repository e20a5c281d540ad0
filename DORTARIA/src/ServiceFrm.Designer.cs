namespace DORTARIA
{
    partial class ServiceFrm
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
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbcorpname = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtptime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pnlmain = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rbmain1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbmain2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pnlstate = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rbstate1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbstate2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbstate3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcontent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "客户名称：";
            // 
            // lbcorpname
            // 
            this.lbcorpname.Location = new System.Drawing.Point(95, 15);
            this.lbcorpname.Name = "lbcorpname";
            this.lbcorpname.Size = new System.Drawing.Size(300, 20);
            this.lbcorpname.TabIndex = 1;
            this.lbcorpname.Values.Text = "";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(12, 45);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "服务类型：";
            // 
            // ddlsort
            // 
            this.ddlsort.Location = new System.Drawing.Point(95, 42);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(160, 21);
            this.ddlsort.TabIndex = 3;
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(270, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.TabIndex = 4;
            this.kryptonLabel3.Values.Text = "服务时间：";
            // 
            // dtptime
            // 
            this.dtptime.Location = new System.Drawing.Point(350, 42);
            this.dtptime.Name = "dtptime";
            this.dtptime.Size = new System.Drawing.Size(160, 21);
            this.dtptime.TabIndex = 5;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(12, 75);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.TabIndex = 6;
            this.kryptonLabel4.Values.Text = "重要程度：";
            // 
            // pnlmain
            // 
            this.pnlmain.Controls.Add(this.rbmain1);
            this.pnlmain.Controls.Add(this.rbmain2);
            this.pnlmain.Location = new System.Drawing.Point(95, 72);
            this.pnlmain.Name = "pnlmain";
            this.pnlmain.Size = new System.Drawing.Size(160, 24);
            this.pnlmain.TabIndex = 7;
            // 
            // rbmain1
            // 
            this.rbmain1.Location = new System.Drawing.Point(3, 2);
            this.rbmain1.Name = "rbmain1";
            this.rbmain1.Size = new System.Drawing.Size(60, 20);
            this.rbmain1.TabIndex = 8;
            this.rbmain1.Values.Text = "一般";
            // 
            // rbmain2
            // 
            this.rbmain2.Location = new System.Drawing.Point(75, 2);
            this.rbmain2.Name = "rbmain2";
            this.rbmain2.Size = new System.Drawing.Size(60, 20);
            this.rbmain2.TabIndex = 9;
            this.rbmain2.Values.Text = "优先";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(12, 105);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel5.TabIndex = 10;
            this.kryptonLabel5.Values.Text = "服务主题：";
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(95, 102);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(415, 24);
            this.txttitle.TabIndex = 11;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(12, 135);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel6.TabIndex = 12;
            this.kryptonLabel6.Values.Text = "处理状态：";
            // 
            // pnlstate
            // 
            this.pnlstate.Controls.Add(this.rbstate1);
            this.pnlstate.Controls.Add(this.rbstate2);
            this.pnlstate.Controls.Add(this.rbstate3);
            this.pnlstate.Location = new System.Drawing.Point(95, 132);
            this.pnlstate.Name = "pnlstate";
            this.pnlstate.Size = new System.Drawing.Size(260, 24);
            this.pnlstate.TabIndex = 13;
            // 
            // rbstate1
            // 
            this.rbstate1.Location = new System.Drawing.Point(3, 2);
            this.rbstate1.Name = "rbstate1";
            this.rbstate1.Size = new System.Drawing.Size(70, 20);
            this.rbstate1.TabIndex = 14;
            this.rbstate1.Values.Text = "未处理";
            // 
            // rbstate2
            // 
            this.rbstate2.Location = new System.Drawing.Point(85, 2);
            this.rbstate2.Name = "rbstate2";
            this.rbstate2.Size = new System.Drawing.Size(70, 20);
            this.rbstate2.TabIndex = 15;
            this.rbstate2.Values.Text = "处理中";
            // 
            // rbstate3
            // 
            this.rbstate3.Location = new System.Drawing.Point(167, 2);
            this.rbstate3.Name = "rbstate3";
            this.rbstate3.Size = new System.Drawing.Size(70, 20);
            this.rbstate3.TabIndex = 16;
            this.rbstate3.Values.Text = "已完成";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(12, 165);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel7.TabIndex = 17;
            this.kryptonLabel7.Values.Text = "服务内容：";
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new System.Drawing.Point(95, 162);
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.Size = new System.Drawing.Size(415, 24);
            this.txtcontent.TabIndex = 18;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(380, 200);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 19;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(450, 200);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 20;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // ServiceFrm
            // 
            this.ClientSize = new System.Drawing.Size(525, 240);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txtcontent);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.pnlstate);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.pnlmain);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.dtptime);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ddlsort);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.lbcorpname);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "ServiceFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "售后服务";
            this.Load += new System.EventHandler(this.ServiceFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtptime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel pnlmain;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbmain1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbmain2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel pnlstate;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbstate1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbstate2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbstate3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcontent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
