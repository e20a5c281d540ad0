namespace DORTARIA
{
    partial class ChanceFrm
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
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsource = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlphase = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlmain = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtyjqdtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "单号：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(95, 12);
            this.txtcode.Name = "txtcode";
            this.txtcode.ReadOnly = true;
            this.txtcode.Size = new System.Drawing.Size(180, 24);
            this.txtcode.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(290, 14);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.TabIndex = 3;
            this.kryptonLabel2.Values.Text = "客户名称：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(373, 12);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.ReadOnly = true;
            this.txtcorpname.Size = new System.Drawing.Size(180, 24);
            this.txtcorpname.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(12, 44);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Values.Text = "主题：";
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(95, 42);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(180, 24);
            this.txttitle.TabIndex = 6;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(290, 44);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.TabIndex = 7;
            this.kryptonLabel4.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(373, 42);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(180, 24);
            this.txtlinkman.TabIndex = 8;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(12, 74);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel5.TabIndex = 9;
            this.kryptonLabel5.Values.Text = "联系电话：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(95, 72);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(180, 24);
            this.txtmobile.TabIndex = 10;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(290, 74);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel6.TabIndex = 11;
            this.kryptonLabel6.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(373, 72);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(180, 24);
            this.txtadd.TabIndex = 12;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(12, 104);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel7.TabIndex = 13;
            this.kryptonLabel7.Values.Text = "机会来源：";
            // 
            // ddlsource
            // 
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlsource.Location = new System.Drawing.Point(95, 102);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(180, 24);
            this.ddlsource.TabIndex = 14;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(290, 104);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel8.TabIndex = 15;
            this.kryptonLabel8.Values.Text = "机会阶段：";
            // 
            // ddlphase
            // 
            this.ddlphase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlphase.Location = new System.Drawing.Point(373, 102);
            this.ddlphase.Name = "ddlphase";
            this.ddlphase.Size = new System.Drawing.Size(180, 24);
            this.ddlphase.TabIndex = 16;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(12, 134);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel9.TabIndex = 17;
            this.kryptonLabel9.Values.Text = "重要性：";
            // 
            // ddlmain
            // 
            this.ddlmain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlmain.Location = new System.Drawing.Point(95, 132);
            this.ddlmain.Name = "ddlmain";
            this.ddlmain.Size = new System.Drawing.Size(180, 24);
            this.ddlmain.TabIndex = 18;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(290, 134);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel10.TabIndex = 19;
            this.kryptonLabel10.Values.Text = "预计金额：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(373, 132);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(180, 24);
            this.txtmoney.TabIndex = 20;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(12, 164);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel11.TabIndex = 21;
            this.kryptonLabel11.Values.Text = "预计成交：";
            // 
            // txtyjqdtime
            // 
            this.txtyjqdtime.Location = new System.Drawing.Point(95, 162);
            this.txtyjqdtime.Name = "txtyjqdtime";
            this.txtyjqdtime.Size = new System.Drawing.Size(180, 24);
            this.txtyjqdtime.TabIndex = 22;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(290, 164);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel12.TabIndex = 23;
            this.kryptonLabel12.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlman.Location = new System.Drawing.Point(373, 162);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(180, 24);
            this.ddlman.TabIndex = 24;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(12, 194);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel13.TabIndex = 25;
            this.kryptonLabel13.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 192);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(458, 60);
            this.txtremark.TabIndex = 26;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(471, 266);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 27;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(537, 266);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 28;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // ChanceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(612, 303);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txtcorpname);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.ddlsource);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.ddlphase);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.ddlmain);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.txtmoney);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.txtyjqdtime);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel13);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Name = "ChanceFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商业机会";
            this.Load += new System.EventHandler(this.ChanceFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlphase;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlmain;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtyjqdtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
