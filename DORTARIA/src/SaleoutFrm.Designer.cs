namespace DORTARIA
{
    partial class SaleoutFrm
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
            this.lbcode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbcorpname = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtyscode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddltransportsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlpaysort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlman = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlcause = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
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
            this.kryptonLabel1.Values.Text = "单号：";
            // 
            // lbcode
            // 
            this.lbcode.Location = new System.Drawing.Point(95, 15);
            this.lbcode.Name = "lbcode";
            this.lbcode.Size = new System.Drawing.Size(160, 20);
            this.lbcode.TabIndex = 1;
            this.lbcode.Values.Text = "";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(270, 15);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "客户名称：";
            // 
            // lbcorpname
            // 
            this.lbcorpname.Location = new System.Drawing.Point(350, 15);
            this.lbcorpname.Name = "lbcorpname";
            this.lbcorpname.Size = new System.Drawing.Size(160, 20);
            this.lbcorpname.TabIndex = 3;
            this.lbcorpname.Values.Text = "";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(12, 45);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel3.TabIndex = 4;
            this.kryptonLabel3.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(95, 42);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(160, 24);
            this.txtlinkman.TabIndex = 5;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(270, 45);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel4.TabIndex = 6;
            this.kryptonLabel4.Values.Text = "联系电话：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(350, 42);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(160, 24);
            this.txtmobile.TabIndex = 7;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(12, 75);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel5.TabIndex = 8;
            this.kryptonLabel5.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(95, 72);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(415, 24);
            this.txtadd.TabIndex = 9;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(12, 105);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel6.TabIndex = 10;
            this.kryptonLabel6.Values.Text = "原始单号：";
            // 
            // txtyscode
            // 
            this.txtyscode.Location = new System.Drawing.Point(95, 102);
            this.txtyscode.Name = "txtyscode";
            this.txtyscode.Size = new System.Drawing.Size(160, 24);
            this.txtyscode.TabIndex = 11;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(270, 105);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel7.TabIndex = 12;
            this.kryptonLabel7.Values.Text = "配送方式：";
            // 
            // ddltransportsort
            // 
            this.ddltransportsort.Location = new System.Drawing.Point(350, 102);
            this.ddltransportsort.Name = "ddltransportsort";
            this.ddltransportsort.Size = new System.Drawing.Size(160, 21);
            this.ddltransportsort.TabIndex = 13;
            this.ddltransportsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(12, 135);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel8.TabIndex = 14;
            this.kryptonLabel8.Values.Text = "支付方式：";
            // 
            // ddlpaysort
            // 
            this.ddlpaysort.Location = new System.Drawing.Point(95, 132);
            this.ddlpaysort.Name = "ddlpaysort";
            this.ddlpaysort.Size = new System.Drawing.Size(160, 21);
            this.ddlpaysort.TabIndex = 15;
            this.ddlpaysort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(270, 135);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel9.TabIndex = 16;
            this.kryptonLabel9.Values.Text = "退货金额：";
            // 
            // txtmoney
            // 
            this.txtmoney.Location = new System.Drawing.Point(350, 132);
            this.txtmoney.Name = "txtmoney";
            this.txtmoney.Size = new System.Drawing.Size(160, 24);
            this.txtmoney.TabIndex = 17;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(12, 165);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel10.TabIndex = 18;
            this.kryptonLabel10.Values.Text = "业务员：";
            // 
            // ddlman
            // 
            this.ddlman.Location = new System.Drawing.Point(95, 162);
            this.ddlman.Name = "ddlman";
            this.ddlman.Size = new System.Drawing.Size(160, 21);
            this.ddlman.TabIndex = 19;
            this.ddlman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(270, 165);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel12.TabIndex = 20;
            this.kryptonLabel12.Values.Text = "退货原因：";
            // 
            // ddlcause
            // 
            this.ddlcause.Location = new System.Drawing.Point(350, 162);
            this.ddlcause.Name = "ddlcause";
            this.ddlcause.Size = new System.Drawing.Size(160, 21);
            this.ddlcause.TabIndex = 21;
            this.ddlcause.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(12, 195);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel11.TabIndex = 22;
            this.kryptonLabel11.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(95, 192);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(415, 24);
            this.txtremark.TabIndex = 23;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(380, 230);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 24;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(450, 230);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 25;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // SaleoutFrm
            // 
            this.ClientSize = new System.Drawing.Size(525, 270);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.kryptonLabel11);
            this.Controls.Add(this.ddlcause);
            this.Controls.Add(this.kryptonLabel12);
            this.Controls.Add(this.ddlman);
            this.Controls.Add(this.kryptonLabel10);
            this.Controls.Add(this.txtmoney);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.ddlpaysort);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.ddltransportsort);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.txtyscode);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.lbcorpname);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.lbcode);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "SaleoutFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售退货单";
            this.Load += new System.EventHandler(this.SaleoutFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbcorpname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtyscode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddltransportsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlpaysort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlcause;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
