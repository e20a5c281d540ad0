namespace DORTARIA
{
    partial class KcorpFrm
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
            this.lb_code = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_name = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_sort = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_source = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlsource = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_industry = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlindustry = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_state = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlstate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_area = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlarea = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_city = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ddlcity = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_tel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txttel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_fax = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtfax = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_linkman = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_mobile = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_mail = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtmail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_im = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtim = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_qkmoney = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtqkmoney = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_add = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lb_remark = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtremark = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_exit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lb_code
            // 
            this.lb_code.Location = new System.Drawing.Point(12, 16);
            this.lb_code.Name = "lb_code";
            this.lb_code.Size = new System.Drawing.Size(78, 20);
            this.lb_code.TabIndex = 0;
            this.lb_code.Values.Text = "客户编号：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(90, 14);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(180, 21);
            this.txtcode.TabIndex = 1;
            // 
            // lb_name
            // 
            this.lb_name.Location = new System.Drawing.Point(292, 16);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(78, 20);
            this.lb_name.TabIndex = 2;
            this.lb_name.Values.Text = "客户名称：";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(370, 14);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(180, 21);
            this.txtname.TabIndex = 3;
            // 
            // lb_sort
            // 
            this.lb_sort.Location = new System.Drawing.Point(12, 48);
            this.lb_sort.Name = "lb_sort";
            this.lb_sort.Size = new System.Drawing.Size(78, 20);
            this.lb_sort.TabIndex = 4;
            this.lb_sort.Values.Text = "客户类型：";
            // 
            // ddlsort
            // 
            this.ddlsort.Location = new System.Drawing.Point(90, 46);
            this.ddlsort.Name = "ddlsort";
            this.ddlsort.Size = new System.Drawing.Size(180, 21);
            this.ddlsort.TabIndex = 5;
            this.ddlsort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_source
            // 
            this.lb_source.Location = new System.Drawing.Point(292, 48);
            this.lb_source.Name = "lb_source";
            this.lb_source.Size = new System.Drawing.Size(78, 20);
            this.lb_source.TabIndex = 6;
            this.lb_source.Values.Text = "客户来源：";
            // 
            // ddlsource
            // 
            this.ddlsource.Location = new System.Drawing.Point(370, 46);
            this.ddlsource.Name = "ddlsource";
            this.ddlsource.Size = new System.Drawing.Size(180, 21);
            this.ddlsource.TabIndex = 7;
            this.ddlsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_industry
            // 
            this.lb_industry.Location = new System.Drawing.Point(12, 80);
            this.lb_industry.Name = "lb_industry";
            this.lb_industry.Size = new System.Drawing.Size(78, 20);
            this.lb_industry.TabIndex = 8;
            this.lb_industry.Values.Text = "所属行业：";
            // 
            // ddlindustry
            // 
            this.ddlindustry.Location = new System.Drawing.Point(90, 78);
            this.ddlindustry.Name = "ddlindustry";
            this.ddlindustry.Size = new System.Drawing.Size(180, 21);
            this.ddlindustry.TabIndex = 9;
            this.ddlindustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_state
            // 
            this.lb_state.Location = new System.Drawing.Point(292, 80);
            this.lb_state.Name = "lb_state";
            this.lb_state.Size = new System.Drawing.Size(78, 20);
            this.lb_state.TabIndex = 10;
            this.lb_state.Values.Text = "客户状态：";
            // 
            // ddlstate
            // 
            this.ddlstate.Location = new System.Drawing.Point(370, 78);
            this.ddlstate.Name = "ddlstate";
            this.ddlstate.Size = new System.Drawing.Size(180, 21);
            this.ddlstate.TabIndex = 11;
            this.ddlstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_area
            // 
            this.lb_area.Location = new System.Drawing.Point(12, 112);
            this.lb_area.Name = "lb_area";
            this.lb_area.Size = new System.Drawing.Size(78, 20);
            this.lb_area.TabIndex = 12;
            this.lb_area.Values.Text = "省/地区：";
            // 
            // ddlarea
            // 
            this.ddlarea.Location = new System.Drawing.Point(90, 110);
            this.ddlarea.Name = "ddlarea";
            this.ddlarea.Size = new System.Drawing.Size(180, 21);
            this.ddlarea.TabIndex = 13;
            this.ddlarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_city
            // 
            this.lb_city.Location = new System.Drawing.Point(292, 112);
            this.lb_city.Name = "lb_city";
            this.lb_city.Size = new System.Drawing.Size(78, 20);
            this.lb_city.TabIndex = 14;
            this.lb_city.Values.Text = "所属城市：";
            // 
            // ddlcity
            // 
            this.ddlcity.Location = new System.Drawing.Point(370, 110);
            this.ddlcity.Name = "ddlcity";
            this.ddlcity.Size = new System.Drawing.Size(180, 21);
            this.ddlcity.TabIndex = 15;
            this.ddlcity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lb_tel
            // 
            this.lb_tel.Location = new System.Drawing.Point(12, 144);
            this.lb_tel.Name = "lb_tel";
            this.lb_tel.Size = new System.Drawing.Size(78, 20);
            this.lb_tel.TabIndex = 16;
            this.lb_tel.Values.Text = "联系电话：";
            // 
            // txttel
            // 
            this.txttel.Location = new System.Drawing.Point(90, 142);
            this.txttel.Name = "txttel";
            this.txttel.Size = new System.Drawing.Size(180, 21);
            this.txttel.TabIndex = 17;
            // 
            // lb_fax
            // 
            this.lb_fax.Location = new System.Drawing.Point(292, 144);
            this.lb_fax.Name = "lb_fax";
            this.lb_fax.Size = new System.Drawing.Size(78, 20);
            this.lb_fax.TabIndex = 18;
            this.lb_fax.Values.Text = "联系传真：";
            // 
            // txtfax
            // 
            this.txtfax.Location = new System.Drawing.Point(370, 142);
            this.txtfax.Name = "txtfax";
            this.txtfax.Size = new System.Drawing.Size(180, 21);
            this.txtfax.TabIndex = 19;
            // 
            // lb_linkman
            // 
            this.lb_linkman.Location = new System.Drawing.Point(12, 176);
            this.lb_linkman.Name = "lb_linkman";
            this.lb_linkman.Size = new System.Drawing.Size(78, 20);
            this.lb_linkman.TabIndex = 20;
            this.lb_linkman.Values.Text = "联系人：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.Location = new System.Drawing.Point(90, 174);
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.Size = new System.Drawing.Size(180, 21);
            this.txtlinkman.TabIndex = 21;
            // 
            // lb_mobile
            // 
            this.lb_mobile.Location = new System.Drawing.Point(292, 176);
            this.lb_mobile.Name = "lb_mobile";
            this.lb_mobile.Size = new System.Drawing.Size(78, 20);
            this.lb_mobile.TabIndex = 22;
            this.lb_mobile.Values.Text = "联系手机：";
            // 
            // txtmobile
            // 
            this.txtmobile.Location = new System.Drawing.Point(370, 174);
            this.txtmobile.Name = "txtmobile";
            this.txtmobile.Size = new System.Drawing.Size(180, 21);
            this.txtmobile.TabIndex = 23;
            // 
            // lb_mail
            // 
            this.lb_mail.Location = new System.Drawing.Point(12, 208);
            this.lb_mail.Name = "lb_mail";
            this.lb_mail.Size = new System.Drawing.Size(78, 20);
            this.lb_mail.TabIndex = 24;
            this.lb_mail.Values.Text = "电子邮件：";
            // 
            // txtmail
            // 
            this.txtmail.Location = new System.Drawing.Point(90, 206);
            this.txtmail.Name = "txtmail";
            this.txtmail.Size = new System.Drawing.Size(180, 21);
            this.txtmail.TabIndex = 25;
            // 
            // lb_im
            // 
            this.lb_im.Location = new System.Drawing.Point(292, 208);
            this.lb_im.Name = "lb_im";
            this.lb_im.Size = new System.Drawing.Size(78, 20);
            this.lb_im.TabIndex = 26;
            this.lb_im.Values.Text = "QQ/MSN：";
            // 
            // txtim
            // 
            this.txtim.Location = new System.Drawing.Point(370, 206);
            this.txtim.Name = "txtim";
            this.txtim.Size = new System.Drawing.Size(180, 21);
            this.txtim.TabIndex = 27;
            // 
            // lb_qkmoney
            // 
            this.lb_qkmoney.Location = new System.Drawing.Point(12, 240);
            this.lb_qkmoney.Name = "lb_qkmoney";
            this.lb_qkmoney.Size = new System.Drawing.Size(78, 20);
            this.lb_qkmoney.TabIndex = 28;
            this.lb_qkmoney.Values.Text = "期初应收：";
            // 
            // txtqkmoney
            // 
            this.txtqkmoney.Location = new System.Drawing.Point(90, 238);
            this.txtqkmoney.Name = "txtqkmoney";
            this.txtqkmoney.Size = new System.Drawing.Size(180, 21);
            this.txtqkmoney.TabIndex = 29;
            // 
            // lb_add
            // 
            this.lb_add.Location = new System.Drawing.Point(12, 272);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(78, 20);
            this.lb_add.TabIndex = 30;
            this.lb_add.Values.Text = "联系地址：";
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(90, 270);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(460, 21);
            this.txtadd.TabIndex = 31;
            // 
            // lb_remark
            // 
            this.lb_remark.Location = new System.Drawing.Point(12, 304);
            this.lb_remark.Name = "lb_remark";
            this.lb_remark.Size = new System.Drawing.Size(78, 20);
            this.lb_remark.TabIndex = 32;
            this.lb_remark.Values.Text = "备注：";
            // 
            // txtremark
            // 
            this.txtremark.Multiline = true;
            this.txtremark.Location = new System.Drawing.Point(90, 302);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(460, 60);
            this.txtremark.TabIndex = 33;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(420, 374);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(60, 25);
            this.btn_save.TabIndex = 34;
            this.btn_save.Values.Text = "确定";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(490, 374);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(60, 25);
            this.btn_exit.TabIndex = 35;
            this.btn_exit.Values.Text = "取消";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // KcorpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(562, 411);
            this.Controls.Add(this.lb_code);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.lb_sort);
            this.Controls.Add(this.ddlsort);
            this.Controls.Add(this.lb_source);
            this.Controls.Add(this.ddlsource);
            this.Controls.Add(this.lb_industry);
            this.Controls.Add(this.ddlindustry);
            this.Controls.Add(this.lb_state);
            this.Controls.Add(this.ddlstate);
            this.Controls.Add(this.lb_area);
            this.Controls.Add(this.ddlarea);
            this.Controls.Add(this.lb_city);
            this.Controls.Add(this.ddlcity);
            this.Controls.Add(this.lb_tel);
            this.Controls.Add(this.txttel);
            this.Controls.Add(this.lb_fax);
            this.Controls.Add(this.txtfax);
            this.Controls.Add(this.lb_linkman);
            this.Controls.Add(this.txtlinkman);
            this.Controls.Add(this.lb_mobile);
            this.Controls.Add(this.txtmobile);
            this.Controls.Add(this.lb_mail);
            this.Controls.Add(this.txtmail);
            this.Controls.Add(this.lb_im);
            this.Controls.Add(this.txtim);
            this.Controls.Add(this.lb_qkmoney);
            this.Controls.Add(this.txtqkmoney);
            this.Controls.Add(this.lb_add);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.lb_remark);
            this.Controls.Add(this.txtremark);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_exit);
            this.Name = "KcorpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增客户";
            this.Load += new System.EventHandler(this.KcorpFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_code;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_name;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_sort;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_source;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlsource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_industry;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlindustry;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_state;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlstate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_area;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlarea;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_city;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ddlcity;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txttel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_fax;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtfax;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_linkman;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtlinkman;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_mobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_mail;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtmail;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_im;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtim;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_qkmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtqkmoney;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_add;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtadd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lb_remark;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtremark;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_exit;
    }
}
