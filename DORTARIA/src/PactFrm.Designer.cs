namespace DORTARIA
{
    partial class PactFrm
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
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcorpman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtbillmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbno = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbyes = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtaddtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtsxtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtdqtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "合同编号：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(95, 12);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(180, 24);
            this.txtcode.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(290, 14);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.TabIndex = 3;
            this.kryptonLabel2.Values.Text = "合同名称：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(373, 12);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(180, 24);
            this.txtname.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(12, 44);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Values.Text = "客户名称：";
            // 
            // txtcorpname
            // 
            this.txtcorpname.Location = new System.Drawing.Point(95, 42);
            this.txtcorpname.Name = "txtcorpname";
            this.txtcorpname.ReadOnly = true;
            this.txtcorpname.Size = new System.Drawing.Size(180, 24);
            this.txtcorpname.TabIndex = 6;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(290, 44);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.TabIndex = 7;
            this.kryptonLabel4.Values.Text = "签约人：";
            // 
            // txtcorpman
            // 
            this.txtcorpman.Location = new System.Drawing.Point(373, 42);
            this.txtcorpman.Name = "txtcorpman";
            this.txtcorpman.Size = new System.Drawing.Size(180, 24);
            this.txtcorpman.TabIndex = 8;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(12, 74);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel5.TabIndex = 9;
            this.kryptonLabel5.Values.Text = "合同附件：";
            // 
            // txtfile
            // 
            this.txtfile.Location = new System.Drawing.Point(95, 72);
            this.txtfile.Name = "txtfile";
            this.txtfile.Size = new System.Drawing.Size(180, 24);
            this.txtfile.TabIndex = 10;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(290, 74);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel6.TabIndex = 11;
            this.kryptonLabel6.Values.Text = "签约金额：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(373, 72);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(180, 24);
            this.txtmoney.TabIndex = 12;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(12, 104);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel7.TabIndex = 13;
            this.kryptonLabel7.Values.Text = "已结金额：";
            // 
            // txtbillmoney
            // 
            this.txtbillmoney.Location = new System.Drawing.Point(95, 102);
            this.txtbillmoney.Name = "txtbillmoney";
            this.txtbillmoney.Size = new System.Drawing.Size(180, 24);
            this.txtbillmoney.TabIndex = 14;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(290, 104);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel8.TabIndex = 15;
            this.kryptonLabel8.Values.Text = "结算状态：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbno);
            this.panel1.Controls.Add(this.rbyes);
            this.panel1.Location = new System.Drawing.Point(373, 102);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 24);
            this.panel1.TabIndex = 16;
            // 
            // rbno
            // 
            this.rbno.Checked = true;
            this.rbno.Location = new System.Drawing.Point(0, 2);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(85, 20);
            this.rbno.TabIndex = 17;
            this.rbno.Values.Text = "未结清";
            // 
            // rbyes
            // 
            this.rbyes.Location = new System.Drawing.Point(90, 2);
            this.rbyes.Name = "rbyes";
            this.rbyes.Size = new System.Drawing.Size(85, 20);
            this.rbyes.TabIndex = 18;
            this.rbyes.Values.Text = "已结清";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(12, 134);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel9.TabIndex = 19;
            this.kryptonLabel9.Values.Text = "签约时间：";
            // 
            // txtaddtime
            // 
            this.txtaddtime.Location = new System.Drawing.Point(95, 132);
            this.txtaddtime.Name = "txtaddtime";
            this.txtaddtime.Size = new System.Drawing.Size(180, 24);
            this.txtaddtime.TabIndex = 20;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(290, 134);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel10.TabIndex = 21;
            this.kryptonLabel10.Values.Text = "生效时间：";
            // 
            // txtsxtime
            // 
            this.txtsxtime.Location = new System.Drawing.Point(373, 132);
            this.txtsxtime.Name = "txtsxtime";
            this.txtsxtime.Size = new System.Drawing.Size(180, 24);
            this.txtsxtime.TabIndex = 22;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(12, 164);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel11.TabIndex = 23;
            this.kryptonLabel11.Values.Text = "到期时间：";
            // 
            // txtdqtime
            // 
            this.txtdqtime.Location = new System.Drawing.Point(95, 162);
            this.txtdqtime.Name = "txtdqtime";
            this.txtdqtime.Size = new System.Drawing.Size(180, 24);
            this.txtdqtime.TabIndex = 24;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(290, 164);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel12.TabIndex = 25;
            this.kryptonLabel12.Values.Text = "合同状态：";
            // 
            // ddlstate
            // 
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlstate.Location = new System.Drawing.Point(373, 162);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(180, 24);
            this.ddlstate.TabIndex = 26;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(12, 194);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel13.TabIndex = 27;
            this.kryptonLabel13.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlman.Location = new System.Drawing.Point(95, 192);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(180, 24);
            this.ddlman.TabIndex = 28;
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(12, 224);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel14.TabIndex = 29;
            this.kryptonLabel14.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 222);
            this.txtremark.Multiline = true;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(458, 60);
            this.txtremark.TabIndex = 30;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(471, 296);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 31;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(537, 296);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 32;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // PactFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(612, 333);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.txtcorpname);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtcorpman);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtfile);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtmoney);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtbillmoney);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.txtaddtime);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.txtsxtime);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.txtdqtime);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.ddlstate);
            this.Controls.Add(this.kryptonLabel13);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel14);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Name = "PactFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合同";
            this.Load += new System.EventHandler(this.PactFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcorpman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtbillmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbno;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbyes;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtaddtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtsxtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker txtdqtime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
