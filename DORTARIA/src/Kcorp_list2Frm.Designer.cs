using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
namespace DORTARIA
{
	
	
	
	public partial class Kcorp_list2Frm : System.Windows.Forms.Form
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

		#region Windows Form 设计器生成的代码
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("按类型", 0, 0);
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("按来源", 0, 0);
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("按行业", 0, 0);
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("按地区", 0, 0);
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("按状态", 0, 0);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.lbsum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.ddltime = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.txtunadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtunmobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtunlinkman = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtunname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtunid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtstate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtcity = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtarea = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtindustry = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtsource = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtsort = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.btn_search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.cb = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
			this.txtids = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.IPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.tree = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.mytab = new System.Windows.Forms.CustomTabControl();
			this.tablinkman = new System.Windows.Forms.TabPage();
			this.dv_gridlinkman = new DORTARIA.API.DataGridViewSummary();
			this.linkman_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorpname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_position = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_birth = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linkman_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cm_update = new System.Windows.Forms.ToolStripMenuItem();
			this.cm_del = new System.Windows.Forms.ToolStripMenuItem();
			this.cm_allot = new System.Windows.Forms.ToolStripMenuItem();
			this.cm_sms = new System.Windows.Forms.ToolStripMenuItem();
			this.cm_mail = new System.Windows.Forms.ToolStripMenuItem();
			this.cm_coset = new System.Windows.Forms.ToolStripMenuItem();
			this.panel3 = new System.Windows.Forms.Panel();
			this.menuStrip2 = new System.Windows.Forms.MenuStrip();
			this.tm_addlinkman = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatelinkman = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_dellinkman = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportlinkman = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printlinkman = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.txtendtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
			this.txtbegintime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
			this.tablinkrecord = new System.Windows.Forms.TabPage();
			this.dv_gridlink = new DORTARIA.API.DataGridViewSummary();
			this.link_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.link_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.link_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.link_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.phase_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.style_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.link_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel4 = new System.Windows.Forms.Panel();
			this.menuStrip3 = new System.Windows.Forms.MenuStrip();
			this.tm_addlink = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatelink = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_dellink = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportlink = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printlink = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.tabchance = new System.Windows.Forms.TabPage();
			this.dv_gridchance = new DORTARIA.API.DataGridViewSummary();
			this.chance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_namechance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.source_namechance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.phase_namechance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.main_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_yjqdtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_namechance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.chance_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel5 = new System.Windows.Forms.Panel();
			this.menuStrip4 = new System.Windows.Forms.MenuStrip();
			this.tm_addchance = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatechance = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delchance = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportchance = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printchance = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.tabquote = new System.Windows.Forms.TabPage();
			this.dv_gridquote = new DORTARIA.API.DataGridViewSummary();
			this.quote_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_namequote = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_yscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.transportsort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.paysort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.state_namequote = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_namequote = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quote_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel6 = new System.Windows.Forms.Panel();
			this.menuStrip5 = new System.Windows.Forms.MenuStrip();
			this.tm_addquote = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatequote = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delquote = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportquote = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printquote = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.tabpact = new System.Windows.Forms.TabPage();
			this.dv_gridpact = new DORTARIA.API.DataGridViewSummary();
			this.pact_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_namepact = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_corpman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_billmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_owemoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.billstate_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_sxtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_dqtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.state_namepact = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_namepact = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pact_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel11 = new System.Windows.Forms.Panel();
			this.menuStrip10 = new System.Windows.Forms.MenuStrip();
			this.tm_addpact = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatepact = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delpact = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportpact = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printpact = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.pictureBox20 = new System.Windows.Forms.PictureBox();
			this.tabsale = new System.Windows.Forms.TabPage();
			this.dv_gridsale = new DORTARIA.API.DataGridViewSummary();
			this.sale_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_namesale = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_yscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.transportsort_namesale = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.paysort_namesale = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_billmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_owemoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_namesale = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tally_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_tallyman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_tallytime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sale_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel7 = new System.Windows.Forms.Panel();
			this.menuStrip6 = new System.Windows.Forms.MenuStrip();
			this.tm_addsale = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatesale = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delsale = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportsale = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printsale = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.tabsaleout = new System.Windows.Forms.TabPage();
			this.dv_gridsaleout = new DORTARIA.API.DataGridViewSummary();
			this.saleout_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_namesaleout = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_yscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.transportsort_namesaleout = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.paysort_namesaleout = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cause_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_billmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_owemoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_namesaleout = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tally_namesaleout = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_tallyman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_tallytime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_mademan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.saleout_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel8 = new System.Windows.Forms.Panel();
			this.menuStrip7 = new System.Windows.Forms.MenuStrip();
			this.tm_addsaleout = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatesaleout = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delsaleout = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportsaleout = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printsaleout = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.tabservice = new System.Windows.Forms.TabPage();
			this.dv_gridservice = new DORTARIA.API.DataGridViewSummary();
			this.service_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_nameservice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.service_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.service_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel9 = new System.Windows.Forms.Panel();
			this.menuStrip8 = new System.Windows.Forms.MenuStrip();
			this.tm_addservice = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updateservice = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delservice = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exprotservice = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printservice = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.tabpayout = new System.Windows.Forms.TabPage();
			this.dv_gridincome = new DORTARIA.API.DataGridViewSummary();
			this.income_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.income_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sort_nameincome = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.income_money = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.income_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.corp_nameincome = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.income_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel10 = new System.Windows.Forms.Panel();
			this.menuStrip9 = new System.Windows.Forms.MenuStrip();
			this.tm_addincome = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updateincome = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delincome = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_exportincome = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_printincome = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.tabcorpfile = new System.Windows.Forms.TabPage();
			this.dv_gridcorpfile = new DORTARIA.API.DataGridViewSummary();
			this.corpfile_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.file_path = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.file_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.file_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.file_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel12 = new System.Windows.Forms.Panel();
			this.progressBar1 = new System.Windows.Forms.PictureBox();
			this.menuStrip11 = new System.Windows.Forms.MenuStrip();
			this.tm_addcorpfile = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_delcorpfile = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox21 = new System.Windows.Forms.PictureBox();
			this.pictureBox22 = new System.Windows.Forms.PictureBox();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.miniToolStrip = new System.Windows.Forms.MenuStrip();
			this.dv_grid = new DORTARIA.API.DataGridViewSummary();
			this.kcorp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sort_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.source_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.industry_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_im = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.area_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.city_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.man_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_allottime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.state_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_qkmoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_add = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_oper = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_addtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kcorp_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.tm_add = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_update = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_del = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_in = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_allot = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_updatesource = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_sms = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_mail = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_export = new System.Windows.Forms.ToolStripMenuItem();
			this.tm_print = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
			this.kryptonPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ddltime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IPanel1)).BeginInit();
			this.IPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.mytab.SuspendLayout();
			this.tablinkman.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridlinkman)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.menuStrip2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.tablinkrecord.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridlink)).BeginInit();
			this.panel4.SuspendLayout();
			this.menuStrip3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.tabchance.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridchance)).BeginInit();
			this.panel5.SuspendLayout();
			this.menuStrip4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			this.tabquote.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridquote)).BeginInit();
			this.panel6.SuspendLayout();
			this.menuStrip5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			this.tabpact.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridpact)).BeginInit();
			this.panel11.SuspendLayout();
			this.menuStrip10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
			this.tabsale.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridsale)).BeginInit();
			this.panel7.SuspendLayout();
			this.menuStrip6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
			this.tabsaleout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridsaleout)).BeginInit();
			this.panel8.SuspendLayout();
			this.menuStrip7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
			this.tabservice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridservice)).BeginInit();
			this.panel9.SuspendLayout();
			this.menuStrip8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
			this.tabpayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridincome)).BeginInit();
			this.panel10.SuspendLayout();
			this.menuStrip9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
			this.tabcorpfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dv_gridcorpfile)).BeginInit();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar1)).BeginInit();
			this.menuStrip11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dv_grid)).BeginInit();
			this.panel1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// kryptonPanel2
			// 
			this.kryptonPanel2.Controls.Add(this.lbsum);
			this.kryptonPanel2.Controls.Add(this.txtkey);
			this.kryptonPanel2.Controls.Add(this.ddltime);
			this.kryptonPanel2.Controls.Add(this.txtunadd);
			this.kryptonPanel2.Controls.Add(this.txtunmobile);
			this.kryptonPanel2.Controls.Add(this.txtunlinkman);
			this.kryptonPanel2.Controls.Add(this.txtunname);
			this.kryptonPanel2.Controls.Add(this.txtunid);
			this.kryptonPanel2.Controls.Add(this.txtstate);
			this.kryptonPanel2.Controls.Add(this.txtcity);
			this.kryptonPanel2.Controls.Add(this.txtarea);
			this.kryptonPanel2.Controls.Add(this.txtindustry);
			this.kryptonPanel2.Controls.Add(this.txtsource);
			this.kryptonPanel2.Controls.Add(this.txtsort);
			this.kryptonPanel2.Controls.Add(this.btn_search);
			this.kryptonPanel2.Controls.Add(this.cb);
			this.kryptonPanel2.Controls.Add(this.txtids);
			this.kryptonPanel2.Controls.Add(this.txtid);
			this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.kryptonPanel2.Location = new System.Drawing.Point(0, 27);
			this.kryptonPanel2.Name = "kryptonPanel2";
			this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
			this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundLowProfile;
			this.kryptonPanel2.Size = new System.Drawing.Size(997, 35);
			this.kryptonPanel2.TabIndex = 57;
			// 
			// lbsum
			// 
			this.lbsum.Location = new System.Drawing.Point(482, 9);
			this.lbsum.Name = "lbsum";
			this.lbsum.Size = new System.Drawing.Size(66, 19);
			this.lbsum.TabIndex = 145;
			this.lbsum.Values.Text = "共0条记录";
			// 
			// txtkey
			// 
			this.txtkey.Location = new System.Drawing.Point(198, 7);
			this.txtkey.Name = "txtkey";
			this.txtkey.Size = new System.Drawing.Size(222, 23);
			this.txtkey.TabIndex = 144;
			this.txtkey.Text = "编号/名称/电话/联系人/业务员/备注查询";
			this.txtkey.Enter += new System.EventHandler(this.txtkey_Enter);
			this.txtkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkey_KeyPress);
			// 
			// ddltime
			// 
			this.ddltime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddltime.DropDownWidth = 127;
			this.ddltime.Location = new System.Drawing.Point(2, 7);
			this.ddltime.Name = "ddltime";
			this.ddltime.Size = new System.Drawing.Size(75, 23);
			this.ddltime.TabIndex = 128;
			this.ddltime.SelectedIndexChanged += new System.EventHandler(this.ddltime_SelectedIndexChanged);
			// 
			// txtunadd
			// 
			this.txtunadd.Location = new System.Drawing.Point(829, 4);
			this.txtunadd.Name = "txtunadd";
			this.txtunadd.Size = new System.Drawing.Size(0, 23);
			this.txtunadd.TabIndex = 125;
			// 
			// txtunmobile
			// 
			this.txtunmobile.Location = new System.Drawing.Point(817, 4);
			this.txtunmobile.Name = "txtunmobile";
			this.txtunmobile.Size = new System.Drawing.Size(0, 23);
			this.txtunmobile.TabIndex = 124;
			// 
			// txtunlinkman
			// 
			this.txtunlinkman.Location = new System.Drawing.Point(805, 4);
			this.txtunlinkman.Name = "txtunlinkman";
			this.txtunlinkman.Size = new System.Drawing.Size(0, 23);
			this.txtunlinkman.TabIndex = 123;
			// 
			// txtunname
			// 
			this.txtunname.Location = new System.Drawing.Point(793, 4);
			this.txtunname.Name = "txtunname";
			this.txtunname.Size = new System.Drawing.Size(0, 23);
			this.txtunname.TabIndex = 122;
			// 
			// txtunid
			// 
			this.txtunid.Location = new System.Drawing.Point(781, 4);
			this.txtunid.Name = "txtunid";
			this.txtunid.Size = new System.Drawing.Size(0, 23);
			this.txtunid.TabIndex = 121;
			this.txtunid.Text = "0";
			// 
			// txtstate
			// 
			this.txtstate.Location = new System.Drawing.Point(765, 4);
			this.txtstate.Name = "txtstate";
			this.txtstate.Size = new System.Drawing.Size(0, 23);
			this.txtstate.TabIndex = 119;
			this.txtstate.Text = "0";
			// 
			// txtcity
			// 
			this.txtcity.Location = new System.Drawing.Point(749, 4);
			this.txtcity.Name = "txtcity";
			this.txtcity.Size = new System.Drawing.Size(0, 23);
			this.txtcity.TabIndex = 118;
			this.txtcity.Text = "0";
			// 
			// txtarea
			// 
			this.txtarea.Location = new System.Drawing.Point(737, 4);
			this.txtarea.Name = "txtarea";
			this.txtarea.Size = new System.Drawing.Size(0, 23);
			this.txtarea.TabIndex = 117;
			this.txtarea.Text = "0";
			// 
			// txtindustry
			// 
			this.txtindustry.Location = new System.Drawing.Point(725, 4);
			this.txtindustry.Name = "txtindustry";
			this.txtindustry.Size = new System.Drawing.Size(0, 23);
			this.txtindustry.TabIndex = 116;
			this.txtindustry.Text = "0";
			// 
			// txtsource
			// 
			this.txtsource.Location = new System.Drawing.Point(709, 4);
			this.txtsource.Name = "txtsource";
			this.txtsource.Size = new System.Drawing.Size(0, 23);
			this.txtsource.TabIndex = 115;
			this.txtsource.Text = "0";
			// 
			// txtsort
			// 
			this.txtsort.Location = new System.Drawing.Point(693, 4);
			this.txtsort.Name = "txtsort";
			this.txtsort.Size = new System.Drawing.Size(0, 23);
			this.txtsort.TabIndex = 114;
			this.txtsort.Text = "0";
			// 
			// btn_search
			// 
			this.btn_search.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
			this.btn_search.Location = new System.Drawing.Point(422, 6);
			this.btn_search.Name = "btn_search";
			this.btn_search.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
			this.btn_search.Size = new System.Drawing.Size(55, 24);
			this.btn_search.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_search.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(192)))), ((int)(((byte)(214)))));
			this.btn_search.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.btn_search.StateCommon.Border.Color2 = System.Drawing.Color.White;
			this.btn_search.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.btn_search.TabIndex = 113;
			this.btn_search.Values.Text = "搜 索";
			this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
			// 
			// cb
			// 
			this.cb.Checked = true;
			this.cb.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
			this.cb.Location = new System.Drawing.Point(83, 9);
			this.cb.Name = "cb";
			this.cb.Size = new System.Drawing.Size(110, 19);
			this.cb.TabIndex = 112;
			this.cb.Text = "只显示我的客户";
			this.cb.Values.Text = "只显示我的客户";
			this.cb.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
			// 
			// txtids
			// 
			this.txtids.Location = new System.Drawing.Point(753, 4);
			this.txtids.Name = "txtids";
			this.txtids.Size = new System.Drawing.Size(0, 23);
			this.txtids.TabIndex = 66;
			this.txtids.Text = "0";
			// 
			// txtid
			// 
			this.txtid.Location = new System.Drawing.Point(741, 4);
			this.txtid.Name = "txtid";
			this.txtid.Size = new System.Drawing.Size(0, 23);
			this.txtid.TabIndex = 65;
			this.txtid.Text = "0";
			// 
			// IPanel1
			// 
			this.IPanel1.Controls.Add(this.tree);
			this.IPanel1.Controls.Add(this.panel2);
			this.IPanel1.Controls.Add(this.kryptonPanel1);
			this.IPanel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.IPanel1.Location = new System.Drawing.Point(0, 62);
			this.IPanel1.Margin = new System.Windows.Forms.Padding(30);
			this.IPanel1.Name = "IPanel1";
			this.IPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ButtonGallery;
			this.IPanel1.Size = new System.Drawing.Size(160, 368);
			this.IPanel1.TabIndex = 62;
			// 
			// tree
			// 
			this.tree.BackColor = System.Drawing.Color.White;
			this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tree.Dock = System.Windows.Forms.DockStyle.Left;
			this.tree.ImageIndex = 0;
			this.tree.ImageList = this.imageList1;
			this.tree.ItemHeight = 20;
			this.tree.Location = new System.Drawing.Point(1, 6);
			this.tree.Margin = new System.Windows.Forms.Padding(8);
			this.tree.Name = "tree";
			treeNode1.ImageIndex = 0;
			treeNode1.Name = "tn_sort";
			treeNode1.SelectedImageIndex = 0;
			treeNode1.Tag = "0";
			treeNode1.Text = "按类型";
			treeNode2.ImageIndex = 0;
			treeNode2.Name = "tn_source";
			treeNode2.SelectedImageIndex = 0;
			treeNode2.Tag = "0";
			treeNode2.Text = "按来源";
			treeNode3.ImageIndex = 0;
			treeNode3.Name = "tn_industry";
			treeNode3.SelectedImageIndex = 0;
			treeNode3.Tag = "0";
			treeNode3.Text = "按行业";
			treeNode4.ImageIndex = 0;
			treeNode4.Name = "tn_area";
			treeNode4.SelectedImageIndex = 0;
			treeNode4.Tag = "0";
			treeNode4.Text = "按地区";
			treeNode5.ImageIndex = 0;
			treeNode5.Name = "tn_state";
			treeNode5.SelectedImageIndex = 0;
			treeNode5.Tag = "0";
			treeNode5.Text = "按状态";
			this.tree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
			this.tree.SelectedImageIndex = 0;
			this.tree.Size = new System.Drawing.Size(159, 362);
			this.tree.TabIndex = 71;
			this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbgleft;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(1, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(159, 6);
			this.panel2.TabIndex = 59;
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ButtonGallery;
			this.kryptonPanel1.Size = new System.Drawing.Size(1, 368);
			this.kryptonPanel1.TabIndex = 58;
			// 
			// mytab
			// 
			this.mytab.Controls.Add(this.tablinkman);
			this.mytab.Controls.Add(this.tablinkrecord);
			this.mytab.Controls.Add(this.tabchance);
			this.mytab.Controls.Add(this.tabquote);
			this.mytab.Controls.Add(this.tabpact);
			this.mytab.Controls.Add(this.tabsale);
			this.mytab.Controls.Add(this.tabsaleout);
			this.mytab.Controls.Add(this.tabservice);
			this.mytab.Controls.Add(this.tabpayout);
			this.mytab.Controls.Add(this.tabcorpfile);
			this.mytab.DisplayStyle = System.Windows.Forms.TabStyle.Chrome;
			this.mytab.DisplayStyleProvider.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.mytab.DisplayStyleProvider.BorderColorHot = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.mytab.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.mytab.DisplayStyleProvider.CloserColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.mytab.DisplayStyleProvider.CloserColorActive = System.Drawing.Color.White;
			this.mytab.DisplayStyleProvider.FocusTrack = false;
			this.mytab.DisplayStyleProvider.HotTrack = true;
			this.mytab.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mytab.DisplayStyleProvider.Opacity = 1F;
			this.mytab.DisplayStyleProvider.Overlap = 16;
			this.mytab.DisplayStyleProvider.Padding = new System.Drawing.Point(7, 5);
			this.mytab.DisplayStyleProvider.Radius = 16;
			this.mytab.DisplayStyleProvider.ShowTabCloser = false;
			this.mytab.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
			this.mytab.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
			this.mytab.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
			this.mytab.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.mytab.HotTrack = true;
			this.mytab.Location = new System.Drawing.Point(160, 220);
			this.mytab.Name = "mytab";
			this.mytab.SelectedIndex = 0;
			this.mytab.Size = new System.Drawing.Size(837, 210);
			this.mytab.TabIndex = 63;
			this.mytab.Selected += new System.Windows.Forms.TabControlEventHandler(this.mytab_Selected);
			// 
			// tablinkman
			// 
			this.tablinkman.BackColor = System.Drawing.Color.White;
			this.tablinkman.Controls.Add(this.dv_gridlinkman);
			this.tablinkman.Controls.Add(this.panel3);
			this.tablinkman.Location = new System.Drawing.Point(4, 26);
			this.tablinkman.Name = "tablinkman";
			this.tablinkman.Padding = new System.Windows.Forms.Padding(3);
			this.tablinkman.Size = new System.Drawing.Size(829, 180);
			this.tablinkman.TabIndex = 8;
			this.tablinkman.Text = "相关联系人";
			// 
			// dv_gridlinkman
			// 
			this.dv_gridlinkman.AllowUserToAddRows = false;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridlinkman.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dv_gridlinkman.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridlinkman.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.linkman_id,
            this.linkman_name,
            this.kcorpname,
            this.linkman_position,
            this.linkman_birth,
            this.linkman_mobile,
            this.linkman_mail,
            this.linkman_im,
            this.linkman_add});
			this.dv_gridlinkman.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_gridlinkman.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridlinkman.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridlinkman.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridlinkman.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlinkman.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlinkman.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlinkman.Location = new System.Drawing.Point(3, 30);
			this.dv_gridlinkman.Name = "dv_gridlinkman";
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			this.dv_gridlinkman.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dv_gridlinkman.RowTemplate.Height = 23;
			this.dv_gridlinkman.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridlinkman.Size = new System.Drawing.Size(823, 147);
			this.dv_gridlinkman.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridlinkman.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridlinkman.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridlinkman.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridlinkman.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlinkman.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridlinkman.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlinkman.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlinkman.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlinkman.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlinkman.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlinkman.SummaryColumns = null;
			this.dv_gridlinkman.SummaryHeaderBold = false;
			this.dv_gridlinkman.SummaryHeaderText = null;
			this.dv_gridlinkman.Summaryrightwidth = 0;
			this.dv_gridlinkman.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
			this.dv_gridlinkman.SummaryRowForeColor = System.Drawing.Color.Black;
			this.dv_gridlinkman.SummaryRowVisible = true;
			this.dv_gridlinkman.TabIndex = 56;
			this.dv_gridlinkman.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridlinkman_DoubleClick);
			// 
			// linkman_id
			// 
			this.linkman_id.DataPropertyName = "linkman_id";
			this.linkman_id.HeaderText = "linkman_id";
			this.linkman_id.Name = "linkman_id";
			this.linkman_id.Visible = false;
			// 
			// linkman_name
			// 
			this.linkman_name.DataPropertyName = "linkman_name";
			this.linkman_name.HeaderText = "姓名";
			this.linkman_name.Name = "linkman_name";
			// 
			// kcorpname
			// 
			this.kcorpname.DataPropertyName = "kcorpname";
			this.kcorpname.HeaderText = "所在公司";
			this.kcorpname.Name = "kcorpname";
			// 
			// linkman_position
			// 
			this.linkman_position.DataPropertyName = "linkman_position";
			this.linkman_position.HeaderText = "部门职务";
			this.linkman_position.Name = "linkman_position";
			// 
			// linkman_birth
			// 
			this.linkman_birth.DataPropertyName = "linkman_birth";
			this.linkman_birth.HeaderText = "出生日期";
			this.linkman_birth.Name = "linkman_birth";
			// 
			// linkman_mobile
			// 
			this.linkman_mobile.DataPropertyName = "linkman_mobile";
			this.linkman_mobile.HeaderText = "手机号码";
			this.linkman_mobile.Name = "linkman_mobile";
			// 
			// linkman_mail
			// 
			this.linkman_mail.DataPropertyName = "linkman_mail";
			this.linkman_mail.HeaderText = "电子邮件";
			this.linkman_mail.Name = "linkman_mail";
			// 
			// linkman_im
			// 
			this.linkman_im.DataPropertyName = "linkman_im";
			this.linkman_im.HeaderText = "QQ/MSN";
			this.linkman_im.Name = "linkman_im";
			// 
			// linkman_add
			// 
			this.linkman_add.DataPropertyName = "linkman_add";
			this.linkman_add.HeaderText = "联系地址";
			this.linkman_add.Name = "linkman_add";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cm_update,
            this.cm_del,
            this.cm_allot,
            this.cm_sms,
            this.cm_mail,
            this.cm_coset});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(141, 136);
			// 
			// cm_update
			// 
			this.cm_update.Name = "cm_update";
			this.cm_update.Size = new System.Drawing.Size(140, 22);
			this.cm_update.Text = "修改(E)";
			this.cm_update.Click += new System.EventHandler(this.tm_update_Click);
			// 
			// cm_del
			// 
			this.cm_del.Name = "cm_del";
			this.cm_del.Size = new System.Drawing.Size(140, 22);
			this.cm_del.Text = "删除(D)";
			this.cm_del.Click += new System.EventHandler(this.tm_del_Click);
			// 
			// cm_allot
			// 
			this.cm_allot.Name = "cm_allot";
			this.cm_allot.Size = new System.Drawing.Size(140, 22);
			this.cm_allot.Text = "分配(F)";
			this.cm_allot.Click += new System.EventHandler(this.tm_allot_Click);
			// 
			// cm_sms
			// 
			this.cm_sms.Name = "cm_sms";
			this.cm_sms.Size = new System.Drawing.Size(140, 22);
			this.cm_sms.Text = "发短信(M)";
			this.cm_sms.Click += new System.EventHandler(this.tm_sms_Click);
			// 
			// cm_mail
			// 
			this.cm_mail.Name = "cm_mail";
			this.cm_mail.Size = new System.Drawing.Size(140, 22);
			this.cm_mail.Text = "发邮件(Y)";
			this.cm_mail.Click += new System.EventHandler(this.tm_mail_Click);
			// 
			// cm_coset
			// 
			this.cm_coset.Name = "cm_coset";
			this.cm_coset.Size = new System.Drawing.Size(140, 22);
			this.cm_coset.Text = "表格设置(U)";
			this.cm_coset.Click += new System.EventHandler(this.cm_coset_Click);
			// 
			// panel3
			// 
			this.panel3.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.Controls.Add(this.menuStrip2);
			this.panel3.Controls.Add(this.pictureBox2);
			this.panel3.Controls.Add(this.pictureBox4);
			this.panel3.Controls.Add(this.txtendtime);
			this.panel3.Controls.Add(this.txtbegintime);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(3, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(823, 27);
			this.panel3.TabIndex = 53;
			// 
			// menuStrip2
			// 
			this.menuStrip2.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip2.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addlinkman,
            this.tm_updatelinkman,
            this.tm_dellinkman,
            this.tm_exportlinkman,
            this.tm_printlinkman});
			this.menuStrip2.Location = new System.Drawing.Point(8, 1);
			this.menuStrip2.Name = "menuStrip2";
			this.menuStrip2.Size = new System.Drawing.Size(223, 24);
			this.menuStrip2.TabIndex = 48;
			this.menuStrip2.Text = "menuStrip2";
			// 
			// tm_addlinkman
			// 
			this.tm_addlinkman.Name = "tm_addlinkman";
			this.tm_addlinkman.Size = new System.Drawing.Size(43, 20);
			this.tm_addlinkman.Text = "添加";
			this.tm_addlinkman.Click += new System.EventHandler(this.tm_addlinkman_Click);
			// 
			// tm_updatelinkman
			// 
			this.tm_updatelinkman.Name = "tm_updatelinkman";
			this.tm_updatelinkman.Size = new System.Drawing.Size(43, 20);
			this.tm_updatelinkman.Text = "修改";
			this.tm_updatelinkman.Click += new System.EventHandler(this.tm_updatelinkman_Click);
			// 
			// tm_dellinkman
			// 
			this.tm_dellinkman.Name = "tm_dellinkman";
			this.tm_dellinkman.Size = new System.Drawing.Size(43, 20);
			this.tm_dellinkman.Text = "删除";
			this.tm_dellinkman.Click += new System.EventHandler(this.tm_dellinkman_Click);
			// 
			// tm_exportlinkman
			// 
			this.tm_exportlinkman.Name = "tm_exportlinkman";
			this.tm_exportlinkman.Size = new System.Drawing.Size(43, 20);
			this.tm_exportlinkman.Text = "导出";
			this.tm_exportlinkman.Click += new System.EventHandler(this.tm_exportlinkman_Click);
			// 
			// tm_printlinkman
			// 
			this.tm_printlinkman.Name = "tm_printlinkman";
			this.tm_printlinkman.Size = new System.Drawing.Size(43, 20);
			this.tm_printlinkman.Text = "打印";
			this.tm_printlinkman.Click += new System.EventHandler(this.tm_printlinkman_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox2.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox2.InitialImage = null;
			this.pictureBox2.Location = new System.Drawing.Point(818, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(5, 27);
			this.pictureBox2.TabIndex = 44;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox4.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox4.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox4.InitialImage = null;
			this.pictureBox4.Location = new System.Drawing.Point(0, 0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(5, 27);
			this.pictureBox4.TabIndex = 24;
			this.pictureBox4.TabStop = false;
			// 
			// txtendtime
			// 
			this.txtendtime.CustomFormat = "yyyy-MM-dd";
			this.txtendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtendtime.Location = new System.Drawing.Point(363, 5);
			this.txtendtime.Name = "txtendtime";
			this.txtendtime.Size = new System.Drawing.Size(85, 21);
			this.txtendtime.TabIndex = 130;
			this.txtendtime.Visible = false;
			// 
			// txtbegintime
			// 
			this.txtbegintime.CustomFormat = "yyyy-MM-dd";
			this.txtbegintime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtbegintime.Location = new System.Drawing.Point(272, 5);
			this.txtbegintime.Name = "txtbegintime";
			this.txtbegintime.Size = new System.Drawing.Size(85, 21);
			this.txtbegintime.TabIndex = 129;
			this.txtbegintime.Visible = false;
			// 
			// tablinkrecord
			// 
			this.tablinkrecord.BackColor = System.Drawing.Color.White;
			this.tablinkrecord.Controls.Add(this.dv_gridlink);
			this.tablinkrecord.Controls.Add(this.panel4);
			this.tablinkrecord.Location = new System.Drawing.Point(4, 26);
			this.tablinkrecord.Name = "tablinkrecord";
			this.tablinkrecord.Padding = new System.Windows.Forms.Padding(3);
			this.tablinkrecord.Size = new System.Drawing.Size(829, 180);
			this.tablinkrecord.TabIndex = 1;
			this.tablinkrecord.Text = "售前跟踪";
			// 
			// dv_gridlink
			// 
			this.dv_gridlink.AllowUserToAddRows = false;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridlink.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.dv_gridlink.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridlink.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.link_id,
            this.link_time,
            this.link_title,
            this.corp_name,
            this.link_linkman,
            this.phase_name,
            this.style_name,
            this.dataGridViewTextBoxColumn1,
            this.link_remark});
			this.dv_gridlink.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridlink.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridlink.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridlink.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlink.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlink.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridlink.HideOuterBorders = true;
			this.dv_gridlink.Location = new System.Drawing.Point(3, 30);
			this.dv_gridlink.MultiSelect = false;
			this.dv_gridlink.Name = "dv_gridlink";
			this.dv_gridlink.ReadOnly = true;
			this.dv_gridlink.RowHeadersWidth = 15;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
			this.dv_gridlink.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dv_gridlink.RowTemplate.Height = 23;
			this.dv_gridlink.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridlink.Size = new System.Drawing.Size(823, 147);
			this.dv_gridlink.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridlink.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridlink.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridlink.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridlink.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlink.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridlink.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlink.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlink.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlink.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridlink.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridlink.SummaryColumns = null;
			this.dv_gridlink.SummaryHeaderBold = false;
			this.dv_gridlink.SummaryHeaderText = null;
			this.dv_gridlink.Summaryrightwidth = 0;
			this.dv_gridlink.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
			this.dv_gridlink.SummaryRowForeColor = System.Drawing.Color.Black;
			this.dv_gridlink.SummaryRowVisible = true;
			this.dv_gridlink.TabIndex = 55;
			this.dv_gridlink.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridlink_DoubleClick);
			// 
			// link_id
			// 
			this.link_id.DataPropertyName = "link_id";
			this.link_id.HeaderText = "link_id";
			this.link_id.Name = "link_id";
			this.link_id.ReadOnly = true;
			this.link_id.Visible = false;
			// 
			// link_time
			// 
			this.link_time.DataPropertyName = "link_time";
			this.link_time.HeaderText = "日期";
			this.link_time.Name = "link_time";
			this.link_time.ReadOnly = true;
			// 
			// link_title
			// 
			this.link_title.DataPropertyName = "link_title";
			this.link_title.HeaderText = "主题";
			this.link_title.Name = "link_title";
			this.link_title.ReadOnly = true;
			// 
			// corp_name
			// 
			this.corp_name.DataPropertyName = "corp_name";
			this.corp_name.HeaderText = "客户名称";
			this.corp_name.Name = "corp_name";
			this.corp_name.ReadOnly = true;
			// 
			// link_linkman
			// 
			this.link_linkman.DataPropertyName = "link_linkman";
			this.link_linkman.HeaderText = "联系人";
			this.link_linkman.Name = "link_linkman";
			this.link_linkman.ReadOnly = true;
			// 
			// phase_name
			// 
			this.phase_name.DataPropertyName = "phase_name";
			this.phase_name.HeaderText = "阶段";
			this.phase_name.Name = "phase_name";
			this.phase_name.ReadOnly = true;
			// 
			// style_name
			// 
			this.style_name.DataPropertyName = "style_name";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.style_name.DefaultCellStyle = dataGridViewCellStyle8;
			this.style_name.HeaderText = "联系方式";
			this.style_name.Name = "style_name";
			this.style_name.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "man_name";
			this.dataGridViewTextBoxColumn1.HeaderText = "跟进人员";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// link_remark
			// 
			this.link_remark.DataPropertyName = "link_remark";
			this.link_remark.HeaderText = "备注";
			this.link_remark.Name = "link_remark";
			this.link_remark.ReadOnly = true;
			// 
			// panel4
			// 
			this.panel4.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel4.Controls.Add(this.menuStrip3);
			this.panel4.Controls.Add(this.pictureBox5);
			this.panel4.Controls.Add(this.pictureBox6);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(3, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(823, 27);
			this.panel4.TabIndex = 54;
			// 
			// menuStrip3
			// 
			this.menuStrip3.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip3.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip3.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addlink,
            this.tm_updatelink,
            this.tm_dellink,
            this.tm_exportlink,
            this.tm_printlink});
			this.menuStrip3.Location = new System.Drawing.Point(8, 1);
			this.menuStrip3.Name = "menuStrip3";
			this.menuStrip3.Size = new System.Drawing.Size(228, 24);
			this.menuStrip3.TabIndex = 48;
			this.menuStrip3.Text = "menuStrip3";
			// 
			// tm_addlink
			// 
			this.tm_addlink.Name = "tm_addlink";
			this.tm_addlink.Size = new System.Drawing.Size(44, 20);
			this.tm_addlink.Text = "添加";
			this.tm_addlink.Click += new System.EventHandler(this.tm_addlink_Click);
			// 
			// tm_updatelink
			// 
			this.tm_updatelink.Name = "tm_updatelink";
			this.tm_updatelink.Size = new System.Drawing.Size(44, 20);
			this.tm_updatelink.Text = "修改";
			this.tm_updatelink.Click += new System.EventHandler(this.tm_updatelink_Click);
			// 
			// tm_dellink
			// 
			this.tm_dellink.Name = "tm_dellink";
			this.tm_dellink.Size = new System.Drawing.Size(44, 20);
			this.tm_dellink.Text = "删除";
			this.tm_dellink.Click += new System.EventHandler(this.tm_dellink_Click);
			// 
			// tm_exportlink
			// 
			this.tm_exportlink.Name = "tm_exportlink";
			this.tm_exportlink.Size = new System.Drawing.Size(44, 20);
			this.tm_exportlink.Text = "导出";
			this.tm_exportlink.Click += new System.EventHandler(this.tm_exportlink_Click);
			// 
			// tm_printlink
			// 
			this.tm_printlink.Name = "tm_printlink";
			this.tm_printlink.Size = new System.Drawing.Size(44, 20);
			this.tm_printlink.Text = "打印";
			this.tm_printlink.Click += new System.EventHandler(this.tm_printlink_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox5.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox5.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox5.InitialImage = null;
			this.pictureBox5.Location = new System.Drawing.Point(818, 0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(5, 27);
			this.pictureBox5.TabIndex = 44;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox6.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox6.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox6.InitialImage = null;
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(5, 27);
			this.pictureBox6.TabIndex = 24;
			this.pictureBox6.TabStop = false;
			// 
			// tabchance
			// 
			this.tabchance.BackColor = System.Drawing.Color.White;
			this.tabchance.Controls.Add(this.dv_gridchance);
			this.tabchance.Controls.Add(this.panel5);
			this.tabchance.Location = new System.Drawing.Point(4, 26);
			this.tabchance.Name = "tabchance";
			this.tabchance.Padding = new System.Windows.Forms.Padding(3);
			this.tabchance.Size = new System.Drawing.Size(829, 180);
			this.tabchance.TabIndex = 2;
			this.tabchance.Text = "商业机会";
			// 
			// dv_gridchance
			// 
			this.dv_gridchance.AllowUserToAddRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridchance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dv_gridchance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridchance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chance_id,
            this.chance_code,
            this.chance_title,
            this.corp_namechance,
            this.chance_linkman,
            this.chance_mobile,
            this.chance_add,
            this.source_namechance,
            this.phase_namechance,
            this.main_name,
            this.chance_money,
            this.chance_yjqdtime,
            this.man_namechance,
            this.chance_mademan,
            this.chance_addtime,
            this.chance_remark});
			this.dv_gridchance.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_gridchance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridchance.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridchance.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridchance.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridchance.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridchance.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridchance.HideOuterBorders = true;
			this.dv_gridchance.Location = new System.Drawing.Point(3, 30);
			this.dv_gridchance.MultiSelect = false;
			this.dv_gridchance.Name = "dv_gridchance";
			this.dv_gridchance.ReadOnly = true;
			this.dv_gridchance.RowHeadersWidth = 15;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
			this.dv_gridchance.RowsDefaultCellStyle = dataGridViewCellStyle10;
			this.dv_gridchance.RowTemplate.Height = 23;
			this.dv_gridchance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridchance.Size = new System.Drawing.Size(823, 147);
			this.dv_gridchance.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridchance.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridchance.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridchance.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridchance.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridchance.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridchance.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridchance.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridchance.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridchance.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridchance.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridchance.TabIndex = 61;
			this.dv_gridchance.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridchance_DoubleClick);
			this.dv_gridchance.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridchance_Scroll);
			this.dv_gridchance.SizeChanged += new System.EventHandler(this.dv_gridchance_SizeChanged);
			// 
			// chance_id
			// 
			this.chance_id.DataPropertyName = "chance_id";
			this.chance_id.HeaderText = "chance_id";
			this.chance_id.Name = "chance_id";
			this.chance_id.ReadOnly = true;
			this.chance_id.Visible = false;
			// 
			// chance_code
			// 
			this.chance_code.DataPropertyName = "chance_code";
			this.chance_code.HeaderText = "单号";
			this.chance_code.Name = "chance_code";
			this.chance_code.ReadOnly = true;
			// 
			// chance_title
			// 
			this.chance_title.DataPropertyName = "chance_title";
			this.chance_title.HeaderText = "主题";
			this.chance_title.Name = "chance_title";
			this.chance_title.ReadOnly = true;
			// 
			// corp_namechance
			// 
			this.corp_namechance.DataPropertyName = "corp_namechance";
			this.corp_namechance.HeaderText = "客户名称";
			this.corp_namechance.Name = "corp_namechance";
			this.corp_namechance.ReadOnly = true;
			// 
			// chance_linkman
			// 
			this.chance_linkman.DataPropertyName = "chance_linkman";
			this.chance_linkman.HeaderText = "联系人";
			this.chance_linkman.Name = "chance_linkman";
			this.chance_linkman.ReadOnly = true;
			// 
			// chance_mobile
			// 
			this.chance_mobile.DataPropertyName = "chance_mobile";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.chance_mobile.DefaultCellStyle = dataGridViewCellStyle11;
			this.chance_mobile.HeaderText = "联系电话";
			this.chance_mobile.Name = "chance_mobile";
			this.chance_mobile.ReadOnly = true;
			// 
			// chance_add
			// 
			this.chance_add.DataPropertyName = "chance_add";
			this.chance_add.HeaderText = "联系地址";
			this.chance_add.Name = "chance_add";
			this.chance_add.ReadOnly = true;
			// 
			// source_namechance
			// 
			this.source_namechance.DataPropertyName = "source_namechance";
			this.source_namechance.HeaderText = "机会来源";
			this.source_namechance.Name = "source_namechance";
			this.source_namechance.ReadOnly = true;
			// 
			// phase_namechance
			// 
			this.phase_namechance.DataPropertyName = "phase_namechance";
			this.phase_namechance.HeaderText = "机会阶段";
			this.phase_namechance.Name = "phase_namechance";
			this.phase_namechance.ReadOnly = true;
			// 
			// main_name
			// 
			this.main_name.DataPropertyName = "main_name";
			this.main_name.HeaderText = "重要性";
			this.main_name.Name = "main_name";
			this.main_name.ReadOnly = true;
			// 
			// chance_money
			// 
			this.chance_money.DataPropertyName = "chance_money";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "N2";
			this.chance_money.DefaultCellStyle = dataGridViewCellStyle12;
			this.chance_money.HeaderText = "预计金额";
			this.chance_money.Name = "chance_money";
			this.chance_money.ReadOnly = true;
			// 
			// chance_yjqdtime
			// 
			this.chance_yjqdtime.DataPropertyName = "chance_yjqdtime";
			this.chance_yjqdtime.HeaderText = "预计成交时间";
			this.chance_yjqdtime.Name = "chance_yjqdtime";
			this.chance_yjqdtime.ReadOnly = true;
			// 
			// man_namechance
			// 
			this.man_namechance.DataPropertyName = "man_namechance";
			this.man_namechance.HeaderText = "业务员";
			this.man_namechance.Name = "man_namechance";
			this.man_namechance.ReadOnly = true;
			// 
			// chance_mademan
			// 
			this.chance_mademan.DataPropertyName = "chance_mademan";
			this.chance_mademan.HeaderText = "录单员";
			this.chance_mademan.Name = "chance_mademan";
			this.chance_mademan.ReadOnly = true;
			// 
			// chance_addtime
			// 
			this.chance_addtime.DataPropertyName = "chance_addtime";
			this.chance_addtime.HeaderText = "时间";
			this.chance_addtime.Name = "chance_addtime";
			this.chance_addtime.ReadOnly = true;
			// 
			// chance_remark
			// 
			this.chance_remark.DataPropertyName = "chance_remark";
			this.chance_remark.HeaderText = "备注";
			this.chance_remark.Name = "chance_remark";
			this.chance_remark.ReadOnly = true;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.White;
			this.panel5.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel5.Controls.Add(this.menuStrip4);
			this.panel5.Controls.Add(this.pictureBox7);
			this.panel5.Controls.Add(this.pictureBox8);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(3, 3);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(823, 27);
			this.panel5.TabIndex = 54;
			// 
			// menuStrip4
			// 
			this.menuStrip4.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip4.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip4.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addchance,
            this.tm_updatechance,
            this.tm_delchance,
            this.tm_exportchance,
            this.tm_printchance});
			this.menuStrip4.Location = new System.Drawing.Point(8, 1);
			this.menuStrip4.Name = "menuStrip4";
			this.menuStrip4.Size = new System.Drawing.Size(228, 24);
			this.menuStrip4.TabIndex = 48;
			this.menuStrip4.Text = "menuStrip4";
			// 
			// tm_addchance
			// 
			this.tm_addchance.Name = "tm_addchance";
			this.tm_addchance.Size = new System.Drawing.Size(44, 20);
			this.tm_addchance.Text = "添加";
			this.tm_addchance.Click += new System.EventHandler(this.tm_addchance_Click);
			// 
			// tm_updatechance
			// 
			this.tm_updatechance.Name = "tm_updatechance";
			this.tm_updatechance.Size = new System.Drawing.Size(44, 20);
			this.tm_updatechance.Text = "修改";
			this.tm_updatechance.Click += new System.EventHandler(this.tm_updatechance_Click);
			// 
			// tm_delchance
			// 
			this.tm_delchance.Name = "tm_delchance";
			this.tm_delchance.Size = new System.Drawing.Size(44, 20);
			this.tm_delchance.Text = "删除";
			this.tm_delchance.Click += new System.EventHandler(this.tm_delchance_Click);
			// 
			// tm_exportchance
			// 
			this.tm_exportchance.Name = "tm_exportchance";
			this.tm_exportchance.Size = new System.Drawing.Size(44, 20);
			this.tm_exportchance.Text = "导出";
			this.tm_exportchance.Click += new System.EventHandler(this.tm_exportchance_Click);
			// 
			// tm_printchance
			// 
			this.tm_printchance.Name = "tm_printchance";
			this.tm_printchance.Size = new System.Drawing.Size(44, 20);
			this.tm_printchance.Text = "打印";
			this.tm_printchance.Click += new System.EventHandler(this.tm_printchance_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox7.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox7.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox7.InitialImage = null;
			this.pictureBox7.Location = new System.Drawing.Point(818, 0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(5, 27);
			this.pictureBox7.TabIndex = 44;
			this.pictureBox7.TabStop = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox8.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox8.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox8.InitialImage = null;
			this.pictureBox8.Location = new System.Drawing.Point(0, 0);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(5, 27);
			this.pictureBox8.TabIndex = 24;
			this.pictureBox8.TabStop = false;
			// 
			// tabquote
			// 
			this.tabquote.BackColor = System.Drawing.Color.White;
			this.tabquote.Controls.Add(this.dv_gridquote);
			this.tabquote.Controls.Add(this.panel6);
			this.tabquote.Location = new System.Drawing.Point(4, 26);
			this.tabquote.Name = "tabquote";
			this.tabquote.Padding = new System.Windows.Forms.Padding(3);
			this.tabquote.Size = new System.Drawing.Size(829, 180);
			this.tabquote.TabIndex = 3;
			this.tabquote.Text = "报价单";
			// 
			// dv_gridquote
			// 
			this.dv_gridquote.AllowUserToAddRows = false;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridquote.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
			this.dv_gridquote.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridquote.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quote_id,
            this.quote_code,
            this.quote_title,
            this.corp_namequote,
            this.quote_linkman,
            this.quote_mobile,
            this.quote_add,
            this.quote_yscode,
            this.transportsort_name,
            this.paysort_name,
            this.quote_money,
            this.state_namequote,
            this.man_namequote,
            this.quote_mademan,
            this.quote_addtime,
            this.quote_remark});
			this.dv_gridquote.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridquote.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridquote.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridquote.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridquote.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridquote.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridquote.HideOuterBorders = true;
			this.dv_gridquote.Location = new System.Drawing.Point(3, 30);
			this.dv_gridquote.MultiSelect = false;
			this.dv_gridquote.Name = "dv_gridquote";
			this.dv_gridquote.ReadOnly = true;
			this.dv_gridquote.RowHeadersWidth = 15;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
			this.dv_gridquote.RowsDefaultCellStyle = dataGridViewCellStyle14;
			this.dv_gridquote.RowTemplate.Height = 23;
			this.dv_gridquote.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridquote.Size = new System.Drawing.Size(823, 147);
			this.dv_gridquote.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridquote.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridquote.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridquote.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridquote.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridquote.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridquote.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridquote.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridquote.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridquote.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridquote.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridquote.TabIndex = 62;
			this.dv_gridquote.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridquote_DoubleClick);
			this.dv_gridquote.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridquote_Scroll);
			this.dv_gridquote.SizeChanged += new System.EventHandler(this.dv_gridquote_SizeChanged);
			// 
			// quote_id
			// 
			this.quote_id.DataPropertyName = "quote_id";
			this.quote_id.HeaderText = "quote_id";
			this.quote_id.Name = "quote_id";
			this.quote_id.ReadOnly = true;
			this.quote_id.Visible = false;
			// 
			// quote_code
			// 
			this.quote_code.DataPropertyName = "quote_code";
			this.quote_code.HeaderText = "单号";
			this.quote_code.Name = "quote_code";
			this.quote_code.ReadOnly = true;
			// 
			// quote_title
			// 
			this.quote_title.DataPropertyName = "quote_title";
			this.quote_title.HeaderText = "主题";
			this.quote_title.Name = "quote_title";
			this.quote_title.ReadOnly = true;
			// 
			// corp_namequote
			// 
			this.corp_namequote.DataPropertyName = "corp_namequote";
			this.corp_namequote.HeaderText = "客户名称";
			this.corp_namequote.Name = "corp_namequote";
			this.corp_namequote.ReadOnly = true;
			// 
			// quote_linkman
			// 
			this.quote_linkman.DataPropertyName = "quote_linkman";
			this.quote_linkman.HeaderText = "联系人";
			this.quote_linkman.Name = "quote_linkman";
			this.quote_linkman.ReadOnly = true;
			// 
			// quote_mobile
			// 
			this.quote_mobile.DataPropertyName = "quote_mobile";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quote_mobile.DefaultCellStyle = dataGridViewCellStyle15;
			this.quote_mobile.HeaderText = "联系电话";
			this.quote_mobile.Name = "quote_mobile";
			this.quote_mobile.ReadOnly = true;
			// 
			// quote_add
			// 
			this.quote_add.DataPropertyName = "quote_add";
			this.quote_add.HeaderText = "联系地址";
			this.quote_add.Name = "quote_add";
			this.quote_add.ReadOnly = true;
			// 
			// quote_yscode
			// 
			this.quote_yscode.DataPropertyName = "quote_yscode";
			this.quote_yscode.HeaderText = "原始单号";
			this.quote_yscode.Name = "quote_yscode";
			this.quote_yscode.ReadOnly = true;
			// 
			// transportsort_name
			// 
			this.transportsort_name.DataPropertyName = "transportsort_name";
			this.transportsort_name.HeaderText = "配送方式";
			this.transportsort_name.Name = "transportsort_name";
			this.transportsort_name.ReadOnly = true;
			// 
			// paysort_name
			// 
			this.paysort_name.DataPropertyName = "paysort_name";
			this.paysort_name.HeaderText = "支付方式";
			this.paysort_name.Name = "paysort_name";
			this.paysort_name.ReadOnly = true;
			// 
			// quote_money
			// 
			this.quote_money.DataPropertyName = "quote_money";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle16.Format = "N2";
			this.quote_money.DefaultCellStyle = dataGridViewCellStyle16;
			this.quote_money.HeaderText = "报价金额";
			this.quote_money.Name = "quote_money";
			this.quote_money.ReadOnly = true;
			// 
			// state_namequote
			// 
			this.state_namequote.DataPropertyName = "state_namequote";
			this.state_namequote.HeaderText = "发送状态";
			this.state_namequote.Name = "state_namequote";
			this.state_namequote.ReadOnly = true;
			// 
			// man_namequote
			// 
			this.man_namequote.DataPropertyName = "man_namequote";
			this.man_namequote.HeaderText = "业务员";
			this.man_namequote.Name = "man_namequote";
			this.man_namequote.ReadOnly = true;
			// 
			// quote_mademan
			// 
			this.quote_mademan.DataPropertyName = "quote_mademan";
			this.quote_mademan.HeaderText = "录单员";
			this.quote_mademan.Name = "quote_mademan";
			this.quote_mademan.ReadOnly = true;
			// 
			// quote_addtime
			// 
			this.quote_addtime.DataPropertyName = "quote_addtime";
			this.quote_addtime.HeaderText = "时间";
			this.quote_addtime.Name = "quote_addtime";
			this.quote_addtime.ReadOnly = true;
			// 
			// quote_remark
			// 
			this.quote_remark.DataPropertyName = "quote_remark";
			this.quote_remark.HeaderText = "备注";
			this.quote_remark.Name = "quote_remark";
			this.quote_remark.ReadOnly = true;
			// 
			// panel6
			// 
			this.panel6.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel6.Controls.Add(this.menuStrip5);
			this.panel6.Controls.Add(this.pictureBox9);
			this.panel6.Controls.Add(this.pictureBox10);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point(3, 3);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(823, 27);
			this.panel6.TabIndex = 54;
			// 
			// menuStrip5
			// 
			this.menuStrip5.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip5.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip5.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addquote,
            this.tm_updatequote,
            this.tm_delquote,
            this.tm_exportquote,
            this.tm_printquote});
			this.menuStrip5.Location = new System.Drawing.Point(8, 1);
			this.menuStrip5.Name = "menuStrip5";
			this.menuStrip5.Size = new System.Drawing.Size(228, 24);
			this.menuStrip5.TabIndex = 48;
			this.menuStrip5.Text = "menuStrip5";
			// 
			// tm_addquote
			// 
			this.tm_addquote.Name = "tm_addquote";
			this.tm_addquote.Size = new System.Drawing.Size(44, 20);
			this.tm_addquote.Text = "添加";
			this.tm_addquote.Click += new System.EventHandler(this.tm_addquote_Click);
			// 
			// tm_updatequote
			// 
			this.tm_updatequote.Name = "tm_updatequote";
			this.tm_updatequote.Size = new System.Drawing.Size(44, 20);
			this.tm_updatequote.Text = "修改";
			this.tm_updatequote.Click += new System.EventHandler(this.tm_updatequote_Click);
			// 
			// tm_delquote
			// 
			this.tm_delquote.Name = "tm_delquote";
			this.tm_delquote.Size = new System.Drawing.Size(44, 20);
			this.tm_delquote.Text = "删除";
			this.tm_delquote.Click += new System.EventHandler(this.tm_delquote_Click);
			// 
			// tm_exportquote
			// 
			this.tm_exportquote.Name = "tm_exportquote";
			this.tm_exportquote.Size = new System.Drawing.Size(44, 20);
			this.tm_exportquote.Text = "导出";
			this.tm_exportquote.Click += new System.EventHandler(this.tm_exportquote_Click);
			// 
			// tm_printquote
			// 
			this.tm_printquote.Name = "tm_printquote";
			this.tm_printquote.Size = new System.Drawing.Size(44, 20);
			this.tm_printquote.Text = "打印";
			this.tm_printquote.Click += new System.EventHandler(this.tm_printquote_Click);
			// 
			// pictureBox9
			// 
			this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox9.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox9.InitialImage = null;
			this.pictureBox9.Location = new System.Drawing.Point(818, 0);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(5, 27);
			this.pictureBox9.TabIndex = 44;
			this.pictureBox9.TabStop = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox10.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox10.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox10.InitialImage = null;
			this.pictureBox10.Location = new System.Drawing.Point(0, 0);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(5, 27);
			this.pictureBox10.TabIndex = 24;
			this.pictureBox10.TabStop = false;
			// 
			// tabpact
			// 
			this.tabpact.BackColor = System.Drawing.Color.White;
			this.tabpact.Controls.Add(this.dv_gridpact);
			this.tabpact.Controls.Add(this.panel11);
			this.tabpact.Location = new System.Drawing.Point(4, 26);
			this.tabpact.Name = "tabpact";
			this.tabpact.Padding = new System.Windows.Forms.Padding(3);
			this.tabpact.Size = new System.Drawing.Size(829, 180);
			this.tabpact.TabIndex = 9;
			this.tabpact.Text = "客户合同";
			// 
			// dv_gridpact
			// 
			this.dv_gridpact.AllowUserToAddRows = false;
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridpact.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
			this.dv_gridpact.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridpact.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pact_id,
            this.pact_file,
            this.pact_code,
            this.pact_name,
            this.corp_namepact,
            this.pact_corpman,
            this.pact_money,
            this.pact_billmoney,
            this.pact_owemoney,
            this.billstate_name,
            this.pact_addtime,
            this.pact_sxtime,
            this.pact_dqtime,
            this.state_namepact,
            this.man_namepact,
            this.pact_oper});
			this.dv_gridpact.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_gridpact.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridpact.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridpact.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridpact.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridpact.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridpact.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridpact.HideOuterBorders = true;
			this.dv_gridpact.Location = new System.Drawing.Point(3, 30);
			this.dv_gridpact.MultiSelect = false;
			this.dv_gridpact.Name = "dv_gridpact";
			this.dv_gridpact.ReadOnly = true;
			this.dv_gridpact.RowHeadersWidth = 15;
			dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
			this.dv_gridpact.RowsDefaultCellStyle = dataGridViewCellStyle18;
			this.dv_gridpact.RowTemplate.Height = 23;
			this.dv_gridpact.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridpact.Size = new System.Drawing.Size(823, 147);
			this.dv_gridpact.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridpact.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridpact.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridpact.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridpact.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridpact.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridpact.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridpact.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridpact.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridpact.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridpact.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridpact.TabIndex = 104;
			this.dv_gridpact.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridpact_DoubleClick);
			this.dv_gridpact.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridpact_Scroll);
			this.dv_gridpact.SizeChanged += new System.EventHandler(this.dv_gridpact_SizeChanged);
			// 
			// pact_id
			// 
			this.pact_id.DataPropertyName = "pact_id";
			this.pact_id.HeaderText = "pact_id";
			this.pact_id.Name = "pact_id";
			this.pact_id.ReadOnly = true;
			this.pact_id.Visible = false;
			// 
			// pact_file
			// 
			this.pact_file.DataPropertyName = "pact_file";
			this.pact_file.HeaderText = "合同附件";
			this.pact_file.Name = "pact_file";
			this.pact_file.ReadOnly = true;
			this.pact_file.Visible = false;
			// 
			// pact_code
			// 
			this.pact_code.DataPropertyName = "pact_code";
			this.pact_code.HeaderText = "合同编号";
			this.pact_code.Name = "pact_code";
			this.pact_code.ReadOnly = true;
			// 
			// pact_name
			// 
			this.pact_name.DataPropertyName = "pact_name";
			this.pact_name.HeaderText = "合同名称";
			this.pact_name.Name = "pact_name";
			this.pact_name.ReadOnly = true;
			// 
			// corp_namepact
			// 
			this.corp_namepact.DataPropertyName = "corp_namepact";
			this.corp_namepact.HeaderText = "客户名称";
			this.corp_namepact.Name = "corp_namepact";
			this.corp_namepact.ReadOnly = true;
			// 
			// pact_corpman
			// 
			this.pact_corpman.DataPropertyName = "pact_corpman";
			this.pact_corpman.HeaderText = "签约人";
			this.pact_corpman.Name = "pact_corpman";
			this.pact_corpman.ReadOnly = true;
			// 
			// pact_money
			// 
			this.pact_money.DataPropertyName = "pact_money";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle19.Format = "N2";
			dataGridViewCellStyle19.NullValue = null;
			this.pact_money.DefaultCellStyle = dataGridViewCellStyle19;
			this.pact_money.HeaderText = "签约金额";
			this.pact_money.Name = "pact_money";
			this.pact_money.ReadOnly = true;
			// 
			// pact_billmoney
			// 
			this.pact_billmoney.DataPropertyName = "pact_billmoney";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle21.Format = "N2";
			dataGridViewCellStyle21.NullValue = null;
			this.pact_billmoney.DefaultCellStyle = dataGridViewCellStyle21;
			this.pact_billmoney.HeaderText = "已结金额";
			this.pact_billmoney.Name = "pact_billmoney";
			this.pact_billmoney.ReadOnly = true;
			// 
			// pact_owemoney
			// 
			this.pact_owemoney.DataPropertyName = "pact_owemoney";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle22.Format = "N2";
			dataGridViewCellStyle22.NullValue = null;
			this.pact_owemoney.DefaultCellStyle = dataGridViewCellStyle22;
			this.pact_owemoney.HeaderText = "未结金额";
			this.pact_owemoney.Name = "pact_owemoney";
			this.pact_owemoney.ReadOnly = true;
			// 
			// billstate_name
			// 
			this.billstate_name.DataPropertyName = "billstate_name";
			this.billstate_name.HeaderText = "结算状态";
			this.billstate_name.Name = "billstate_name";
			this.billstate_name.ReadOnly = true;
			// 
			// pact_addtime
			// 
			this.pact_addtime.DataPropertyName = "pact_addtime";
			this.pact_addtime.HeaderText = "签约时间";
			this.pact_addtime.Name = "pact_addtime";
			this.pact_addtime.ReadOnly = true;
			// 
			// pact_sxtime
			// 
			this.pact_sxtime.DataPropertyName = "pact_sxtime";
			this.pact_sxtime.HeaderText = "生效时间";
			this.pact_sxtime.Name = "pact_sxtime";
			this.pact_sxtime.ReadOnly = true;
			// 
			// pact_dqtime
			// 
			this.pact_dqtime.DataPropertyName = "pact_dqtime";
			this.pact_dqtime.HeaderText = "到期时间";
			this.pact_dqtime.Name = "pact_dqtime";
			this.pact_dqtime.ReadOnly = true;
			// 
			// state_namepact
			// 
			this.state_namepact.DataPropertyName = "state_namepact";
			this.state_namepact.HeaderText = "合同状态";
			this.state_namepact.Name = "state_namepact";
			this.state_namepact.ReadOnly = true;
			// 
			// man_namepact
			// 
			this.man_namepact.DataPropertyName = "man_namepact";
			this.man_namepact.HeaderText = "业务员";
			this.man_namepact.Name = "man_namepact";
			this.man_namepact.ReadOnly = true;
			// 
			// pact_oper
			// 
			this.pact_oper.DataPropertyName = "pact_oper";
			this.pact_oper.HeaderText = "操作员";
			this.pact_oper.Name = "pact_oper";
			this.pact_oper.ReadOnly = true;
			// 
			// panel11
			// 
			this.panel11.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel11.Controls.Add(this.menuStrip10);
			this.panel11.Controls.Add(this.pictureBox19);
			this.panel11.Controls.Add(this.pictureBox20);
			this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel11.Location = new System.Drawing.Point(3, 3);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(823, 27);
			this.panel11.TabIndex = 55;
			// 
			// menuStrip10
			// 
			this.menuStrip10.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip10.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip10.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addpact,
            this.tm_updatepact,
            this.tm_delpact,
            this.tm_exportpact,
            this.tm_printpact});
			this.menuStrip10.Location = new System.Drawing.Point(8, 1);
			this.menuStrip10.Name = "menuStrip10";
			this.menuStrip10.Size = new System.Drawing.Size(228, 24);
			this.menuStrip10.TabIndex = 48;
			this.menuStrip10.Text = "menuStrip10";
			// 
			// tm_addpact
			// 
			this.tm_addpact.Name = "tm_addpact";
			this.tm_addpact.Size = new System.Drawing.Size(44, 20);
			this.tm_addpact.Text = "添加";
			this.tm_addpact.Click += new System.EventHandler(this.tm_addpact_Click);
			// 
			// tm_updatepact
			// 
			this.tm_updatepact.Name = "tm_updatepact";
			this.tm_updatepact.Size = new System.Drawing.Size(44, 20);
			this.tm_updatepact.Text = "修改";
			this.tm_updatepact.Click += new System.EventHandler(this.tm_updatepact_Click);
			// 
			// tm_delpact
			// 
			this.tm_delpact.Name = "tm_delpact";
			this.tm_delpact.Size = new System.Drawing.Size(44, 20);
			this.tm_delpact.Text = "删除";
			this.tm_delpact.Click += new System.EventHandler(this.tm_delpact_Click);
			// 
			// tm_exportpact
			// 
			this.tm_exportpact.Name = "tm_exportpact";
			this.tm_exportpact.Size = new System.Drawing.Size(44, 20);
			this.tm_exportpact.Text = "导出";
			this.tm_exportpact.Click += new System.EventHandler(this.tm_exportpact_Click);
			// 
			// tm_printpact
			// 
			this.tm_printpact.Name = "tm_printpact";
			this.tm_printpact.Size = new System.Drawing.Size(44, 20);
			this.tm_printpact.Text = "打印";
			this.tm_printpact.Click += new System.EventHandler(this.tm_printpact_Click);
			// 
			// pictureBox19
			// 
			this.pictureBox19.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox19.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox19.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox19.InitialImage = null;
			this.pictureBox19.Location = new System.Drawing.Point(818, 0);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(5, 27);
			this.pictureBox19.TabIndex = 44;
			this.pictureBox19.TabStop = false;
			// 
			// pictureBox20
			// 
			this.pictureBox20.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox20.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox20.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox20.InitialImage = null;
			this.pictureBox20.Location = new System.Drawing.Point(0, 0);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new System.Drawing.Size(5, 27);
			this.pictureBox20.TabIndex = 24;
			this.pictureBox20.TabStop = false;
			// 
			// tabsale
			// 
			this.tabsale.BackColor = System.Drawing.Color.White;
			this.tabsale.Controls.Add(this.dv_gridsale);
			this.tabsale.Controls.Add(this.panel7);
			this.tabsale.Location = new System.Drawing.Point(4, 26);
			this.tabsale.Name = "tabsale";
			this.tabsale.Padding = new System.Windows.Forms.Padding(3);
			this.tabsale.Size = new System.Drawing.Size(829, 180);
			this.tabsale.TabIndex = 4;
			this.tabsale.Text = "销售单";
			// 
			// dv_gridsale
			// 
			this.dv_gridsale.AllowUserToAddRows = false;
			dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridsale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
			this.dv_gridsale.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridsale.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sale_id,
            this.sale_code,
            this.corp_namesale,
            this.sale_linkman,
            this.sale_mobile,
            this.sale_add,
            this.sale_yscode,
            this.transportsort_namesale,
            this.paysort_namesale,
            this.sale_money,
            this.sale_billmoney,
            this.sale_owemoney,
            this.man_namesale,
            this.tally_name,
            this.sale_tallyman,
            this.sale_tallytime,
            this.sale_mademan,
            this.sale_addtime,
            this.sale_remark});
			this.dv_gridsale.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_gridsale.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridsale.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridsale.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridsale.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsale.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsale.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsale.HideOuterBorders = true;
			this.dv_gridsale.Location = new System.Drawing.Point(3, 30);
			this.dv_gridsale.MultiSelect = false;
			this.dv_gridsale.Name = "dv_gridsale";
			this.dv_gridsale.ReadOnly = true;
			this.dv_gridsale.RowHeadersWidth = 15;
			dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
			this.dv_gridsale.RowsDefaultCellStyle = dataGridViewCellStyle24;
			this.dv_gridsale.RowTemplate.Height = 23;
			this.dv_gridsale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridsale.Size = new System.Drawing.Size(823, 147);
			this.dv_gridsale.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridsale.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridsale.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridsale.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridsale.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsale.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridsale.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsale.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsale.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsale.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsale.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsale.TabIndex = 65;
			this.dv_gridsale.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridsale_DoubleClick);
			this.dv_gridsale.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridsale_Scroll);
			this.dv_gridsale.SizeChanged += new System.EventHandler(this.dv_gridsale_SizeChanged);
			// 
			// sale_id
			// 
			this.sale_id.DataPropertyName = "sale_id";
			this.sale_id.HeaderText = "sale_id";
			this.sale_id.Name = "sale_id";
			this.sale_id.ReadOnly = true;
			this.sale_id.Visible = false;
			// 
			// sale_code
			// 
			this.sale_code.DataPropertyName = "sale_code";
			this.sale_code.HeaderText = "单号";
			this.sale_code.Name = "sale_code";
			this.sale_code.ReadOnly = true;
			// 
			// corp_namesale
			// 
			this.corp_namesale.DataPropertyName = "corp_namesale";
			this.corp_namesale.HeaderText = "客户名称";
			this.corp_namesale.Name = "corp_namesale";
			this.corp_namesale.ReadOnly = true;
			// 
			// sale_linkman
			// 
			this.sale_linkman.DataPropertyName = "sale_linkman";
			this.sale_linkman.HeaderText = "联系人";
			this.sale_linkman.Name = "sale_linkman";
			this.sale_linkman.ReadOnly = true;
			// 
			// sale_mobile
			// 
			this.sale_mobile.DataPropertyName = "sale_mobile";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sale_mobile.DefaultCellStyle = dataGridViewCellStyle25;
			this.sale_mobile.HeaderText = "联系电话";
			this.sale_mobile.Name = "sale_mobile";
			this.sale_mobile.ReadOnly = true;
			// 
			// sale_add
			// 
			this.sale_add.DataPropertyName = "sale_add";
			this.sale_add.HeaderText = "联系地址";
			this.sale_add.Name = "sale_add";
			this.sale_add.ReadOnly = true;
			// 
			// sale_yscode
			// 
			this.sale_yscode.DataPropertyName = "sale_yscode";
			this.sale_yscode.HeaderText = "原始单号";
			this.sale_yscode.Name = "sale_yscode";
			this.sale_yscode.ReadOnly = true;
			// 
			// transportsort_namesale
			// 
			this.transportsort_namesale.DataPropertyName = "transportsort_namesale";
			this.transportsort_namesale.HeaderText = "配送方式";
			this.transportsort_namesale.Name = "transportsort_namesale";
			this.transportsort_namesale.ReadOnly = true;
			// 
			// paysort_namesale
			// 
			this.paysort_namesale.DataPropertyName = "paysort_namesale";
			this.paysort_namesale.HeaderText = "支付方式";
			this.paysort_namesale.Name = "paysort_namesale";
			this.paysort_namesale.ReadOnly = true;
			// 
			// sale_money
			// 
			this.sale_money.DataPropertyName = "sale_money";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle26.Format = "N2";
			this.sale_money.DefaultCellStyle = dataGridViewCellStyle26;
			this.sale_money.HeaderText = "销售金额";
			this.sale_money.Name = "sale_money";
			this.sale_money.ReadOnly = true;
			// 
			// sale_billmoney
			// 
			this.sale_billmoney.DataPropertyName = "sale_billmoney";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle27.Format = "N2";
			this.sale_billmoney.DefaultCellStyle = dataGridViewCellStyle27;
			this.sale_billmoney.HeaderText = "结算金额";
			this.sale_billmoney.Name = "sale_billmoney";
			this.sale_billmoney.ReadOnly = true;
			// 
			// sale_owemoney
			// 
			this.sale_owemoney.DataPropertyName = "sale_owemoney";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle28.Format = "N2";
			this.sale_owemoney.DefaultCellStyle = dataGridViewCellStyle28;
			this.sale_owemoney.HeaderText = "未结金额";
			this.sale_owemoney.Name = "sale_owemoney";
			this.sale_owemoney.ReadOnly = true;
			// 
			// man_namesale
			// 
			this.man_namesale.DataPropertyName = "man_namesale";
			this.man_namesale.HeaderText = "业务员";
			this.man_namesale.Name = "man_namesale";
			this.man_namesale.ReadOnly = true;
			// 
			// tally_name
			// 
			this.tally_name.DataPropertyName = "tally_name";
			this.tally_name.HeaderText = "审核状态";
			this.tally_name.Name = "tally_name";
			this.tally_name.ReadOnly = true;
			// 
			// sale_tallyman
			// 
			this.sale_tallyman.DataPropertyName = "sale_tallyman";
			this.sale_tallyman.HeaderText = "审核人";
			this.sale_tallyman.Name = "sale_tallyman";
			this.sale_tallyman.ReadOnly = true;
			// 
			// sale_tallytime
			// 
			this.sale_tallytime.DataPropertyName = "sale_tallytime";
			this.sale_tallytime.HeaderText = "审核时间";
			this.sale_tallytime.Name = "sale_tallytime";
			this.sale_tallytime.ReadOnly = true;
			// 
			// sale_mademan
			// 
			this.sale_mademan.DataPropertyName = "sale_mademan";
			this.sale_mademan.HeaderText = "录单员";
			this.sale_mademan.Name = "sale_mademan";
			this.sale_mademan.ReadOnly = true;
			// 
			// sale_addtime
			// 
			this.sale_addtime.DataPropertyName = "sale_addtime";
			this.sale_addtime.HeaderText = "时间";
			this.sale_addtime.Name = "sale_addtime";
			this.sale_addtime.ReadOnly = true;
			// 
			// sale_remark
			// 
			this.sale_remark.DataPropertyName = "sale_remark";
			this.sale_remark.HeaderText = "备注";
			this.sale_remark.Name = "sale_remark";
			this.sale_remark.ReadOnly = true;
			// 
			// panel7
			// 
			this.panel7.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel7.Controls.Add(this.menuStrip6);
			this.panel7.Controls.Add(this.pictureBox11);
			this.panel7.Controls.Add(this.pictureBox12);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(3, 3);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(823, 27);
			this.panel7.TabIndex = 54;
			// 
			// menuStrip6
			// 
			this.menuStrip6.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip6.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip6.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addsale,
            this.tm_updatesale,
            this.tm_delsale,
            this.tm_exportsale,
            this.tm_printsale});
			this.menuStrip6.Location = new System.Drawing.Point(8, 0);
			this.menuStrip6.Name = "menuStrip6";
			this.menuStrip6.Size = new System.Drawing.Size(228, 24);
			this.menuStrip6.TabIndex = 48;
			this.menuStrip6.Text = "menuStrip6";
			// 
			// tm_addsale
			// 
			this.tm_addsale.Name = "tm_addsale";
			this.tm_addsale.Size = new System.Drawing.Size(44, 20);
			this.tm_addsale.Text = "添加";
			this.tm_addsale.Click += new System.EventHandler(this.tm_addsale_Click);
			// 
			// tm_updatesale
			// 
			this.tm_updatesale.Name = "tm_updatesale";
			this.tm_updatesale.Size = new System.Drawing.Size(44, 20);
			this.tm_updatesale.Text = "修改";
			this.tm_updatesale.Click += new System.EventHandler(this.tm_updatesale_Click);
			// 
			// tm_delsale
			// 
			this.tm_delsale.Name = "tm_delsale";
			this.tm_delsale.Size = new System.Drawing.Size(44, 20);
			this.tm_delsale.Text = "删除";
			this.tm_delsale.Click += new System.EventHandler(this.tm_delsale_Click);
			// 
			// tm_exportsale
			// 
			this.tm_exportsale.Name = "tm_exportsale";
			this.tm_exportsale.Size = new System.Drawing.Size(44, 20);
			this.tm_exportsale.Text = "导出";
			this.tm_exportsale.Click += new System.EventHandler(this.tm_exportsale_Click);
			// 
			// tm_printsale
			// 
			this.tm_printsale.Name = "tm_printsale";
			this.tm_printsale.Size = new System.Drawing.Size(44, 20);
			this.tm_printsale.Text = "打印";
			this.tm_printsale.Click += new System.EventHandler(this.tm_printsale_Click);
			// 
			// pictureBox11
			// 
			this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox11.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox11.InitialImage = null;
			this.pictureBox11.Location = new System.Drawing.Point(818, 0);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(5, 27);
			this.pictureBox11.TabIndex = 44;
			this.pictureBox11.TabStop = false;
			// 
			// pictureBox12
			// 
			this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox12.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox12.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox12.InitialImage = null;
			this.pictureBox12.Location = new System.Drawing.Point(0, 0);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(5, 27);
			this.pictureBox12.TabIndex = 24;
			this.pictureBox12.TabStop = false;
			// 
			// tabsaleout
			// 
			this.tabsaleout.BackColor = System.Drawing.Color.White;
			this.tabsaleout.Controls.Add(this.dv_gridsaleout);
			this.tabsaleout.Controls.Add(this.panel8);
			this.tabsaleout.Location = new System.Drawing.Point(4, 26);
			this.tabsaleout.Name = "tabsaleout";
			this.tabsaleout.Padding = new System.Windows.Forms.Padding(3);
			this.tabsaleout.Size = new System.Drawing.Size(829, 180);
			this.tabsaleout.TabIndex = 5;
			this.tabsaleout.Text = "退货单";
			// 
			// dv_gridsaleout
			// 
			this.dv_gridsaleout.AllowUserToAddRows = false;
			dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridsaleout.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
			this.dv_gridsaleout.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridsaleout.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.saleout_id,
            this.saleout_code,
            this.corp_namesaleout,
            this.saleout_linkman,
            this.saleout_mobile,
            this.saleout_add,
            this.saleout_yscode,
            this.transportsort_namesaleout,
            this.paysort_namesaleout,
            this.cause_name,
            this.saleout_money,
            this.saleout_billmoney,
            this.saleout_owemoney,
            this.man_namesaleout,
            this.tally_namesaleout,
            this.saleout_tallyman,
            this.saleout_tallytime,
            this.saleout_mademan,
            this.saleout_addtime,
            this.saleout_remark});
			this.dv_gridsaleout.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_gridsaleout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridsaleout.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridsaleout.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridsaleout.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsaleout.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsaleout.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridsaleout.HideOuterBorders = true;
			this.dv_gridsaleout.Location = new System.Drawing.Point(3, 30);
			this.dv_gridsaleout.MultiSelect = false;
			this.dv_gridsaleout.Name = "dv_gridsaleout";
			this.dv_gridsaleout.ReadOnly = true;
			this.dv_gridsaleout.RowHeadersWidth = 15;
			dataGridViewCellStyle30.BackColor = System.Drawing.Color.White;
			this.dv_gridsaleout.RowsDefaultCellStyle = dataGridViewCellStyle30;
			this.dv_gridsaleout.RowTemplate.Height = 23;
			this.dv_gridsaleout.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridsaleout.Size = new System.Drawing.Size(823, 147);
			this.dv_gridsaleout.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridsaleout.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridsaleout.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridsaleout.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridsaleout.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsaleout.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridsaleout.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsaleout.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsaleout.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsaleout.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridsaleout.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridsaleout.TabIndex = 107;
			this.dv_gridsaleout.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridsaleout_DoubleClick);
			this.dv_gridsaleout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridsaleout_Scroll);
			this.dv_gridsaleout.SizeChanged += new System.EventHandler(this.dv_gridsaleout_SizeChanged);
			// 
			// saleout_id
			// 
			this.saleout_id.DataPropertyName = "saleout_id";
			this.saleout_id.HeaderText = "saleout_id";
			this.saleout_id.Name = "saleout_id";
			this.saleout_id.ReadOnly = true;
			this.saleout_id.Visible = false;
			// 
			// saleout_code
			// 
			this.saleout_code.DataPropertyName = "saleout_code";
			this.saleout_code.HeaderText = "单号";
			this.saleout_code.Name = "saleout_code";
			this.saleout_code.ReadOnly = true;
			// 
			// corp_namesaleout
			// 
			this.corp_namesaleout.DataPropertyName = "corp_namesaleout";
			this.corp_namesaleout.HeaderText = "客户名称";
			this.corp_namesaleout.Name = "corp_namesaleout";
			this.corp_namesaleout.ReadOnly = true;
			// 
			// saleout_linkman
			// 
			this.saleout_linkman.DataPropertyName = "saleout_linkman";
			this.saleout_linkman.HeaderText = "联系人";
			this.saleout_linkman.Name = "saleout_linkman";
			this.saleout_linkman.ReadOnly = true;
			// 
			// saleout_mobile
			// 
			this.saleout_mobile.DataPropertyName = "saleout_mobile";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.saleout_mobile.DefaultCellStyle = dataGridViewCellStyle31;
			this.saleout_mobile.HeaderText = "联系电话";
			this.saleout_mobile.Name = "saleout_mobile";
			this.saleout_mobile.ReadOnly = true;
			// 
			// saleout_add
			// 
			this.saleout_add.DataPropertyName = "saleout_add";
			this.saleout_add.HeaderText = "联系地址";
			this.saleout_add.Name = "saleout_add";
			this.saleout_add.ReadOnly = true;
			// 
			// saleout_yscode
			// 
			this.saleout_yscode.DataPropertyName = "saleout_yscode";
			this.saleout_yscode.HeaderText = "原始单号";
			this.saleout_yscode.Name = "saleout_yscode";
			this.saleout_yscode.ReadOnly = true;
			// 
			// transportsort_namesaleout
			// 
			this.transportsort_namesaleout.DataPropertyName = "transportsort_namesaleout";
			this.transportsort_namesaleout.HeaderText = "配送方式";
			this.transportsort_namesaleout.Name = "transportsort_namesaleout";
			this.transportsort_namesaleout.ReadOnly = true;
			// 
			// paysort_namesaleout
			// 
			this.paysort_namesaleout.DataPropertyName = "paysort_namesaleout";
			this.paysort_namesaleout.HeaderText = "支付方式";
			this.paysort_namesaleout.Name = "paysort_namesaleout";
			this.paysort_namesaleout.ReadOnly = true;
			// 
			// cause_name
			// 
			this.cause_name.DataPropertyName = "cause_name";
			this.cause_name.HeaderText = "退货原因";
			this.cause_name.Name = "cause_name";
			this.cause_name.ReadOnly = true;
			// 
			// saleout_money
			// 
			this.saleout_money.DataPropertyName = "saleout_money";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle32.Format = "N2";
			this.saleout_money.DefaultCellStyle = dataGridViewCellStyle32;
			this.saleout_money.HeaderText = "退货金额";
			this.saleout_money.Name = "saleout_money";
			this.saleout_money.ReadOnly = true;
			// 
			// saleout_billmoney
			// 
			this.saleout_billmoney.DataPropertyName = "saleout_billmoney";
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle33.Format = "N2";
			this.saleout_billmoney.DefaultCellStyle = dataGridViewCellStyle33;
			this.saleout_billmoney.HeaderText = "结算金额";
			this.saleout_billmoney.Name = "saleout_billmoney";
			this.saleout_billmoney.ReadOnly = true;
			// 
			// saleout_owemoney
			// 
			this.saleout_owemoney.DataPropertyName = "saleout_owemoney";
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle34.Format = "N2";
			this.saleout_owemoney.DefaultCellStyle = dataGridViewCellStyle34;
			this.saleout_owemoney.HeaderText = "未结金额";
			this.saleout_owemoney.Name = "saleout_owemoney";
			this.saleout_owemoney.ReadOnly = true;
			// 
			// man_namesaleout
			// 
			this.man_namesaleout.DataPropertyName = "man_namesaleout";
			this.man_namesaleout.HeaderText = "业务员";
			this.man_namesaleout.Name = "man_namesaleout";
			this.man_namesaleout.ReadOnly = true;
			// 
			// tally_namesaleout
			// 
			this.tally_namesaleout.DataPropertyName = "tally_namesaleout";
			this.tally_namesaleout.HeaderText = "审核状态";
			this.tally_namesaleout.Name = "tally_namesaleout";
			this.tally_namesaleout.ReadOnly = true;
			// 
			// saleout_tallyman
			// 
			this.saleout_tallyman.DataPropertyName = "saleout_tallyman";
			this.saleout_tallyman.HeaderText = "审核人";
			this.saleout_tallyman.Name = "saleout_tallyman";
			this.saleout_tallyman.ReadOnly = true;
			// 
			// saleout_tallytime
			// 
			this.saleout_tallytime.DataPropertyName = "saleout_tallytime";
			this.saleout_tallytime.HeaderText = "审核时间";
			this.saleout_tallytime.Name = "saleout_tallytime";
			this.saleout_tallytime.ReadOnly = true;
			// 
			// saleout_mademan
			// 
			this.saleout_mademan.DataPropertyName = "saleout_mademan";
			this.saleout_mademan.HeaderText = "录单员";
			this.saleout_mademan.Name = "saleout_mademan";
			this.saleout_mademan.ReadOnly = true;
			// 
			// saleout_addtime
			// 
			this.saleout_addtime.DataPropertyName = "saleout_addtime";
			this.saleout_addtime.HeaderText = "时间";
			this.saleout_addtime.Name = "saleout_addtime";
			this.saleout_addtime.ReadOnly = true;
			// 
			// saleout_remark
			// 
			this.saleout_remark.DataPropertyName = "saleout_remark";
			this.saleout_remark.HeaderText = "备注";
			this.saleout_remark.Name = "saleout_remark";
			this.saleout_remark.ReadOnly = true;
			// 
			// panel8
			// 
			this.panel8.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel8.Controls.Add(this.menuStrip7);
			this.panel8.Controls.Add(this.pictureBox13);
			this.panel8.Controls.Add(this.pictureBox14);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(3, 3);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(823, 27);
			this.panel8.TabIndex = 55;
			// 
			// menuStrip7
			// 
			this.menuStrip7.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip7.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip7.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addsaleout,
            this.tm_updatesaleout,
            this.tm_delsaleout,
            this.tm_exportsaleout,
            this.tm_printsaleout});
			this.menuStrip7.Location = new System.Drawing.Point(8, 3);
			this.menuStrip7.Name = "menuStrip7";
			this.menuStrip7.Size = new System.Drawing.Size(228, 24);
			this.menuStrip7.TabIndex = 48;
			this.menuStrip7.Text = "menuStrip7";
			// 
			// tm_addsaleout
			// 
			this.tm_addsaleout.Name = "tm_addsaleout";
			this.tm_addsaleout.Size = new System.Drawing.Size(44, 20);
			this.tm_addsaleout.Text = "添加";
			this.tm_addsaleout.Click += new System.EventHandler(this.tm_addsaleout_Click);
			// 
			// tm_updatesaleout
			// 
			this.tm_updatesaleout.Name = "tm_updatesaleout";
			this.tm_updatesaleout.Size = new System.Drawing.Size(44, 20);
			this.tm_updatesaleout.Text = "修改";
			this.tm_updatesaleout.Click += new System.EventHandler(this.tm_updatesaleout_Click);
			// 
			// tm_delsaleout
			// 
			this.tm_delsaleout.Name = "tm_delsaleout";
			this.tm_delsaleout.Size = new System.Drawing.Size(44, 20);
			this.tm_delsaleout.Text = "删除";
			this.tm_delsaleout.Click += new System.EventHandler(this.tm_delsaleout_Click);
			// 
			// tm_exportsaleout
			// 
			this.tm_exportsaleout.Name = "tm_exportsaleout";
			this.tm_exportsaleout.Size = new System.Drawing.Size(44, 20);
			this.tm_exportsaleout.Text = "导出";
			this.tm_exportsaleout.Click += new System.EventHandler(this.tm_exportsaleout_Click);
			// 
			// tm_printsaleout
			// 
			this.tm_printsaleout.Name = "tm_printsaleout";
			this.tm_printsaleout.Size = new System.Drawing.Size(44, 20);
			this.tm_printsaleout.Text = "打印";
			this.tm_printsaleout.Click += new System.EventHandler(this.tm_printsaleout_Click);
			// 
			// pictureBox13
			// 
			this.pictureBox13.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox13.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox13.InitialImage = null;
			this.pictureBox13.Location = new System.Drawing.Point(818, 0);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(5, 27);
			this.pictureBox13.TabIndex = 44;
			this.pictureBox13.TabStop = false;
			// 
			// pictureBox14
			// 
			this.pictureBox14.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox14.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox14.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox14.InitialImage = null;
			this.pictureBox14.Location = new System.Drawing.Point(0, 0);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(5, 27);
			this.pictureBox14.TabIndex = 24;
			this.pictureBox14.TabStop = false;
			// 
			// tabservice
			// 
			this.tabservice.BackColor = System.Drawing.Color.White;
			this.tabservice.Controls.Add(this.dv_gridservice);
			this.tabservice.Controls.Add(this.panel9);
			this.tabservice.Location = new System.Drawing.Point(4, 26);
			this.tabservice.Name = "tabservice";
			this.tabservice.Padding = new System.Windows.Forms.Padding(3);
			this.tabservice.Size = new System.Drawing.Size(829, 180);
			this.tabservice.TabIndex = 6;
			this.tabservice.Text = "售后服务";
			// 
			// dv_gridservice
			// 
			this.dv_gridservice.AllowUserToAddRows = false;
			dataGridViewCellStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridservice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
			this.dv_gridservice.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridservice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.service_id,
            this.corp_nameservice,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.service_time,
            this.service_title,
            this.dataGridViewTextBoxColumn24});
			this.dv_gridservice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridservice.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridservice.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridservice.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridservice.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridservice.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridservice.HideOuterBorders = true;
			this.dv_gridservice.Location = new System.Drawing.Point(3, 30);
			this.dv_gridservice.MultiSelect = false;
			this.dv_gridservice.Name = "dv_gridservice";
			this.dv_gridservice.ReadOnly = true;
			this.dv_gridservice.RowHeadersWidth = 15;
			dataGridViewCellStyle36.BackColor = System.Drawing.Color.White;
			this.dv_gridservice.RowsDefaultCellStyle = dataGridViewCellStyle36;
			this.dv_gridservice.RowTemplate.Height = 23;
			this.dv_gridservice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridservice.Size = new System.Drawing.Size(823, 147);
			this.dv_gridservice.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridservice.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridservice.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridservice.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridservice.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridservice.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridservice.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridservice.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridservice.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridservice.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridservice.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridservice.TabIndex = 940;
			this.dv_gridservice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridservice_DoubleClick);
			// 
			// service_id
			// 
			this.service_id.DataPropertyName = "service_id";
			this.service_id.HeaderText = "service_id";
			this.service_id.Name = "service_id";
			this.service_id.ReadOnly = true;
			this.service_id.Visible = false;
			// 
			// corp_nameservice
			// 
			this.corp_nameservice.DataPropertyName = "corp_nameservice";
			this.corp_nameservice.HeaderText = "客户名称";
			this.corp_nameservice.Name = "corp_nameservice";
			this.corp_nameservice.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn22
			// 
			this.dataGridViewTextBoxColumn22.DataPropertyName = "sort_name";
			this.dataGridViewTextBoxColumn22.HeaderText = "类型";
			this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
			this.dataGridViewTextBoxColumn22.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn23
			// 
			this.dataGridViewTextBoxColumn23.DataPropertyName = "main_name";
			this.dataGridViewTextBoxColumn23.HeaderText = "优先级";
			this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
			this.dataGridViewTextBoxColumn23.ReadOnly = true;
			// 
			// service_time
			// 
			this.service_time.DataPropertyName = "service_time";
			this.service_time.HeaderText = "时间";
			this.service_time.Name = "service_time";
			this.service_time.ReadOnly = true;
			// 
			// service_title
			// 
			this.service_title.DataPropertyName = "service_title";
			this.service_title.HeaderText = "问题概要";
			this.service_title.Name = "service_title";
			this.service_title.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn24
			// 
			this.dataGridViewTextBoxColumn24.DataPropertyName = "state_name";
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn24.DefaultCellStyle = dataGridViewCellStyle37;
			this.dataGridViewTextBoxColumn24.HeaderText = "状态";
			this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
			this.dataGridViewTextBoxColumn24.ReadOnly = true;
			// 
			// panel9
			// 
			this.panel9.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel9.Controls.Add(this.menuStrip8);
			this.panel9.Controls.Add(this.pictureBox15);
			this.panel9.Controls.Add(this.pictureBox16);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel9.Location = new System.Drawing.Point(3, 3);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(823, 27);
			this.panel9.TabIndex = 54;
			// 
			// menuStrip8
			// 
			this.menuStrip8.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip8.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip8.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addservice,
            this.tm_updateservice,
            this.tm_delservice,
            this.tm_exprotservice,
            this.tm_printservice});
			this.menuStrip8.Location = new System.Drawing.Point(8, 1);
			this.menuStrip8.Name = "menuStrip8";
			this.menuStrip8.Size = new System.Drawing.Size(228, 24);
			this.menuStrip8.TabIndex = 48;
			this.menuStrip8.Text = "menuStrip8";
			// 
			// tm_addservice
			// 
			this.tm_addservice.Name = "tm_addservice";
			this.tm_addservice.Size = new System.Drawing.Size(44, 20);
			this.tm_addservice.Text = "添加";
			this.tm_addservice.Click += new System.EventHandler(this.tm_addservice_Click);
			// 
			// tm_updateservice
			// 
			this.tm_updateservice.Name = "tm_updateservice";
			this.tm_updateservice.Size = new System.Drawing.Size(44, 20);
			this.tm_updateservice.Text = "修改";
			this.tm_updateservice.Click += new System.EventHandler(this.tm_updateservice_Click);
			// 
			// tm_delservice
			// 
			this.tm_delservice.Name = "tm_delservice";
			this.tm_delservice.Size = new System.Drawing.Size(44, 20);
			this.tm_delservice.Text = "删除";
			this.tm_delservice.Click += new System.EventHandler(this.tm_delservice_Click);
			// 
			// tm_exprotservice
			// 
			this.tm_exprotservice.Name = "tm_exprotservice";
			this.tm_exprotservice.Size = new System.Drawing.Size(44, 20);
			this.tm_exprotservice.Text = "导出";
			this.tm_exprotservice.Click += new System.EventHandler(this.tm_exportservice_Click);
			// 
			// tm_printservice
			// 
			this.tm_printservice.Name = "tm_printservice";
			this.tm_printservice.Size = new System.Drawing.Size(44, 20);
			this.tm_printservice.Text = "打印";
			this.tm_printservice.Click += new System.EventHandler(this.tm_printservice_Click);
			// 
			// pictureBox15
			// 
			this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox15.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox15.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox15.InitialImage = null;
			this.pictureBox15.Location = new System.Drawing.Point(818, 0);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new System.Drawing.Size(5, 27);
			this.pictureBox15.TabIndex = 44;
			this.pictureBox15.TabStop = false;
			// 
			// pictureBox16
			// 
			this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox16.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox16.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox16.InitialImage = null;
			this.pictureBox16.Location = new System.Drawing.Point(0, 0);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new System.Drawing.Size(5, 27);
			this.pictureBox16.TabIndex = 24;
			this.pictureBox16.TabStop = false;
			// 
			// tabpayout
			// 
			this.tabpayout.BackColor = System.Drawing.Color.White;
			this.tabpayout.Controls.Add(this.dv_gridincome);
			this.tabpayout.Controls.Add(this.panel10);
			this.tabpayout.Location = new System.Drawing.Point(4, 26);
			this.tabpayout.Name = "tabpayout";
			this.tabpayout.Padding = new System.Windows.Forms.Padding(3);
			this.tabpayout.Size = new System.Drawing.Size(829, 180);
			this.tabpayout.TabIndex = 7;
			this.tabpayout.Text = "客户费用";
			// 
			// dv_gridincome
			// 
			this.dv_gridincome.AllowUserToAddRows = false;
			dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridincome.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
			this.dv_gridincome.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridincome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.income_id,
            this.income_name,
            this.sort_nameincome,
            this.income_money,
            this.income_time,
            this.corp_nameincome,
            this.income_remark});
			this.dv_gridincome.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridincome.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridincome.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridincome.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridincome.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridincome.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridincome.Location = new System.Drawing.Point(3, 30);
			this.dv_gridincome.Name = "dv_gridincome";
			this.dv_gridincome.ReadOnly = true;
			dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
			this.dv_gridincome.RowsDefaultCellStyle = dataGridViewCellStyle39;
			this.dv_gridincome.RowTemplate.Height = 23;
			this.dv_gridincome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridincome.Size = new System.Drawing.Size(823, 147);
			this.dv_gridincome.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridincome.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridincome.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridincome.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridincome.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridincome.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridincome.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridincome.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridincome.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridincome.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridincome.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridincome.SummaryColumns = null;
			this.dv_gridincome.SummaryHeaderBold = false;
			this.dv_gridincome.SummaryHeaderText = null;
			this.dv_gridincome.Summaryrightwidth = 0;
			this.dv_gridincome.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
			this.dv_gridincome.SummaryRowForeColor = System.Drawing.Color.Black;
			this.dv_gridincome.SummaryRowVisible = true;
			this.dv_gridincome.TabIndex = 57;
			this.dv_gridincome.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridincome_DoubleClick);
			this.dv_gridincome.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_gridincome_Scroll);
			this.dv_gridincome.SizeChanged += new System.EventHandler(this.dv_gridincome_SizeChanged);
			// 
			// income_id
			// 
			this.income_id.DataPropertyName = "income_id";
			this.income_id.HeaderText = "id";
			this.income_id.Name = "income_id";
			this.income_id.ReadOnly = true;
			this.income_id.Visible = false;
			// 
			// income_name
			// 
			this.income_name.DataPropertyName = "income_name";
			this.income_name.HeaderText = "项目名称";
			this.income_name.Name = "income_name";
			this.income_name.ReadOnly = true;
			// 
			// sort_nameincome
			// 
			this.sort_nameincome.DataPropertyName = "sort_nameincome";
			this.sort_nameincome.HeaderText = "类别";
			this.sort_nameincome.Name = "sort_nameincome";
			this.sort_nameincome.ReadOnly = true;
			// 
			// income_money
			// 
			this.income_money.DataPropertyName = "income_money";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle40.Format = "N2";
			this.income_money.DefaultCellStyle = dataGridViewCellStyle40;
			this.income_money.HeaderText = "金额";
			this.income_money.Name = "income_money";
			this.income_money.ReadOnly = true;
			// 
			// income_time
			// 
			this.income_time.DataPropertyName = "income_time";
			this.income_time.HeaderText = "日期";
			this.income_time.Name = "income_time";
			this.income_time.ReadOnly = true;
			// 
			// corp_nameincome
			// 
			this.corp_nameincome.DataPropertyName = "corp_nameincome";
			this.corp_nameincome.HeaderText = "关联单位";
			this.corp_nameincome.Name = "corp_nameincome";
			this.corp_nameincome.ReadOnly = true;
			// 
			// income_remark
			// 
			this.income_remark.DataPropertyName = "income_remark";
			this.income_remark.HeaderText = "备注";
			this.income_remark.Name = "income_remark";
			this.income_remark.ReadOnly = true;
			// 
			// panel10
			// 
			this.panel10.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel10.Controls.Add(this.menuStrip9);
			this.panel10.Controls.Add(this.pictureBox17);
			this.panel10.Controls.Add(this.pictureBox18);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel10.Location = new System.Drawing.Point(3, 3);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(823, 27);
			this.panel10.TabIndex = 54;
			// 
			// menuStrip9
			// 
			this.menuStrip9.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip9.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip9.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addincome,
            this.tm_updateincome,
            this.tm_delincome,
            this.tm_exportincome,
            this.tm_printincome});
			this.menuStrip9.Location = new System.Drawing.Point(8, 1);
			this.menuStrip9.Name = "menuStrip9";
			this.menuStrip9.Size = new System.Drawing.Size(228, 24);
			this.menuStrip9.TabIndex = 48;
			this.menuStrip9.Text = "menuStrip9";
			// 
			// tm_addincome
			// 
			this.tm_addincome.Name = "tm_addincome";
			this.tm_addincome.Size = new System.Drawing.Size(44, 20);
			this.tm_addincome.Text = "添加";
			this.tm_addincome.Click += new System.EventHandler(this.tm_addincome_Click);
			// 
			// tm_updateincome
			// 
			this.tm_updateincome.Name = "tm_updateincome";
			this.tm_updateincome.Size = new System.Drawing.Size(44, 20);
			this.tm_updateincome.Text = "修改";
			this.tm_updateincome.Click += new System.EventHandler(this.tm_updateincome_Click);
			// 
			// tm_delincome
			// 
			this.tm_delincome.Name = "tm_delincome";
			this.tm_delincome.Size = new System.Drawing.Size(44, 20);
			this.tm_delincome.Text = "删除";
			this.tm_delincome.Click += new System.EventHandler(this.tm_delincome_Click);
			// 
			// tm_exportincome
			// 
			this.tm_exportincome.Name = "tm_exportincome";
			this.tm_exportincome.Size = new System.Drawing.Size(44, 20);
			this.tm_exportincome.Text = "导出";
			this.tm_exportincome.Click += new System.EventHandler(this.tm_exportincome_Click);
			// 
			// tm_printincome
			// 
			this.tm_printincome.Name = "tm_printincome";
			this.tm_printincome.Size = new System.Drawing.Size(44, 20);
			this.tm_printincome.Text = "打印";
			this.tm_printincome.Click += new System.EventHandler(this.tm_printincome_Click);
			// 
			// pictureBox17
			// 
			this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox17.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox17.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox17.InitialImage = null;
			this.pictureBox17.Location = new System.Drawing.Point(818, 0);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(5, 27);
			this.pictureBox17.TabIndex = 44;
			this.pictureBox17.TabStop = false;
			// 
			// pictureBox18
			// 
			this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox18.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox18.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox18.InitialImage = null;
			this.pictureBox18.Location = new System.Drawing.Point(0, 0);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(5, 27);
			this.pictureBox18.TabIndex = 24;
			this.pictureBox18.TabStop = false;
			// 
			// tabcorpfile
			// 
			this.tabcorpfile.BackColor = System.Drawing.Color.White;
			this.tabcorpfile.Controls.Add(this.dv_gridcorpfile);
			this.tabcorpfile.Controls.Add(this.panel12);
			this.tabcorpfile.Location = new System.Drawing.Point(4, 26);
			this.tabcorpfile.Name = "tabcorpfile";
			this.tabcorpfile.Padding = new System.Windows.Forms.Padding(3);
			this.tabcorpfile.Size = new System.Drawing.Size(829, 180);
			this.tabcorpfile.TabIndex = 10;
			this.tabcorpfile.Text = "相关文档";
			// 
			// dv_gridcorpfile
			// 
			this.dv_gridcorpfile.AllowUserToAddRows = false;
			dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_gridcorpfile.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
			this.dv_gridcorpfile.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_gridcorpfile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.corpfile_id,
            this.file_path,
            this.dataGridViewTextBoxColumn27,
            this.file_name,
            this.file_oper,
            this.file_addtime});
			this.dv_gridcorpfile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_gridcorpfile.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_gridcorpfile.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridcorpfile.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridcorpfile.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridcorpfile.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_gridcorpfile.HideOuterBorders = true;
			this.dv_gridcorpfile.Location = new System.Drawing.Point(3, 30);
			this.dv_gridcorpfile.MultiSelect = false;
			this.dv_gridcorpfile.Name = "dv_gridcorpfile";
			this.dv_gridcorpfile.ReadOnly = true;
			this.dv_gridcorpfile.RowHeadersWidth = 15;
			dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
			this.dv_gridcorpfile.RowsDefaultCellStyle = dataGridViewCellStyle42;
			this.dv_gridcorpfile.RowTemplate.Height = 23;
			this.dv_gridcorpfile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_gridcorpfile.Size = new System.Drawing.Size(823, 147);
			this.dv_gridcorpfile.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_gridcorpfile.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_gridcorpfile.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_gridcorpfile.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_gridcorpfile.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridcorpfile.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_gridcorpfile.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridcorpfile.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridcorpfile.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridcorpfile.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_gridcorpfile.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_gridcorpfile.SummaryColumns = null;
			this.dv_gridcorpfile.SummaryHeaderBold = false;
			this.dv_gridcorpfile.SummaryHeaderText = null;
			this.dv_gridcorpfile.Summaryrightwidth = 0;
			this.dv_gridcorpfile.SummaryRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(234)))), ((int)(((byte)(246)))));
			this.dv_gridcorpfile.SummaryRowForeColor = System.Drawing.Color.Black;
			this.dv_gridcorpfile.SummaryRowVisible = true;
			this.dv_gridcorpfile.TabIndex = 63;
			this.dv_gridcorpfile.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_gridcorpfile_DoubleClick);
			// 
			// corpfile_id
			// 
			this.corpfile_id.DataPropertyName = "corpfile_id";
			this.corpfile_id.HeaderText = "corpfile_id";
			this.corpfile_id.Name = "corpfile_id";
			this.corpfile_id.ReadOnly = true;
			this.corpfile_id.Visible = false;
			// 
			// file_path
			// 
			this.file_path.DataPropertyName = "file_path";
			this.file_path.HeaderText = "文件路径";
			this.file_path.Name = "file_path";
			this.file_path.ReadOnly = true;
			this.file_path.Visible = false;
			// 
			// dataGridViewTextBoxColumn27
			// 
			this.dataGridViewTextBoxColumn27.DataPropertyName = "sort_name";
			this.dataGridViewTextBoxColumn27.HeaderText = "文档类型";
			this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
			this.dataGridViewTextBoxColumn27.ReadOnly = true;
			// 
			// file_name
			// 
			this.file_name.DataPropertyName = "file_name";
			this.file_name.HeaderText = "文档名称";
			this.file_name.Name = "file_name";
			this.file_name.ReadOnly = true;
			// 
			// file_oper
			// 
			this.file_oper.DataPropertyName = "file_oper";
			this.file_oper.HeaderText = "上传人";
			this.file_oper.Name = "file_oper";
			this.file_oper.ReadOnly = true;
			// 
			// file_addtime
			// 
			this.file_addtime.DataPropertyName = "file_addtime";
			this.file_addtime.HeaderText = "上传时间";
			this.file_addtime.Name = "file_addtime";
			this.file_addtime.ReadOnly = true;
			// 
			// panel12
			// 
			this.panel12.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg21;
			this.panel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel12.Controls.Add(this.progressBar1);
			this.panel12.Controls.Add(this.menuStrip11);
			this.panel12.Controls.Add(this.pictureBox21);
			this.panel12.Controls.Add(this.pictureBox22);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel12.Location = new System.Drawing.Point(3, 3);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(823, 27);
			this.panel12.TabIndex = 55;
			// 
			// progressBar1
			// 
			this.progressBar1.BackColor = System.Drawing.Color.Transparent;
			this.progressBar1.Image = global::DORTARIA.Properties.Resources.loading;
			this.progressBar1.Location = new System.Drawing.Point(107, -3);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(32, 32);
			this.progressBar1.TabIndex = 950;
			this.progressBar1.TabStop = false;
			this.progressBar1.Visible = false;
			// 
			// menuStrip11
			// 
			this.menuStrip11.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip11.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip11.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.menuStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_addcorpfile,
            this.tm_delcorpfile});
			this.menuStrip11.Location = new System.Drawing.Point(8, 1);
			this.menuStrip11.Name = "menuStrip11";
			this.menuStrip11.Size = new System.Drawing.Size(96, 24);
			this.menuStrip11.TabIndex = 48;
			this.menuStrip11.Text = "menuStrip11";
			// 
			// tm_addcorpfile
			// 
			this.tm_addcorpfile.Name = "tm_addcorpfile";
			this.tm_addcorpfile.Size = new System.Drawing.Size(44, 20);
			this.tm_addcorpfile.Text = "添加";
			this.tm_addcorpfile.Click += new System.EventHandler(this.tm_addcorpfile_Click);
			// 
			// tm_delcorpfile
			// 
			this.tm_delcorpfile.Name = "tm_delcorpfile";
			this.tm_delcorpfile.Size = new System.Drawing.Size(44, 20);
			this.tm_delcorpfile.Text = "删除";
			this.tm_delcorpfile.Click += new System.EventHandler(this.tm_delcorpfile_Click);
			// 
			// pictureBox21
			// 
			this.pictureBox21.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox21.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox21.Image = global::DORTARIA.Properties.Resources.toolbarborder4;
			this.pictureBox21.InitialImage = null;
			this.pictureBox21.Location = new System.Drawing.Point(818, 0);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new System.Drawing.Size(5, 27);
			this.pictureBox21.TabIndex = 44;
			this.pictureBox21.TabStop = false;
			// 
			// pictureBox22
			// 
			this.pictureBox22.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox22.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox22.Image = global::DORTARIA.Properties.Resources.toolbarborder31;
			this.pictureBox22.InitialImage = null;
			this.pictureBox22.Location = new System.Drawing.Point(0, 0);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new System.Drawing.Size(5, 27);
			this.pictureBox22.TabIndex = 24;
			this.pictureBox22.TabStop = false;
			// 
			// miniToolStrip
			// 
			this.miniToolStrip.AutoSize = false;
			this.miniToolStrip.BackColor = System.Drawing.Color.Transparent;
			this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.miniToolStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.miniToolStrip.Location = new System.Drawing.Point(221, 2);
			this.miniToolStrip.Name = "miniToolStrip";
			this.miniToolStrip.Size = new System.Drawing.Size(223, 24);
			this.miniToolStrip.TabIndex = 48;
			this.miniToolStrip.Visible = false;
			// 
			// dv_grid
			// 
			this.dv_grid.AllowUserToAddRows = false;
			dataGridViewCellStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
			this.dv_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle43;
			this.dv_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dv_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kcorp_id,
            this.kcorp_code,
            this.kcorp_name,
            this.sort_name,
            this.source_name,
            this.industry_name,
            this.kcorp_tel,
            this.kcorp_fax,
            this.kcorp_linkman,
            this.kcorp_mobile,
            this.kcorp_mail,
            this.kcorp_im,
            this.area_name,
            this.city_name,
            this.man_name,
            this.kcorp_allottime,
            this.state_name,
            this.kcorp_qkmoney,
            this.kcorp_add,
            this.kcorp_oper,
            this.kcorp_addtime,
            this.kcorp_remark});
			this.dv_grid.ContextMenuStrip = this.contextMenuStrip1;
			this.dv_grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dv_grid.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Sheet;
			this.dv_grid.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_grid.GridStyles.StyleColumn = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_grid.GridStyles.StyleDataCells = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_grid.GridStyles.StyleRow = ComponentFactory.Krypton.Toolkit.GridStyle.Sheet;
			this.dv_grid.Location = new System.Drawing.Point(160, 62);
			this.dv_grid.Name = "dv_grid";
			dataGridViewCellStyle44.BackColor = System.Drawing.Color.White;
			this.dv_grid.RowsDefaultCellStyle = dataGridViewCellStyle44;
			this.dv_grid.RowTemplate.Height = 23;
			this.dv_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dv_grid.Size = new System.Drawing.Size(837, 158);
			this.dv_grid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(254)))));
			this.dv_grid.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlDataGridView;
			this.dv_grid.StateCommon.DataCell.Back.Color1 = System.Drawing.Color.Transparent;
			this.dv_grid.StateCommon.DataCell.Back.Color2 = System.Drawing.Color.Transparent;
			this.dv_grid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_grid.StateCommon.DataCell.Border.Color2 = System.Drawing.Color.White;
			this.dv_grid.StateCommon.DataCell.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_grid.StateCommon.HeaderColumn.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_grid.StateCommon.HeaderColumn.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_grid.StateCommon.HeaderRow.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(186)))), ((int)(((byte)(214)))));
			this.dv_grid.StateCommon.HeaderRow.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
			this.dv_grid.TabIndex = 64;
			this.dv_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellClick);
			this.dv_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_grid_CellDoubleClick);
			this.dv_grid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dv_grid_CellMouseDown);
			this.dv_grid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dv_grid_Scroll);
			this.dv_grid.SizeChanged += new System.EventHandler(this.dv_grid_SizeChanged);
			// 
			// kcorp_id
			// 
			this.kcorp_id.DataPropertyName = "kcorp_id";
			this.kcorp_id.HeaderText = "id";
			this.kcorp_id.Name = "kcorp_id";
			this.kcorp_id.Visible = false;
			// 
			// kcorp_code
			// 
			this.kcorp_code.DataPropertyName = "kcorp_code";
			this.kcorp_code.HeaderText = "客户编号";
			this.kcorp_code.Name = "kcorp_code";
			// 
			// kcorp_name
			// 
			this.kcorp_name.DataPropertyName = "kcorp_name";
			this.kcorp_name.HeaderText = "客户名称";
			this.kcorp_name.Name = "kcorp_name";
			// 
			// sort_name
			// 
			this.sort_name.DataPropertyName = "sort_name";
			this.sort_name.HeaderText = "客户类型";
			this.sort_name.Name = "sort_name";
			// 
			// source_name
			// 
			this.source_name.DataPropertyName = "source_name";
			this.source_name.HeaderText = "客户来源";
			this.source_name.Name = "source_name";
			// 
			// industry_name
			// 
			this.industry_name.DataPropertyName = "industry_name";
			this.industry_name.HeaderText = "所属行业";
			this.industry_name.Name = "industry_name";
			// 
			// kcorp_tel
			// 
			this.kcorp_tel.DataPropertyName = "kcorp_tel";
			this.kcorp_tel.HeaderText = "联系电话";
			this.kcorp_tel.Name = "kcorp_tel";
			// 
			// kcorp_fax
			// 
			this.kcorp_fax.DataPropertyName = "kcorp_fax";
			this.kcorp_fax.HeaderText = "联系传真";
			this.kcorp_fax.Name = "kcorp_fax";
			// 
			// kcorp_linkman
			// 
			this.kcorp_linkman.DataPropertyName = "kcorp_linkman";
			this.kcorp_linkman.HeaderText = "联系人";
			this.kcorp_linkman.Name = "kcorp_linkman";
			// 
			// kcorp_mobile
			// 
			this.kcorp_mobile.DataPropertyName = "kcorp_mobile";
			this.kcorp_mobile.HeaderText = "联系手机";
			this.kcorp_mobile.Name = "kcorp_mobile";
			// 
			// kcorp_mail
			// 
			this.kcorp_mail.DataPropertyName = "kcorp_mail";
			this.kcorp_mail.HeaderText = "电子邮件";
			this.kcorp_mail.Name = "kcorp_mail";
			// 
			// kcorp_im
			// 
			this.kcorp_im.DataPropertyName = "kcorp_im";
			this.kcorp_im.HeaderText = "QQ/msn";
			this.kcorp_im.Name = "kcorp_im";
			// 
			// area_name
			// 
			this.area_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.area_name.DataPropertyName = "area_name";
			this.area_name.HeaderText = "省/地区";
			this.area_name.Name = "area_name";
			// 
			// city_name
			// 
			this.city_name.DataPropertyName = "city_name";
			this.city_name.HeaderText = "所属城市";
			this.city_name.Name = "city_name";
			// 
			// man_name
			// 
			this.man_name.DataPropertyName = "man_name";
			this.man_name.HeaderText = "业务员";
			this.man_name.Name = "man_name";
			// 
			// kcorp_allottime
			// 
			this.kcorp_allottime.DataPropertyName = "kcorp_allottime";
			this.kcorp_allottime.HeaderText = "保护期限";
			this.kcorp_allottime.Name = "kcorp_allottime";
			// 
			// state_name
			// 
			this.state_name.DataPropertyName = "state_name";
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.state_name.DefaultCellStyle = dataGridViewCellStyle45;
			this.state_name.HeaderText = "客户状态";
			this.state_name.Name = "state_name";
			// 
			// kcorp_qkmoney
			// 
			this.kcorp_qkmoney.DataPropertyName = "kcorp_qkmoney";
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle46.Format = "N2";
			this.kcorp_qkmoney.DefaultCellStyle = dataGridViewCellStyle46;
			this.kcorp_qkmoney.HeaderText = "期初应收";
			this.kcorp_qkmoney.Name = "kcorp_qkmoney";
			// 
			// kcorp_add
			// 
			this.kcorp_add.DataPropertyName = "kcorp_add";
			this.kcorp_add.HeaderText = "联系地址";
			this.kcorp_add.Name = "kcorp_add";
			// 
			// kcorp_oper
			// 
			this.kcorp_oper.DataPropertyName = "kcorp_oper";
			this.kcorp_oper.HeaderText = "操作员";
			this.kcorp_oper.Name = "kcorp_oper";
			// 
			// kcorp_addtime
			// 
			this.kcorp_addtime.DataPropertyName = "kcorp_addtime";
			this.kcorp_addtime.HeaderText = "操作时间";
			this.kcorp_addtime.Name = "kcorp_addtime";
			// 
			// kcorp_remark
			// 
			this.kcorp_remark.DataPropertyName = "kcorp_remark";
			this.kcorp_remark.HeaderText = "备注";
			this.kcorp_remark.Name = "kcorp_remark";
			// 
			// panel1
			// 
			this.panel1.BackgroundImage = global::DORTARIA.Properties.Resources.toolbarbg11;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Controls.Add(this.menuStrip1);
			this.panel1.Controls.Add(this.pictureBox3);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(997, 27);
			this.panel1.TabIndex = 56;
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tm_add,
            this.tm_update,
            this.tm_del,
            this.tm_in,
            this.tm_allot,
            this.tm_updatesource,
            this.tm_sms,
            this.tm_mail,
            this.tm_export,
            this.tm_print});
			this.menuStrip1.Location = new System.Drawing.Point(5, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(609, 24);
			this.menuStrip1.TabIndex = 46;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// tm_add
			// 
			this.tm_add.Name = "tm_add";
			this.tm_add.Size = new System.Drawing.Size(57, 20);
			this.tm_add.Text = "添加(N)";
			this.tm_add.Click += new System.EventHandler(this.tm_add_Click);
			// 
			// tm_update
			// 
			this.tm_update.Name = "tm_update";
			this.tm_update.Size = new System.Drawing.Size(55, 20);
			this.tm_update.Text = "修改(E)";
			this.tm_update.Click += new System.EventHandler(this.tm_update_Click);
			// 
			// tm_del
			// 
			this.tm_del.Name = "tm_del";
			this.tm_del.Size = new System.Drawing.Size(57, 20);
			this.tm_del.Text = "删除(D)";
			this.tm_del.Click += new System.EventHandler(this.tm_del_Click);
			// 
			// tm_in
			// 
			this.tm_in.Name = "tm_in";
			this.tm_in.Size = new System.Drawing.Size(55, 20);
			this.tm_in.Text = "导入(R)";
			this.tm_in.Click += new System.EventHandler(this.tm_in_Click);
			// 
			// tm_allot
			// 
			this.tm_allot.Name = "tm_allot";
			this.tm_allot.Size = new System.Drawing.Size(54, 20);
			this.tm_allot.Text = "分配(F)";
			this.tm_allot.Click += new System.EventHandler(this.tm_allot_Click);
			// 
			// tm_updatesource
			// 
			this.tm_updatesource.Name = "tm_updatesource";
			this.tm_updatesource.Size = new System.Drawing.Size(78, 20);
			this.tm_updatesource.Text = "来源调整(L)";
			this.tm_updatesource.Click += new System.EventHandler(this.tm_updatesource_Click);
			// 
			// tm_sms
			// 
			this.tm_sms.Name = "tm_sms";
			this.tm_sms.Size = new System.Drawing.Size(71, 20);
			this.tm_sms.Text = "发短信(M)";
			this.tm_sms.Click += new System.EventHandler(this.tm_sms_Click);
			// 
			// tm_mail
			// 
			this.tm_mail.Name = "tm_mail";
			this.tm_mail.Size = new System.Drawing.Size(67, 20);
			this.tm_mail.Text = "发邮件(Y)";
			this.tm_mail.Click += new System.EventHandler(this.tm_mail_Click);
			// 
			// tm_export
			// 
			this.tm_export.Name = "tm_export";
			this.tm_export.Size = new System.Drawing.Size(52, 20);
			this.tm_export.Text = "导出(I)";
			this.tm_export.Click += new System.EventHandler(this.tm_export_Click);
			// 
			// tm_print
			// 
			this.tm_print.Name = "tm_print";
			this.tm_print.Size = new System.Drawing.Size(55, 20);
			this.tm_print.Text = "打印(P)";
			this.tm_print.Click += new System.EventHandler(this.tm_print_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox3.Image = global::DORTARIA.Properties.Resources.toolbarborder2;
			this.pictureBox3.InitialImage = null;
			this.pictureBox3.Location = new System.Drawing.Point(992, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(5, 27);
			this.pictureBox3.TabIndex = 44;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.ErrorImage = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox1.Image = global::DORTARIA.Properties.Resources.toolbarborder;
			this.pictureBox1.InitialImage = null;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(5, 27);
			this.pictureBox1.TabIndex = 24;
			this.pictureBox1.TabStop = false;
			// 
			// Kcorp_list2Frm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(997, 430);
			this.Controls.Add(this.dv_grid);
			this.Controls.Add(this.mytab);
			this.Controls.Add(this.IPanel1);
			this.Controls.Add(this.kryptonPanel2);
			this.Controls.Add(this.panel1);
			this.KeyPreview = true;
			this.Name = "Kcorp_list2Frm";
			this.Text = "客户管理";
			this.Load += new System.EventHandler(this.Kcorp_list2Frm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Kcorp_list2Frm_KeyDown);
			this.Leave += new System.EventHandler(this.Kcorp_list2Frm_Leave);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ddltime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IPanel1)).EndInit();
			this.IPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.mytab.ResumeLayout(false);
			this.tablinkman.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridlinkman)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.menuStrip2.ResumeLayout(false);
			this.menuStrip2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.tablinkrecord.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridlink)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.menuStrip3.ResumeLayout(false);
			this.menuStrip3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.tabchance.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridchance)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.menuStrip4.ResumeLayout(false);
			this.menuStrip4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			this.tabquote.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridquote)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.menuStrip5.ResumeLayout(false);
			this.menuStrip5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			this.tabpact.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridpact)).EndInit();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.menuStrip10.ResumeLayout(false);
			this.menuStrip10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
			this.tabsale.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridsale)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.menuStrip6.ResumeLayout(false);
			this.menuStrip6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			this.tabsaleout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridsaleout)).EndInit();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.menuStrip7.ResumeLayout(false);
			this.menuStrip7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			this.tabservice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridservice)).EndInit();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.menuStrip8.ResumeLayout(false);
			this.menuStrip8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			this.tabpayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridincome)).EndInit();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.menuStrip9.ResumeLayout(false);
			this.menuStrip9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
			this.tabcorpfile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dv_gridcorpfile)).EndInit();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar1)).EndInit();
			this.menuStrip11.ResumeLayout(false);
			this.menuStrip11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dv_grid)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel lbsum;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtstate;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtcity;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtarea;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtindustry;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsource;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtsort;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_search;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cb;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtids;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtid;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel IPanel1;
		private System.Windows.Forms.TreeView tree;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Panel panel2;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private DORTARIA.API.DataGridViewSummary dv_gridlinkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorpname;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_position;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_birth;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_mail;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_im;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkman_add;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem cm_update;
		private System.Windows.Forms.ToolStripMenuItem cm_del;
		private System.Windows.Forms.ToolStripMenuItem cm_allot;
		private System.Windows.Forms.ToolStripMenuItem cm_sms;
		private System.Windows.Forms.ToolStripMenuItem cm_mail;
		private System.Windows.Forms.ToolStripMenuItem cm_coset;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.MenuStrip menuStrip2;
		private System.Windows.Forms.ToolStripMenuItem tm_exportlinkman;
		private System.Windows.Forms.ToolStripMenuItem tm_printlinkman;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox4;
		private DORTARIA.API.DataGridViewSummary dv_gridlink;
		private System.Windows.Forms.DataGridViewTextBoxColumn link_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn link_time;
		private System.Windows.Forms.DataGridViewTextBoxColumn link_title;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn link_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn phase_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn style_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn link_remark;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.MenuStrip menuStrip3;
		private System.Windows.Forms.ToolStripMenuItem tm_exportlink;
		private System.Windows.Forms.ToolStripMenuItem tm_printlink;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox6;
		private DORTARIA.API.DataGridViewSummary dv_gridchance;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_title;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_namechance;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_add;
		private System.Windows.Forms.DataGridViewTextBoxColumn source_namechance;
		private System.Windows.Forms.DataGridViewTextBoxColumn phase_namechance;
		private System.Windows.Forms.DataGridViewTextBoxColumn main_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_yjqdtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_namechance;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_mademan;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn chance_remark;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.MenuStrip menuStrip4;
		private System.Windows.Forms.ToolStripMenuItem tm_exportchance;
		private System.Windows.Forms.ToolStripMenuItem tm_printchance;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox8;
		private DORTARIA.API.DataGridViewSummary dv_gridquote;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_title;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_namequote;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_add;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_yscode;
		private System.Windows.Forms.DataGridViewTextBoxColumn transportsort_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn paysort_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn state_namequote;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_namequote;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_mademan;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn quote_remark;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.MenuStrip menuStrip5;
		private System.Windows.Forms.ToolStripMenuItem tm_exportquote;
		private System.Windows.Forms.ToolStripMenuItem tm_printquote;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox10;
		private DORTARIA.API.DataGridViewSummary dv_gridpact;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_file;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_namepact;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_corpman;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_billmoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_owemoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn billstate_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_sxtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_dqtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn state_namepact;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_namepact;
		private System.Windows.Forms.DataGridViewTextBoxColumn pact_oper;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.MenuStrip menuStrip10;
		private System.Windows.Forms.ToolStripMenuItem tm_exportpact;
		private System.Windows.Forms.ToolStripMenuItem tm_printpact;
		private System.Windows.Forms.PictureBox pictureBox19;
		private System.Windows.Forms.PictureBox pictureBox20;
		private DORTARIA.API.DataGridViewSummary dv_gridsale;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_namesale;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_add;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_yscode;
		private System.Windows.Forms.DataGridViewTextBoxColumn transportsort_namesale;
		private System.Windows.Forms.DataGridViewTextBoxColumn paysort_namesale;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_billmoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_owemoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_namesale;
		private System.Windows.Forms.DataGridViewTextBoxColumn tally_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_tallyman;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_tallytime;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_mademan;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn sale_remark;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.MenuStrip menuStrip6;
		private System.Windows.Forms.ToolStripMenuItem tm_exportsale;
		private System.Windows.Forms.ToolStripMenuItem tm_printsale;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.PictureBox pictureBox12;
		private DORTARIA.API.DataGridViewSummary dv_gridsaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_namesaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_add;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_yscode;
		private System.Windows.Forms.DataGridViewTextBoxColumn transportsort_namesaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn paysort_namesaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn cause_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_billmoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_owemoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_namesaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn tally_namesaleout;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_tallyman;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_tallytime;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_mademan;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn saleout_remark;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.MenuStrip menuStrip7;
		private System.Windows.Forms.ToolStripMenuItem tm_exportsaleout;
		private System.Windows.Forms.ToolStripMenuItem tm_printsaleout;
		private System.Windows.Forms.PictureBox pictureBox13;
		private System.Windows.Forms.PictureBox pictureBox14;
		private DORTARIA.API.DataGridViewSummary dv_gridservice;
		private System.Windows.Forms.DataGridViewTextBoxColumn service_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_nameservice;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
		private System.Windows.Forms.DataGridViewTextBoxColumn service_time;
		private System.Windows.Forms.DataGridViewTextBoxColumn service_title;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.MenuStrip menuStrip8;
		private System.Windows.Forms.ToolStripMenuItem tm_exprotservice;
		private System.Windows.Forms.ToolStripMenuItem tm_printservice;
		private System.Windows.Forms.PictureBox pictureBox15;
		private System.Windows.Forms.PictureBox pictureBox16;
		private DORTARIA.API.DataGridViewSummary dv_gridincome;
		private System.Windows.Forms.DataGridViewTextBoxColumn income_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn income_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn sort_nameincome;
		private System.Windows.Forms.DataGridViewTextBoxColumn income_money;
		private System.Windows.Forms.DataGridViewTextBoxColumn income_time;
		private System.Windows.Forms.DataGridViewTextBoxColumn corp_nameincome;
		private System.Windows.Forms.DataGridViewTextBoxColumn income_remark;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.MenuStrip menuStrip9;
		private System.Windows.Forms.ToolStripMenuItem tm_exportincome;
		private System.Windows.Forms.ToolStripMenuItem tm_printincome;
		private System.Windows.Forms.PictureBox pictureBox17;
		private System.Windows.Forms.PictureBox pictureBox18;
		private DORTARIA.API.DataGridViewSummary dv_gridcorpfile;
		private System.Windows.Forms.DataGridViewTextBoxColumn corpfile_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn file_path;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
		private System.Windows.Forms.DataGridViewTextBoxColumn file_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn file_oper;
		private System.Windows.Forms.DataGridViewTextBoxColumn file_addtime;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.MenuStrip menuStrip11;
		private System.Windows.Forms.ToolStripMenuItem tm_addcorpfile;
		private System.Windows.Forms.ToolStripMenuItem tm_delcorpfile;
		private System.Windows.Forms.PictureBox pictureBox21;
		private System.Windows.Forms.PictureBox pictureBox22;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.MenuStrip miniToolStrip;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn sort_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn source_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn industry_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_tel;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_fax;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_linkman;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_mail;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_im;
		private System.Windows.Forms.DataGridViewTextBoxColumn area_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn city_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn man_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_allottime;
		private System.Windows.Forms.DataGridViewTextBoxColumn state_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_qkmoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_add;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_oper;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_addtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn kcorp_remark;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem tm_add;
		private System.Windows.Forms.ToolStripMenuItem tm_update;
		private System.Windows.Forms.ToolStripMenuItem tm_del;
		private System.Windows.Forms.ToolStripMenuItem tm_in;
		private System.Windows.Forms.ToolStripMenuItem tm_allot;
		private System.Windows.Forms.ToolStripMenuItem tm_updatesource;
		private System.Windows.Forms.ToolStripMenuItem tm_sms;
		private System.Windows.Forms.ToolStripMenuItem tm_mail;
		private System.Windows.Forms.ToolStripMenuItem tm_export;
		private System.Windows.Forms.ToolStripMenuItem tm_print;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.BindingSource bindingSource1;
	}
}
