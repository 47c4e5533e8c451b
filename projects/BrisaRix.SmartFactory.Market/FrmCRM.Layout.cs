/*
 * Lays out the customer screen: a customer grid and detail tab on top, contact and follow-up tabs
 * below, a to-do and reminder panel on the right, and wires their events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Media;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    public partial class FrmCRM : Form
    {
		/// <summary>
		/// Every BeginInit or SuspendLayout here is matched by EndInit or ResumeLayout at the end,
		/// so new controls must be set up between the two.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			panel1 = new System.Windows.Forms.Panel();
			xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage1_1 = new DevExpress.XtraTab.XtraTabPage();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_service_principal = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_level = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_n_shopNum = new DevExpress.XtraGrid.Columns.GridColumn();
			f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			colgcl_n_annual_turnover = new DevExpress.XtraGrid.Columns.GridColumn();
			f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			colgcl_n_annual_lacing = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_n_annual_target = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_RecieptName = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_taxCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_n_website = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_BankName = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_BankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
			colAnnualOrderMoney = new DevExpress.XtraGrid.Columns.GridColumn();
			colAnnualOrderMoneyRate = new DevExpress.XtraGrid.Columns.GridColumn();
			p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			colgcl_t_listed_company = new DevExpress.XtraGrid.Columns.GridColumn();
			colAnnualOrderMoneyRate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			xtraTabPage1_2 = new DevExpress.XtraTab.XtraTabPage();
			gcl_t_listed_company_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl53 = new DevExpress.XtraEditors.LabelControl();
			simpleButton_modifyCustomerInfo = new DevExpress.XtraEditors.SimpleButton();
			gcl_n_description_memoEdit = new DevExpress.XtraEditors.MemoEdit();
			labelControl26 = new DevExpress.XtraEditors.LabelControl();
			gcl_n_website_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl25 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl23 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl24 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_BankAccount_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl22 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_BankName_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl21 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_taxCode_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl20 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_RecieptName_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl19 = new DevExpress.XtraEditors.LabelControl();
			gcl_n_annual_lacing_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl18 = new DevExpress.XtraEditors.LabelControl();
			gcl_n_annual_turnover_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl17 = new DevExpress.XtraEditors.LabelControl();
			gcl_n_shopNum_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl16 = new DevExpress.XtraEditors.LabelControl();
			gcl_n_annual_target_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl15 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_level_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl14 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl13 = new DevExpress.XtraEditors.LabelControl();
			gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl12 = new DevExpress.XtraEditors.LabelControl();
			panel2 = new System.Windows.Forms.Panel();
			panel4 = new System.Windows.Forms.Panel();
			panel8 = new System.Windows.Forms.Panel();
			xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage3_1 = new DevExpress.XtraTab.XtraTabPage();
			panel12 = new System.Windows.Forms.Panel();
			gridControl3 = new DevExpress.XtraGrid.GridControl();
			gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			colgct_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_t_update_people_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_d_update_time_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			colgct_d_input_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_name_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_t_salesAction_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_t_method_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_t_direction_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgct_t_content_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			panel11 = new System.Windows.Forms.Panel();
			gct_t_method_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl11 = new DevExpress.XtraEditors.LabelControl();
			simpleButton_customerTraceInput = new DevExpress.XtraEditors.SimpleButton();
			gct_t_content_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl10 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl9 = new DevExpress.XtraEditors.LabelControl();
			gct_t_direction_checkEdit_02 = new DevExpress.XtraEditors.CheckEdit();
			gct_t_direction_checkEdit_01 = new DevExpress.XtraEditors.CheckEdit();
			gct_t_salesAction_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl8 = new DevExpress.XtraEditors.LabelControl();
			xtraTabPage3_2 = new DevExpress.XtraTab.XtraTabPage();
			xtraTabPage3_3 = new DevExpress.XtraTab.XtraTabPage();
			xtraTabPage3_4 = new DevExpress.XtraTab.XtraTabPage();
			xtraTabPage3_5 = new DevExpress.XtraTab.XtraTabPage();
			xtraTabPage3_6 = new DevExpress.XtraTab.XtraTabPage();
			xtraTabPage3_7 = new DevExpress.XtraTab.XtraTabPage();
			panel7 = new System.Windows.Forms.Panel();
			xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage2_1 = new DevExpress.XtraTab.XtraTabPage();
			panel10 = new System.Windows.Forms.Panel();
			gridControl2 = new DevExpress.XtraGrid.GridControl();
			gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			colgcp_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_title_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_phone_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_mobilephone_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			colgcp_t_email_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			panel9 = new System.Windows.Forms.Panel();
			simpleButton_addCutomerContact = new DevExpress.XtraEditors.SimpleButton();
			gcp_t_email_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl7 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_mobilephone_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl6 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl5 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_title_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl3 = new DevExpress.XtraEditors.LabelControl();
			xtraTabPage2_2 = new DevExpress.XtraTab.XtraTabPage();
			simpleButton_modifyCustomerPeopleInfo = new DevExpress.XtraEditors.SimpleButton();
			gcp_t_item_21_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl50 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_20_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl51 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_19_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl52 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_18_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl47 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_17_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl48 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_16_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl49 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_15_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl44 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_14_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl45 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_13_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl46 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_12_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl42 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_11_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl43 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_10_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl40 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_09_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl41 = new DevExpress.XtraEditors.LabelControl();
			labelControl39 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_08_textEdit = new DevExpress.XtraEditors.TextEdit();
			gcp_t_item_07_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl36 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_06_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl37 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_05_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl38 = new DevExpress.XtraEditors.LabelControl();
			labelControl35 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_04_textEdit = new DevExpress.XtraEditors.TextEdit();
			gcp_t_item_03_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl34 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_02_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl33 = new DevExpress.XtraEditors.LabelControl();
			gcp_t_item_01_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl32 = new DevExpress.XtraEditors.LabelControl();
			modify_gcp_t_email_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl31 = new DevExpress.XtraEditors.LabelControl();
			modify_gcp_t_mobilephone_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl30 = new DevExpress.XtraEditors.LabelControl();
			modify_gcp_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl29 = new DevExpress.XtraEditors.LabelControl();
			modify_gcp_t_title_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl28 = new DevExpress.XtraEditors.LabelControl();
			modify_gcp_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl27 = new DevExpress.XtraEditors.LabelControl();
			panel3 = new System.Windows.Forms.Panel();
			panel6 = new System.Windows.Forms.Panel();
			panel5 = new System.Windows.Forms.Panel();
			simpleButton_regularRemindList = new DevExpress.XtraEditors.SimpleButton();
			simpleButton_regularRemindInput = new DevExpress.XtraEditors.SimpleButton();
			grr_d_remind_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			grr_t_remind_content_textEdit = new DevExpress.XtraEditors.TextEdit();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			groupControl1 = new DevExpress.XtraEditors.GroupControl();
			memoEdit_toDoList = new DevExpress.XtraEditors.MemoEdit();
			barManager1 = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
			((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
			xtraTabControl1.SuspendLayout();
			xtraTabPage1_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(f0_TextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(f1_TextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(p2_TextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colAnnualOrderMoneyRate_ProgressBar)).BeginInit();
			xtraTabPage1_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcl_t_listed_company_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_description_memoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_website_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_phone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_address_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_BankAccount_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_BankName_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_taxCode_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_RecieptName_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_lacing_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_turnover_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_shopNum_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_target_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_level_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_name_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_code_textEdit.Properties)).BeginInit();
			panel2.SuspendLayout();
			panel4.SuspendLayout();
			panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(xtraTabControl3)).BeginInit();
			xtraTabControl3.SuspendLayout();
			xtraTabPage3_1.SuspendLayout();
			panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(g_DateEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(g_DateEdit3.VistaTimeProperties)).BeginInit();
			panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gct_t_method_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_content_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_name_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_direction_checkEdit_02.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_direction_checkEdit_01.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_salesAction_comboBoxEdit.Properties)).BeginInit();
			panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).BeginInit();
			xtraTabControl2.SuspendLayout();
			xtraTabPage2_1.SuspendLayout();
			panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
			panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcp_t_email_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_mobilephone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_phone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_title_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_name_textEdit.Properties)).BeginInit();
			xtraTabPage2_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_21_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_20_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_19_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_18_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_17_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_16_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_15_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_14_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_13_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_12_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_11_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_10_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_09_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_08_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_07_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_06_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_05_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_04_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_03_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_02_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_01_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_email_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_mobilephone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_phone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_title_comboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_name_textEdit.Properties)).BeginInit();
			panel3.SuspendLayout();
			panel6.SuspendLayout();
			panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(grr_d_remind_date_dateEdit.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(grr_d_remind_date_dateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(grr_t_remind_content_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
			groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(memoEdit_toDoList.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupMenu1)).BeginInit();
			SuspendLayout();
			// 
			// panel1
			// 
			panel1.Dock = System.Windows.Forms.DockStyle.Left;
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(0, 730);
			panel1.TabIndex = 0;
			// 
			// xtraTabControl1
			// 
			xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			xtraTabControl1.Name = "xtraTabControl1";
			xtraTabControl1.SelectedTabPage = xtraTabPage1_1;
			xtraTabControl1.Size = new System.Drawing.Size(922, 300);
			xtraTabControl1.TabIndex = 1;
			xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			xtraTabPage1_1,
			xtraTabPage1_2});
			xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);
			// 
			// xtraTabPage1_1
			// 
			xtraTabPage1_1.Controls.Add(gridControl1);
			xtraTabPage1_1.Name = "xtraTabPage1_1";
			xtraTabPage1_1.Size = new System.Drawing.Size(913, 268);
			xtraTabPage1_1.Text = "客户列表";
			// 
			// gridControl1
			// 
			gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			gridControl1.Location = new System.Drawing.Point(0, 0);
			gridControl1.MainView = gridView1;
			gridControl1.Name = "gridControl1";
			gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			f0_TextEdit,
			f1_TextEdit,
			colAnnualOrderMoneyRate_ProgressBar,
			p2_TextEdit});
			gridControl1.Size = new System.Drawing.Size(913, 268);
			gridControl1.TabIndex = 0;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			gridView1});
			// 
			// gridView1
			// 
			gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colgcl_a_id,
			colgcl_t_code,
			colgcl_t_name,
			colgcl_t_service_principal,
			colgcl_t_level,
			colgcl_n_shopNum,
			colgcl_n_annual_turnover,
			colgcl_n_annual_lacing,
			colgcl_n_annual_target,
			colgcl_t_RecieptName,
			colgcl_t_taxCode,
			colgcl_t_address,
			colgcl_t_phone,
			colgcl_n_website,
			colgcl_t_BankName,
			colgcl_t_BankAccount,
			colAnnualOrderMoney,
			colAnnualOrderMoneyRate,
			colgcl_t_listed_company});
			gridView1.GridControl = gridControl1;
			gridView1.Name = "gridView1";
			gridView1.OptionsPrint.AutoWidth = false;
			gridView1.OptionsView.ColumnAutoWidth = false;
			gridView1.OptionsView.ShowAutoFilterRow = true;
			gridView1.OptionsView.ShowFooter = true;
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
			gridView1.DoubleClick += new System.EventHandler(gridView1_DoubleClick);
			gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(gridView1_MouseUp);
			gridView1.ColumnFilterChanged += new System.EventHandler(gridView1_ColumnFilterChanged);
			// 
			// colgcl_a_id
			// 
			colgcl_a_id.Caption = "gcl_a_id";
			colgcl_a_id.FieldName = "gcl_a_id";
			colgcl_a_id.Name = "colgcl_a_id";
			colgcl_a_id.OptionsColumn.AllowEdit = false;
			colgcl_a_id.OptionsColumn.AllowFocus = false;
			// 
			// colgcl_t_code
			// 
			colgcl_t_code.Caption = "客户名称";
			colgcl_t_code.FieldName = "gcl_t_code";
			colgcl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			colgcl_t_code.Name = "colgcl_t_code";
			colgcl_t_code.OptionsColumn.AllowEdit = false;
			colgcl_t_code.OptionsColumn.AllowFocus = false;
			colgcl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
			colgcl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			colgcl_t_code.Visible = true;
			colgcl_t_code.VisibleIndex = 0;
			colgcl_t_code.Width = 150;
			// 
			// colgcl_t_name
			// 
			colgcl_t_name.Caption = "客户编号";
			colgcl_t_name.FieldName = "gcl_t_name";
			colgcl_t_name.Name = "colgcl_t_name";
			colgcl_t_name.OptionsColumn.AllowEdit = false;
			colgcl_t_name.OptionsColumn.AllowFocus = false;
			colgcl_t_name.Visible = true;
			colgcl_t_name.VisibleIndex = 1;
			// 
			// colgcl_t_service_principal
			// 
			colgcl_t_service_principal.Caption = "业务";
			colgcl_t_service_principal.FieldName = "gcl_t_service_principal";
			colgcl_t_service_principal.Name = "colgcl_t_service_principal";
			colgcl_t_service_principal.OptionsColumn.AllowEdit = false;
			colgcl_t_service_principal.OptionsColumn.AllowFocus = false;
			colgcl_t_service_principal.Visible = true;
			colgcl_t_service_principal.VisibleIndex = 2;
			// 
			// colgcl_t_level
			// 
			colgcl_t_level.Caption = "客户分级";
			colgcl_t_level.FieldName = "gcl_t_level";
			colgcl_t_level.Name = "colgcl_t_level";
			colgcl_t_level.OptionsColumn.AllowEdit = false;
			colgcl_t_level.OptionsColumn.AllowFocus = false;
			colgcl_t_level.Visible = true;
			colgcl_t_level.VisibleIndex = 3;
			// 
			// colgcl_n_shopNum
			// 
			colgcl_n_shopNum.Caption = "门店数";
			colgcl_n_shopNum.ColumnEdit = f0_TextEdit;
			colgcl_n_shopNum.FieldName = "gcl_n_shopNum";
			colgcl_n_shopNum.Name = "colgcl_n_shopNum";
			colgcl_n_shopNum.OptionsColumn.AllowEdit = false;
			colgcl_n_shopNum.OptionsColumn.AllowFocus = false;
			colgcl_n_shopNum.SummaryItem.DisplayFormat = "{0:f0}";
			colgcl_n_shopNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			colgcl_n_shopNum.Visible = true;
			colgcl_n_shopNum.VisibleIndex = 7;
			// 
			// f0_TextEdit
			// 
			f0_TextEdit.AutoHeight = false;
			f0_TextEdit.DisplayFormat.FormatString = "f0";
			f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			f0_TextEdit.EditFormat.FormatString = "f0";
			f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			f0_TextEdit.Name = "f0_TextEdit";
			// 
			// colgcl_n_annual_turnover
			// 
			colgcl_n_annual_turnover.Caption = "年营业额(万元)";
			colgcl_n_annual_turnover.ColumnEdit = f1_TextEdit;
			colgcl_n_annual_turnover.FieldName = "gcl_n_annual_turnover";
			colgcl_n_annual_turnover.Name = "colgcl_n_annual_turnover";
			colgcl_n_annual_turnover.OptionsColumn.AllowEdit = false;
			colgcl_n_annual_turnover.OptionsColumn.AllowFocus = false;
			colgcl_n_annual_turnover.SummaryItem.DisplayFormat = "{0:f1}";
			colgcl_n_annual_turnover.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			colgcl_n_annual_turnover.Visible = true;
			colgcl_n_annual_turnover.VisibleIndex = 8;
			colgcl_n_annual_turnover.Width = 115;
			// 
			// f1_TextEdit
			// 
			f1_TextEdit.AutoHeight = false;
			f1_TextEdit.DisplayFormat.FormatString = "f1";
			f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			f1_TextEdit.EditFormat.FormatString = "f1";
			f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			f1_TextEdit.Name = "f1_TextEdit";
			// 
			// colgcl_n_annual_lacing
			// 
			colgcl_n_annual_lacing.Caption = "年刺绣额(万元)";
			colgcl_n_annual_lacing.ColumnEdit = f1_TextEdit;
			colgcl_n_annual_lacing.FieldName = "gcl_n_annual_lacing";
			colgcl_n_annual_lacing.Name = "colgcl_n_annual_lacing";
			colgcl_n_annual_lacing.OptionsColumn.AllowEdit = false;
			colgcl_n_annual_lacing.OptionsColumn.AllowFocus = false;
			colgcl_n_annual_lacing.SummaryItem.DisplayFormat = "{0:f1}";
			colgcl_n_annual_lacing.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			colgcl_n_annual_lacing.Visible = true;
			colgcl_n_annual_lacing.VisibleIndex = 9;
			colgcl_n_annual_lacing.Width = 115;
			// 
			// colgcl_n_annual_target
			// 
			colgcl_n_annual_target.Caption = "年度目标额(万元)";
			colgcl_n_annual_target.ColumnEdit = f1_TextEdit;
			colgcl_n_annual_target.FieldName = "gcl_n_annual_target";
			colgcl_n_annual_target.Name = "colgcl_n_annual_target";
			colgcl_n_annual_target.OptionsColumn.AllowEdit = false;
			colgcl_n_annual_target.OptionsColumn.AllowFocus = false;
			colgcl_n_annual_target.SummaryItem.DisplayFormat = "{0:f1}";
			colgcl_n_annual_target.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			colgcl_n_annual_target.Visible = true;
			colgcl_n_annual_target.VisibleIndex = 4;
			colgcl_n_annual_target.Width = 115;
			// 
			// colgcl_t_RecieptName
			// 
			colgcl_t_RecieptName.Caption = "开票名称";
			colgcl_t_RecieptName.FieldName = "gcl_t_RecieptName";
			colgcl_t_RecieptName.Name = "colgcl_t_RecieptName";
			colgcl_t_RecieptName.OptionsColumn.AllowEdit = false;
			colgcl_t_RecieptName.OptionsColumn.AllowFocus = false;
			colgcl_t_RecieptName.Visible = true;
			colgcl_t_RecieptName.VisibleIndex = 11;
			colgcl_t_RecieptName.Width = 100;
			// 
			// colgcl_t_taxCode
			// 
			colgcl_t_taxCode.Caption = "纳税人识别号";
			colgcl_t_taxCode.FieldName = "gcl_t_taxCode";
			colgcl_t_taxCode.Name = "colgcl_t_taxCode";
			colgcl_t_taxCode.OptionsColumn.AllowEdit = false;
			colgcl_t_taxCode.OptionsColumn.AllowFocus = false;
			colgcl_t_taxCode.Visible = true;
			colgcl_t_taxCode.VisibleIndex = 12;
			colgcl_t_taxCode.Width = 150;
			// 
			// colgcl_t_address
			// 
			colgcl_t_address.Caption = "地址";
			colgcl_t_address.FieldName = "gcl_t_address";
			colgcl_t_address.Name = "colgcl_t_address";
			colgcl_t_address.OptionsColumn.AllowEdit = false;
			colgcl_t_address.OptionsColumn.AllowFocus = false;
			colgcl_t_address.Visible = true;
			colgcl_t_address.VisibleIndex = 13;
			colgcl_t_address.Width = 150;
			// 
			// colgcl_t_phone
			// 
			colgcl_t_phone.Caption = "电话";
			colgcl_t_phone.FieldName = "gcl_t_phone";
			colgcl_t_phone.Name = "colgcl_t_phone";
			colgcl_t_phone.OptionsColumn.AllowEdit = false;
			colgcl_t_phone.OptionsColumn.AllowFocus = false;
			colgcl_t_phone.Visible = true;
			colgcl_t_phone.VisibleIndex = 14;
			colgcl_t_phone.Width = 100;
			// 
			// colgcl_n_website
			// 
			colgcl_n_website.Caption = "官方网站";
			colgcl_n_website.FieldName = "gcl_n_website";
			colgcl_n_website.Name = "colgcl_n_website";
			colgcl_n_website.OptionsColumn.AllowEdit = false;
			colgcl_n_website.OptionsColumn.AllowFocus = false;
			colgcl_n_website.Visible = true;
			colgcl_n_website.VisibleIndex = 15;
			colgcl_n_website.Width = 100;
			// 
			// colgcl_t_BankName
			// 
			colgcl_t_BankName.Caption = "开户行";
			colgcl_t_BankName.FieldName = "gcl_t_BankName";
			colgcl_t_BankName.Name = "colgcl_t_BankName";
			colgcl_t_BankName.OptionsColumn.AllowEdit = false;
			colgcl_t_BankName.OptionsColumn.AllowFocus = false;
			colgcl_t_BankName.Visible = true;
			colgcl_t_BankName.VisibleIndex = 16;
			colgcl_t_BankName.Width = 100;
			// 
			// colgcl_t_BankAccount
			// 
			colgcl_t_BankAccount.Caption = "银行账号";
			colgcl_t_BankAccount.FieldName = "gcl_t_BankAccount";
			colgcl_t_BankAccount.Name = "colgcl_t_BankAccount";
			colgcl_t_BankAccount.OptionsColumn.AllowEdit = false;
			colgcl_t_BankAccount.OptionsColumn.AllowFocus = false;
			colgcl_t_BankAccount.Visible = true;
			colgcl_t_BankAccount.VisibleIndex = 17;
			colgcl_t_BankAccount.Width = 150;
			// 
			// colAnnualOrderMoney
			// 
			colAnnualOrderMoney.Caption = "年度完成额(万元)";
			colAnnualOrderMoney.FieldName = "AnnualOrderMoney";
			colAnnualOrderMoney.Name = "colAnnualOrderMoney";
			colAnnualOrderMoney.OptionsColumn.AllowEdit = false;
			colAnnualOrderMoney.OptionsColumn.AllowFocus = false;
			colAnnualOrderMoney.SummaryItem.DisplayFormat = "{0:f1}";
			colAnnualOrderMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			colAnnualOrderMoney.Visible = true;
			colAnnualOrderMoney.VisibleIndex = 5;
			colAnnualOrderMoney.Width = 115;
			// 
			// colAnnualOrderMoneyRate
			// 
			colAnnualOrderMoneyRate.Caption = "完成比例";
			colAnnualOrderMoneyRate.ColumnEdit = p2_TextEdit;
			colAnnualOrderMoneyRate.FieldName = "AnnualOrderMoneyRate";
			colAnnualOrderMoneyRate.Name = "colAnnualOrderMoneyRate";
			colAnnualOrderMoneyRate.OptionsColumn.AllowEdit = false;
			colAnnualOrderMoneyRate.OptionsColumn.AllowFocus = false;
			colAnnualOrderMoneyRate.Visible = true;
			colAnnualOrderMoneyRate.VisibleIndex = 6;
			// 
			// p2_TextEdit
			// 
			p2_TextEdit.AutoHeight = false;
			p2_TextEdit.DisplayFormat.FormatString = "p2";
			p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			p2_TextEdit.EditFormat.FormatString = "p2";
			p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			p2_TextEdit.Name = "p2_TextEdit";
			// 
			// colgcl_t_listed_company
			// 
			colgcl_t_listed_company.Caption = "上市公司";
			colgcl_t_listed_company.FieldName = "gcl_t_listed_company";
			colgcl_t_listed_company.Name = "colgcl_t_listed_company";
			colgcl_t_listed_company.OptionsColumn.AllowEdit = false;
			colgcl_t_listed_company.OptionsColumn.AllowFocus = false;
			colgcl_t_listed_company.Visible = true;
			colgcl_t_listed_company.VisibleIndex = 10;
			// 
			// colAnnualOrderMoneyRate_ProgressBar
			// 
			colAnnualOrderMoneyRate_ProgressBar.Name = "colAnnualOrderMoneyRate_ProgressBar";
			colAnnualOrderMoneyRate_ProgressBar.ShowTitle = true;
			colAnnualOrderMoneyRate_ProgressBar.Step = 1;
			// 
			// xtraTabPage1_2
			// 
			xtraTabPage1_2.Controls.Add(gcl_t_listed_company_comboBoxEdit);
			xtraTabPage1_2.Controls.Add(labelControl53);
			xtraTabPage1_2.Controls.Add(simpleButton_modifyCustomerInfo);
			xtraTabPage1_2.Controls.Add(gcl_n_description_memoEdit);
			xtraTabPage1_2.Controls.Add(labelControl26);
			xtraTabPage1_2.Controls.Add(gcl_n_website_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl25);
			xtraTabPage1_2.Controls.Add(gcl_t_phone_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl23);
			xtraTabPage1_2.Controls.Add(gcl_t_address_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl24);
			xtraTabPage1_2.Controls.Add(gcl_t_BankAccount_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl22);
			xtraTabPage1_2.Controls.Add(gcl_t_BankName_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl21);
			xtraTabPage1_2.Controls.Add(gcl_t_taxCode_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl20);
			xtraTabPage1_2.Controls.Add(gcl_t_RecieptName_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl19);
			xtraTabPage1_2.Controls.Add(gcl_n_annual_lacing_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl18);
			xtraTabPage1_2.Controls.Add(gcl_n_annual_turnover_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl17);
			xtraTabPage1_2.Controls.Add(gcl_n_shopNum_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl16);
			xtraTabPage1_2.Controls.Add(gcl_n_annual_target_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl15);
			xtraTabPage1_2.Controls.Add(gcl_t_level_comboBoxEdit);
			xtraTabPage1_2.Controls.Add(labelControl14);
			xtraTabPage1_2.Controls.Add(gcl_t_name_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl13);
			xtraTabPage1_2.Controls.Add(gcl_t_code_textEdit);
			xtraTabPage1_2.Controls.Add(labelControl12);
			xtraTabPage1_2.Name = "xtraTabPage1_2";
			xtraTabPage1_2.Size = new System.Drawing.Size(913, 268);
			xtraTabPage1_2.Text = "客户详细信息";
			// 
			// gcl_t_listed_company_comboBoxEdit
			// 
			gcl_t_listed_company_comboBoxEdit.Location = new System.Drawing.Point(660, 57);
			gcl_t_listed_company_comboBoxEdit.Name = "gcl_t_listed_company_comboBoxEdit";
			gcl_t_listed_company_comboBoxEdit.Properties.AutoComplete = false;
			gcl_t_listed_company_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gcl_t_listed_company_comboBoxEdit.Properties.DropDownRows = 20;
			gcl_t_listed_company_comboBoxEdit.Properties.Items.AddRange(new object[] { "是", "否" });
			gcl_t_listed_company_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_listed_company_comboBoxEdit.TabIndex = 17;
			// 
			// labelControl53
			// 
			labelControl53.Location = new System.Drawing.Point(606, 60);
			labelControl53.Name = "labelControl53";
			labelControl53.Size = new System.Drawing.Size(48, 14);
			labelControl53.TabIndex = 34;
			labelControl53.Text = "上市公司";
			// 
			// simpleButton_modifyCustomerInfo
			// 
			simpleButton_modifyCustomerInfo.Location = new System.Drawing.Point(378, 3);
			simpleButton_modifyCustomerInfo.Name = "simpleButton_modifyCustomerInfo";
			simpleButton_modifyCustomerInfo.Size = new System.Drawing.Size(75, 23);
			simpleButton_modifyCustomerInfo.TabIndex = 5;
			simpleButton_modifyCustomerInfo.Text = "修改";
			simpleButton_modifyCustomerInfo.Click += new System.EventHandler(simpleButton_modifyCustomerInfo_Click);
			// 
			// gcl_n_description_memoEdit
			// 
			gcl_n_description_memoEdit.Location = new System.Drawing.Point(62, 138);
			gcl_n_description_memoEdit.Name = "gcl_n_description_memoEdit";
			gcl_n_description_memoEdit.Properties.MaxLength = 2000;
			gcl_n_description_memoEdit.Size = new System.Drawing.Size(798, 101);
			gcl_n_description_memoEdit.TabIndex = 33;
			// 
			// labelControl26
			// 
			labelControl26.Location = new System.Drawing.Point(32, 141);
			labelControl26.Name = "labelControl26";
			labelControl26.Size = new System.Drawing.Size(24, 14);
			labelControl26.TabIndex = 28;
			labelControl26.Text = "简介";
			// 
			// gcl_n_website_textEdit
			// 
			gcl_n_website_textEdit.Location = new System.Drawing.Point(660, 111);
			gcl_n_website_textEdit.Name = "gcl_n_website_textEdit";
			gcl_n_website_textEdit.Size = new System.Drawing.Size(200, 21);
			gcl_n_website_textEdit.TabIndex = 31;
			// 
			// labelControl25
			// 
			labelControl25.Location = new System.Drawing.Point(606, 114);
			labelControl25.Name = "labelControl25";
			labelControl25.Size = new System.Drawing.Size(48, 14);
			labelControl25.TabIndex = 26;
			labelControl25.Text = "官方网站";
			// 
			// gcl_t_phone_textEdit
			// 
			gcl_t_phone_textEdit.Location = new System.Drawing.Point(475, 111);
			gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
			gcl_t_phone_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_phone_textEdit.TabIndex = 29;
			// 
			// labelControl23
			// 
			labelControl23.Location = new System.Drawing.Point(445, 114);
			labelControl23.Name = "labelControl23";
			labelControl23.Size = new System.Drawing.Size(24, 14);
			labelControl23.TabIndex = 24;
			labelControl23.Text = "电话";
			// 
			// gcl_t_address_textEdit
			// 
			gcl_t_address_textEdit.Location = new System.Drawing.Point(62, 111);
			gcl_t_address_textEdit.Name = "gcl_t_address_textEdit";
			gcl_t_address_textEdit.Size = new System.Drawing.Size(304, 21);
			gcl_t_address_textEdit.TabIndex = 27;
			// 
			// labelControl24
			// 
			labelControl24.Location = new System.Drawing.Point(32, 114);
			labelControl24.Name = "labelControl24";
			labelControl24.Size = new System.Drawing.Size(24, 14);
			labelControl24.TabIndex = 22;
			labelControl24.Text = "地址";
			// 
			// gcl_t_BankAccount_textEdit
			// 
			gcl_t_BankAccount_textEdit.Location = new System.Drawing.Point(660, 84);
			gcl_t_BankAccount_textEdit.Name = "gcl_t_BankAccount_textEdit";
			gcl_t_BankAccount_textEdit.Size = new System.Drawing.Size(200, 21);
			gcl_t_BankAccount_textEdit.TabIndex = 25;
			// 
			// labelControl22
			// 
			labelControl22.Location = new System.Drawing.Point(606, 87);
			labelControl22.Name = "labelControl22";
			labelControl22.Size = new System.Drawing.Size(48, 14);
			labelControl22.TabIndex = 20;
			labelControl22.Text = "银行账号";
			// 
			// gcl_t_BankName_textEdit
			// 
			gcl_t_BankName_textEdit.Location = new System.Drawing.Point(475, 84);
			gcl_t_BankName_textEdit.Name = "gcl_t_BankName_textEdit";
			gcl_t_BankName_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_BankName_textEdit.TabIndex = 23;
			// 
			// labelControl21
			// 
			labelControl21.Location = new System.Drawing.Point(433, 87);
			labelControl21.Name = "labelControl21";
			labelControl21.Size = new System.Drawing.Size(36, 14);
			labelControl21.TabIndex = 18;
			labelControl21.Text = "开户行";
			// 
			// gcl_t_taxCode_textEdit
			// 
			gcl_t_taxCode_textEdit.Location = new System.Drawing.Point(269, 84);
			gcl_t_taxCode_textEdit.Name = "gcl_t_taxCode_textEdit";
			gcl_t_taxCode_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_taxCode_textEdit.TabIndex = 21;
			// 
			// labelControl20
			// 
			labelControl20.Location = new System.Drawing.Point(190, 87);
			labelControl20.Name = "labelControl20";
			labelControl20.Size = new System.Drawing.Size(72, 14);
			labelControl20.TabIndex = 16;
			labelControl20.Text = "纳税人识别号";
			// 
			// gcl_t_RecieptName_textEdit
			// 
			gcl_t_RecieptName_textEdit.Location = new System.Drawing.Point(62, 84);
			gcl_t_RecieptName_textEdit.Name = "gcl_t_RecieptName_textEdit";
			gcl_t_RecieptName_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_RecieptName_textEdit.TabIndex = 19;
			// 
			// labelControl19
			// 
			labelControl19.Location = new System.Drawing.Point(9, 87);
			labelControl19.Name = "labelControl19";
			labelControl19.Size = new System.Drawing.Size(48, 14);
			labelControl19.TabIndex = 14;
			labelControl19.Text = "开票名称";
			// 
			// gcl_n_annual_lacing_textEdit
			// 
			gcl_n_annual_lacing_textEdit.Location = new System.Drawing.Point(475, 57);
			gcl_n_annual_lacing_textEdit.Name = "gcl_n_annual_lacing_textEdit";
			gcl_n_annual_lacing_textEdit.Properties.DisplayFormat.FormatString = "f1";
			gcl_n_annual_lacing_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_lacing_textEdit.Properties.EditFormat.FormatString = "f1";
			gcl_n_annual_lacing_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_lacing_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
			gcl_n_annual_lacing_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			gcl_n_annual_lacing_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_n_annual_lacing_textEdit.TabIndex = 15;
			// 
			// labelControl18
			// 
			labelControl18.Location = new System.Drawing.Point(387, 60);
			labelControl18.Name = "labelControl18";
			labelControl18.Size = new System.Drawing.Size(82, 14);
			labelControl18.TabIndex = 12;
			labelControl18.Text = "年刺绣额(万元)";
			// 
			// gcl_n_annual_turnover_textEdit
			// 
			gcl_n_annual_turnover_textEdit.Location = new System.Drawing.Point(269, 57);
			gcl_n_annual_turnover_textEdit.Name = "gcl_n_annual_turnover_textEdit";
			gcl_n_annual_turnover_textEdit.Properties.DisplayFormat.FormatString = "f1";
			gcl_n_annual_turnover_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_turnover_textEdit.Properties.EditFormat.FormatString = "f1";
			gcl_n_annual_turnover_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_turnover_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
			gcl_n_annual_turnover_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			gcl_n_annual_turnover_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_n_annual_turnover_textEdit.TabIndex = 13;
			// 
			// labelControl17
			// 
			labelControl17.Location = new System.Drawing.Point(180, 60);
			labelControl17.Name = "labelControl17";
			labelControl17.Size = new System.Drawing.Size(82, 14);
			labelControl17.TabIndex = 10;
			labelControl17.Text = "年营业额(万元)";
			// 
			// gcl_n_shopNum_textEdit
			// 
			gcl_n_shopNum_textEdit.Location = new System.Drawing.Point(62, 57);
			gcl_n_shopNum_textEdit.Name = "gcl_n_shopNum_textEdit";
			gcl_n_shopNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
			gcl_n_shopNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_shopNum_textEdit.Properties.EditFormat.FormatString = "f0";
			gcl_n_shopNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_shopNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,7}";
			gcl_n_shopNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			gcl_n_shopNum_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_n_shopNum_textEdit.TabIndex = 11;
			// 
			// labelControl16
			// 
			labelControl16.Location = new System.Drawing.Point(20, 60);
			labelControl16.Name = "labelControl16";
			labelControl16.Size = new System.Drawing.Size(36, 14);
			labelControl16.TabIndex = 8;
			labelControl16.Text = "门店数";
			// 
			// gcl_n_annual_target_textEdit
			// 
			gcl_n_annual_target_textEdit.Location = new System.Drawing.Point(268, 30);
			gcl_n_annual_target_textEdit.Name = "gcl_n_annual_target_textEdit";
			gcl_n_annual_target_textEdit.Properties.DisplayFormat.FormatString = "f1";
			gcl_n_annual_target_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_target_textEdit.Properties.EditFormat.FormatString = "f1";
			gcl_n_annual_target_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gcl_n_annual_target_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
			gcl_n_annual_target_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			gcl_n_annual_target_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_n_annual_target_textEdit.TabIndex = 9;
			// 
			// labelControl15
			// 
			labelControl15.Location = new System.Drawing.Point(168, 33);
			labelControl15.Name = "labelControl15";
			labelControl15.Size = new System.Drawing.Size(94, 14);
			labelControl15.TabIndex = 6;
			labelControl15.Text = "今年目标额(万元)";
			// 
			// gcl_t_level_comboBoxEdit
			// 
			gcl_t_level_comboBoxEdit.Location = new System.Drawing.Point(62, 30);
			gcl_t_level_comboBoxEdit.Name = "gcl_t_level_comboBoxEdit";
			gcl_t_level_comboBoxEdit.Properties.AutoComplete = false;
			gcl_t_level_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gcl_t_level_comboBoxEdit.Properties.DropDownRows = 20;
			gcl_t_level_comboBoxEdit.Properties.Items.AddRange(new object[] { "VIP客户", "潜力客户", "普通客户", "新开发客户", "潜在客户", "谨慎客户", "黑名单客户", "公海池客户" });
			gcl_t_level_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_level_comboBoxEdit.TabIndex = 7;
			// 
			// labelControl14
			// 
			labelControl14.Location = new System.Drawing.Point(8, 33);
			labelControl14.Name = "labelControl14";
			labelControl14.Size = new System.Drawing.Size(48, 14);
			labelControl14.TabIndex = 4;
			labelControl14.Text = "客户分级";
			// 
			// gcl_t_name_textEdit
			// 
			gcl_t_name_textEdit.Location = new System.Drawing.Point(268, 3);
			gcl_t_name_textEdit.Name = "gcl_t_name_textEdit";
			gcl_t_name_textEdit.Properties.ReadOnly = true;
			gcl_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_name_textEdit.TabIndex = 3;
			// 
			// labelControl13
			// 
			labelControl13.Location = new System.Drawing.Point(214, 6);
			labelControl13.Name = "labelControl13";
			labelControl13.Size = new System.Drawing.Size(48, 14);
			labelControl13.TabIndex = 2;
			labelControl13.Text = "客户编号";
			// 
			// gcl_t_code_textEdit
			// 
			gcl_t_code_textEdit.Location = new System.Drawing.Point(62, 3);
			gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
			gcl_t_code_textEdit.Properties.ReadOnly = true;
			gcl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
			gcl_t_code_textEdit.TabIndex = 1;
			// 
			// labelControl12
			// 
			labelControl12.Location = new System.Drawing.Point(8, 6);
			labelControl12.Name = "labelControl12";
			labelControl12.Size = new System.Drawing.Size(48, 14);
			labelControl12.TabIndex = 0;
			labelControl12.Text = "客户名称";
			// 
			// panel2
			// 
			panel2.Controls.Add(panel4);
			panel2.Controls.Add(panel3);
			panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			panel2.Location = new System.Drawing.Point(0, 0);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(1272, 730);
			panel2.TabIndex = 1;
			// 
			// panel4
			// 
			panel4.Controls.Add(panel8);
			panel4.Controls.Add(panel7);
			panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			panel4.Location = new System.Drawing.Point(0, 300);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(1272, 430);
			panel4.TabIndex = 1;
			// 
			// panel8
			// 
			panel8.Controls.Add(xtraTabControl3);
			panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			panel8.Location = new System.Drawing.Point(493, 0);
			panel8.Name = "panel8";
			panel8.Size = new System.Drawing.Size(779, 430);
			panel8.TabIndex = 1;
			// 
			// xtraTabControl3
			// 
			xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			xtraTabControl3.Location = new System.Drawing.Point(0, 0);
			xtraTabControl3.Name = "xtraTabControl3";
			xtraTabControl3.SelectedTabPage = xtraTabPage3_1;
			xtraTabControl3.Size = new System.Drawing.Size(779, 430);
			xtraTabControl3.TabIndex = 2;
			xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			xtraTabPage3_1,
			xtraTabPage3_2,
			xtraTabPage3_3,
			xtraTabPage3_4,
			xtraTabPage3_5,
			xtraTabPage3_6,
			xtraTabPage3_7});
			xtraTabControl3.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl3_SelectedPageChanged);
			// 
			// xtraTabPage3_1
			// 
			xtraTabPage3_1.Controls.Add(panel12);
			xtraTabPage3_1.Controls.Add(panel11);
			xtraTabPage3_1.Name = "xtraTabPage3_1";
			xtraTabPage3_1.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_1.Text = "客户开发跟进";
			// 
			// panel12
			// 
			panel12.Controls.Add(gridControl3);
			panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			panel12.Location = new System.Drawing.Point(0, 0);
			panel12.Name = "panel12";
			panel12.Size = new System.Drawing.Size(770, 343);
			panel12.TabIndex = 2;
			// 
			// gridControl3
			// 
			gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			gridControl3.Location = new System.Drawing.Point(0, 0);
			gridControl3.MainView = gridView3;
			gridControl3.Name = "gridControl3";
			gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { g_DateEdit3 });
			gridControl3.Size = new System.Drawing.Size(770, 343);
			gridControl3.TabIndex = 0;
			gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
			// 
			// gridView3
			// 
			gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colgct_a_id_3,
			colgct_t_update_people_3,
			colgct_d_update_time_3,
			colgct_d_input_3,
			colgcl_a_id_3,
			colgcl_t_code_3,
			colgcp_a_id_3,
			colgcp_t_name_3,
			colgct_t_salesAction_3,
			colgct_t_method_3,
			colgct_t_direction_3,
			colgct_t_content_3});
			gridView3.GridControl = gridControl3;
			gridView3.Name = "gridView3";
			gridView3.OptionsPrint.AutoWidth = false;
			gridView3.OptionsView.ColumnAutoWidth = false;
			gridView3.OptionsView.ShowAutoFilterRow = true;
			gridView3.OptionsView.ShowFooter = true;
			gridView3.OptionsView.ShowGroupPanel = false;
			gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(gridView3_KeyDown);
			// 
			// colgct_a_id_3
			// 
			colgct_a_id_3.Caption = "gct_a_id";
			colgct_a_id_3.FieldName = "gct_a_id";
			colgct_a_id_3.Name = "colgct_a_id_3";
			colgct_a_id_3.OptionsColumn.AllowEdit = false;
			colgct_a_id_3.OptionsColumn.AllowFocus = false;
			// 
			// colgct_t_update_people_3
			// 
			colgct_t_update_people_3.Caption = "跟进人员";
			colgct_t_update_people_3.FieldName = "gct_t_update_people";
			colgct_t_update_people_3.Name = "colgct_t_update_people_3";
			colgct_t_update_people_3.OptionsColumn.AllowEdit = false;
			colgct_t_update_people_3.OptionsColumn.AllowFocus = false;
			colgct_t_update_people_3.Visible = true;
			colgct_t_update_people_3.VisibleIndex = 6;
			// 
			// colgct_d_update_time_3
			// 
			colgct_d_update_time_3.Caption = "跟进时间";
			colgct_d_update_time_3.ColumnEdit = g_DateEdit3;
			colgct_d_update_time_3.FieldName = "gct_d_update_time";
			colgct_d_update_time_3.Name = "colgct_d_update_time_3";
			colgct_d_update_time_3.OptionsColumn.AllowEdit = false;
			colgct_d_update_time_3.OptionsColumn.AllowFocus = false;
			colgct_d_update_time_3.Visible = true;
			colgct_d_update_time_3.VisibleIndex = 7;
			colgct_d_update_time_3.Width = 115;
			// 
			// g_DateEdit3
			// 
			g_DateEdit3.AutoHeight = false;
			g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			g_DateEdit3.DisplayFormat.FormatString = "g";
			g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			g_DateEdit3.EditFormat.FormatString = "g";
			g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			g_DateEdit3.Mask.EditMask = "g";
			g_DateEdit3.Name = "g_DateEdit3";
			g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			// 
			// colgct_d_input_3
			// 
			colgct_d_input_3.Caption = "跟进日期";
			colgct_d_input_3.FieldName = "gct_d_input";
			colgct_d_input_3.Name = "colgct_d_input_3";
			colgct_d_input_3.OptionsColumn.AllowEdit = false;
			colgct_d_input_3.OptionsColumn.AllowFocus = false;
			colgct_d_input_3.Visible = true;
			colgct_d_input_3.VisibleIndex = 1;
			colgct_d_input_3.Width = 95;
			// 
			// colgcl_a_id_3
			// 
			colgcl_a_id_3.Caption = "gcl_a_id";
			colgcl_a_id_3.FieldName = "gcl_a_id";
			colgcl_a_id_3.Name = "colgcl_a_id_3";
			colgcl_a_id_3.OptionsColumn.AllowEdit = false;
			colgcl_a_id_3.OptionsColumn.AllowFocus = false;
			// 
			// colgcl_t_code_3
			// 
			colgcl_t_code_3.Caption = "客户名称";
			colgcl_t_code_3.FieldName = "gcl_t_code";
			colgcl_t_code_3.Name = "colgcl_t_code_3";
			colgcl_t_code_3.OptionsColumn.AllowEdit = false;
			colgcl_t_code_3.OptionsColumn.AllowFocus = false;
			colgcl_t_code_3.Visible = true;
			colgcl_t_code_3.VisibleIndex = 8;
			// 
			// colgcp_a_id_3
			// 
			colgcp_a_id_3.Caption = "gcp_a_id";
			colgcp_a_id_3.FieldName = "gcp_a_id";
			colgcp_a_id_3.Name = "colgcp_a_id_3";
			colgcp_a_id_3.OptionsColumn.AllowEdit = false;
			colgcp_a_id_3.OptionsColumn.AllowFocus = false;
			// 
			// colgcp_t_name_3
			// 
			colgcp_t_name_3.Caption = "联系人";
			colgcp_t_name_3.FieldName = "gcp_t_name";
			colgcp_t_name_3.Name = "colgcp_t_name_3";
			colgcp_t_name_3.OptionsColumn.AllowEdit = false;
			colgcp_t_name_3.OptionsColumn.AllowFocus = false;
			colgcp_t_name_3.Visible = true;
			colgcp_t_name_3.VisibleIndex = 4;
			// 
			// colgct_t_salesAction_3
			// 
			colgct_t_salesAction_3.Caption = "销售动作";
			colgct_t_salesAction_3.FieldName = "gct_t_salesAction";
			colgct_t_salesAction_3.Name = "colgct_t_salesAction_3";
			colgct_t_salesAction_3.OptionsColumn.AllowEdit = false;
			colgct_t_salesAction_3.OptionsColumn.AllowFocus = false;
			colgct_t_salesAction_3.Visible = true;
			colgct_t_salesAction_3.VisibleIndex = 0;
			// 
			// colgct_t_method_3
			// 
			colgct_t_method_3.Caption = "联络方式";
			colgct_t_method_3.FieldName = "gct_t_method";
			colgct_t_method_3.Name = "colgct_t_method_3";
			colgct_t_method_3.OptionsColumn.AllowEdit = false;
			colgct_t_method_3.OptionsColumn.AllowFocus = false;
			colgct_t_method_3.Visible = true;
			colgct_t_method_3.VisibleIndex = 2;
			// 
			// colgct_t_direction_3
			// 
			colgct_t_direction_3.Caption = "联络方向";
			colgct_t_direction_3.FieldName = "gct_t_direction";
			colgct_t_direction_3.Name = "colgct_t_direction_3";
			colgct_t_direction_3.OptionsColumn.AllowEdit = false;
			colgct_t_direction_3.OptionsColumn.AllowFocus = false;
			colgct_t_direction_3.Visible = true;
			colgct_t_direction_3.VisibleIndex = 3;
			// 
			// colgct_t_content_3
			// 
			colgct_t_content_3.Caption = "联络内容";
			colgct_t_content_3.FieldName = "gct_t_content";
			colgct_t_content_3.Name = "colgct_t_content_3";
			colgct_t_content_3.OptionsColumn.AllowEdit = false;
			colgct_t_content_3.OptionsColumn.AllowFocus = false;
			colgct_t_content_3.Visible = true;
			colgct_t_content_3.VisibleIndex = 5;
			colgct_t_content_3.Width = 400;
			// 
			// panel11
			// 
			panel11.Controls.Add(gct_t_method_comboBoxEdit);
			panel11.Controls.Add(labelControl11);
			panel11.Controls.Add(simpleButton_customerTraceInput);
			panel11.Controls.Add(gct_t_content_textEdit);
			panel11.Controls.Add(labelControl10);
			panel11.Controls.Add(gcp_t_name_comboBoxEdit);
			panel11.Controls.Add(labelControl9);
			panel11.Controls.Add(gct_t_direction_checkEdit_02);
			panel11.Controls.Add(gct_t_direction_checkEdit_01);
			panel11.Controls.Add(gct_t_salesAction_comboBoxEdit);
			panel11.Controls.Add(labelControl8);
			panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel11.Location = new System.Drawing.Point(0, 343);
			panel11.Name = "panel11";
			panel11.Size = new System.Drawing.Size(770, 55);
			panel11.TabIndex = 1;
			// 
			// gct_t_method_comboBoxEdit
			// 
			gct_t_method_comboBoxEdit.Location = new System.Drawing.Point(217, 5);
			gct_t_method_comboBoxEdit.Name = "gct_t_method_comboBoxEdit";
			gct_t_method_comboBoxEdit.Properties.AutoComplete = false;
			gct_t_method_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gct_t_method_comboBoxEdit.Properties.DropDownRows = 20;
			gct_t_method_comboBoxEdit.Properties.Items.AddRange(new object[] { "电话", "邮件", "微信", "QQ", "Skype", "拜访", "快递", "货运", "船运" });
			gct_t_method_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gct_t_method_comboBoxEdit.TabIndex = 3;
			// 
			// labelControl11
			// 
			labelControl11.Location = new System.Drawing.Point(163, 9);
			labelControl11.Name = "labelControl11";
			labelControl11.Size = new System.Drawing.Size(48, 14);
			labelControl11.TabIndex = 9;
			labelControl11.Text = "联络方式";
			// 
			// simpleButton_customerTraceInput
			// 
			simpleButton_customerTraceInput.Location = new System.Drawing.Point(633, 29);
			simpleButton_customerTraceInput.Name = "simpleButton_customerTraceInput";
			simpleButton_customerTraceInput.Size = new System.Drawing.Size(75, 23);
			simpleButton_customerTraceInput.TabIndex = 13;
			simpleButton_customerTraceInput.Text = "录入";
			simpleButton_customerTraceInput.Click += new System.EventHandler(simpleButton_customerTraceInput_Click);
			// 
			// gct_t_content_textEdit
			// 
			gct_t_content_textEdit.Location = new System.Drawing.Point(57, 31);
			gct_t_content_textEdit.Name = "gct_t_content_textEdit";
			gct_t_content_textEdit.Size = new System.Drawing.Size(570, 21);
			gct_t_content_textEdit.TabIndex = 11;
			// 
			// labelControl10
			// 
			labelControl10.Location = new System.Drawing.Point(4, 33);
			labelControl10.Name = "labelControl10";
			labelControl10.Size = new System.Drawing.Size(48, 14);
			labelControl10.TabIndex = 6;
			labelControl10.Text = "联络内容";
			// 
			// gcp_t_name_comboBoxEdit
			// 
			gcp_t_name_comboBoxEdit.Location = new System.Drawing.Point(527, 4);
			gcp_t_name_comboBoxEdit.Name = "gcp_t_name_comboBoxEdit";
			gcp_t_name_comboBoxEdit.Properties.AutoComplete = false;
			gcp_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gcp_t_name_comboBoxEdit.Properties.DropDownRows = 20;
			gcp_t_name_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_name_comboBoxEdit.TabIndex = 9;
			// 
			// labelControl9
			// 
			labelControl9.Location = new System.Drawing.Point(485, 7);
			labelControl9.Name = "labelControl9";
			labelControl9.Size = new System.Drawing.Size(36, 14);
			labelControl9.TabIndex = 4;
			labelControl9.Text = "联系人";
			// 
			// gct_t_direction_checkEdit_02
			// 
			gct_t_direction_checkEdit_02.Location = new System.Drawing.Point(404, 6);
			gct_t_direction_checkEdit_02.Name = "gct_t_direction_checkEdit_02";
			gct_t_direction_checkEdit_02.Properties.Caption = "from客户";
			gct_t_direction_checkEdit_02.Size = new System.Drawing.Size(75, 19);
			gct_t_direction_checkEdit_02.TabIndex = 7;
			gct_t_direction_checkEdit_02.CheckedChanged += new System.EventHandler(gct_t_direction_checkEdit_02_CheckedChanged);
			// 
			// gct_t_direction_checkEdit_01
			// 
			gct_t_direction_checkEdit_01.Location = new System.Drawing.Point(323, 6);
			gct_t_direction_checkEdit_01.Name = "gct_t_direction_checkEdit_01";
			gct_t_direction_checkEdit_01.Properties.Caption = "to客户";
			gct_t_direction_checkEdit_01.Size = new System.Drawing.Size(75, 19);
			gct_t_direction_checkEdit_01.TabIndex = 5;
			gct_t_direction_checkEdit_01.CheckedChanged += new System.EventHandler(gct_t_direction_checkEdit_01_CheckedChanged);
			// 
			// gct_t_salesAction_comboBoxEdit
			// 
			gct_t_salesAction_comboBoxEdit.Location = new System.Drawing.Point(57, 5);
			gct_t_salesAction_comboBoxEdit.Name = "gct_t_salesAction_comboBoxEdit";
			gct_t_salesAction_comboBoxEdit.Properties.AutoComplete = false;
			gct_t_salesAction_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gct_t_salesAction_comboBoxEdit.Properties.DropDownRows = 20;
			gct_t_salesAction_comboBoxEdit.Properties.Items.AddRange(new object[] { "新客户开发", "找样跟进", "报价跟进", "打样跟进", "大货跟进", "收款跟进", "售后服务" });
			gct_t_salesAction_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gct_t_salesAction_comboBoxEdit.TabIndex = 1;
			// 
			// labelControl8
			// 
			labelControl8.Location = new System.Drawing.Point(4, 8);
			labelControl8.Name = "labelControl8";
			labelControl8.Size = new System.Drawing.Size(48, 14);
			labelControl8.TabIndex = 0;
			labelControl8.Text = "销售动作";
			// 
			// xtraTabPage3_2
			// 
			xtraTabPage3_2.Name = "xtraTabPage3_2";
			xtraTabPage3_2.PageVisible = false;
			xtraTabPage3_2.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_2.Text = "找样记录";
			// 
			// xtraTabPage3_3
			// 
			xtraTabPage3_3.Name = "xtraTabPage3_3";
			xtraTabPage3_3.PageVisible = false;
			xtraTabPage3_3.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_3.Text = "报价记录";
			// 
			// xtraTabPage3_4
			// 
			xtraTabPage3_4.Name = "xtraTabPage3_4";
			xtraTabPage3_4.PageVisible = false;
			xtraTabPage3_4.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_4.Text = "打样记录";
			// 
			// xtraTabPage3_5
			// 
			xtraTabPage3_5.Name = "xtraTabPage3_5";
			xtraTabPage3_5.PageVisible = false;
			xtraTabPage3_5.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_5.Text = "大货记录";
			// 
			// xtraTabPage3_6
			// 
			xtraTabPage3_6.Name = "xtraTabPage3_6";
			xtraTabPage3_6.PageVisible = false;
			xtraTabPage3_6.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_6.Text = "出货记录";
			// 
			// xtraTabPage3_7
			// 
			xtraTabPage3_7.Name = "xtraTabPage3_7";
			xtraTabPage3_7.PageVisible = false;
			xtraTabPage3_7.Size = new System.Drawing.Size(770, 398);
			xtraTabPage3_7.Text = "回款记录";
			// 
			// panel7
			// 
			panel7.Controls.Add(xtraTabControl2);
			panel7.Dock = System.Windows.Forms.DockStyle.Left;
			panel7.Location = new System.Drawing.Point(0, 0);
			panel7.Name = "panel7";
			panel7.Size = new System.Drawing.Size(493, 430);
			panel7.TabIndex = 0;
			// 
			// xtraTabControl2
			// 
			xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			xtraTabControl2.Location = new System.Drawing.Point(0, 0);
			xtraTabControl2.Name = "xtraTabControl2";
			xtraTabControl2.SelectedTabPage = xtraTabPage2_1;
			xtraTabControl2.Size = new System.Drawing.Size(493, 430);
			xtraTabControl2.TabIndex = 2;
			xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			xtraTabPage2_1,
			xtraTabPage2_2});
			xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl2_SelectedPageChanged);
			// 
			// xtraTabPage2_1
			// 
			xtraTabPage2_1.Controls.Add(panel10);
			xtraTabPage2_1.Controls.Add(panel9);
			xtraTabPage2_1.Name = "xtraTabPage2_1";
			xtraTabPage2_1.Size = new System.Drawing.Size(484, 398);
			xtraTabPage2_1.Text = "联系人列表";
			// 
			// panel10
			// 
			panel10.Controls.Add(gridControl2);
			panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			panel10.Location = new System.Drawing.Point(0, 0);
			panel10.Name = "panel10";
			panel10.Size = new System.Drawing.Size(484, 343);
			panel10.TabIndex = 2;
			// 
			// gridControl2
			// 
			gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			gridControl2.Location = new System.Drawing.Point(0, 0);
			gridControl2.MainView = gridView2;
			gridControl2.Name = "gridControl2";
			gridControl2.Size = new System.Drawing.Size(484, 343);
			gridControl2.TabIndex = 0;
			gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
			// 
			// gridView2
			// 
			gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colgcp_a_id_2,
			colgcl_a_id_2,
			colgcp_t_name_2,
			colgcp_t_title_2,
			colgcp_t_phone_2,
			colgcp_t_mobilephone_2,
			colgcp_t_email_2});
			gridView2.GridControl = gridControl2;
			gridView2.Name = "gridView2";
			gridView2.OptionsPrint.AutoWidth = false;
			gridView2.OptionsView.ColumnAutoWidth = false;
			gridView2.OptionsView.ShowAutoFilterRow = true;
			gridView2.OptionsView.ShowFooter = true;
			gridView2.OptionsView.ShowGroupPanel = false;
			gridView2.DoubleClick += new System.EventHandler(gridView2_DoubleClick);
			gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(gridView2_KeyDown);
			// 
			// colgcp_a_id_2
			// 
			colgcp_a_id_2.Caption = "gcp_a_id";
			colgcp_a_id_2.FieldName = "gcp_a_id";
			colgcp_a_id_2.Name = "colgcp_a_id_2";
			colgcp_a_id_2.OptionsColumn.AllowEdit = false;
			colgcp_a_id_2.OptionsColumn.AllowFocus = false;
			// 
			// colgcl_a_id_2
			// 
			colgcl_a_id_2.Caption = "gcl_a_id";
			colgcl_a_id_2.FieldName = "gcl_a_id";
			colgcl_a_id_2.Name = "colgcl_a_id_2";
			colgcl_a_id_2.OptionsColumn.AllowEdit = false;
			colgcl_a_id_2.OptionsColumn.AllowFocus = false;
			// 
			// colgcp_t_name_2
			// 
			colgcp_t_name_2.Caption = "姓名";
			colgcp_t_name_2.FieldName = "gcp_t_name";
			colgcp_t_name_2.Name = "colgcp_t_name_2";
			colgcp_t_name_2.OptionsColumn.AllowEdit = false;
			colgcp_t_name_2.OptionsColumn.AllowFocus = false;
			colgcp_t_name_2.SummaryItem.DisplayFormat = "{0:f0}";
			colgcp_t_name_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			colgcp_t_name_2.Visible = true;
			colgcp_t_name_2.VisibleIndex = 0;
			// 
			// colgcp_t_title_2
			// 
			colgcp_t_title_2.Caption = "职位";
			colgcp_t_title_2.FieldName = "gcp_t_title";
			colgcp_t_title_2.Name = "colgcp_t_title_2";
			colgcp_t_title_2.OptionsColumn.AllowEdit = false;
			colgcp_t_title_2.OptionsColumn.AllowFocus = false;
			colgcp_t_title_2.Visible = true;
			colgcp_t_title_2.VisibleIndex = 1;
			// 
			// colgcp_t_phone_2
			// 
			colgcp_t_phone_2.Caption = "电话";
			colgcp_t_phone_2.FieldName = "gcp_t_phone";
			colgcp_t_phone_2.Name = "colgcp_t_phone_2";
			colgcp_t_phone_2.OptionsColumn.AllowEdit = false;
			colgcp_t_phone_2.OptionsColumn.AllowFocus = false;
			colgcp_t_phone_2.Visible = true;
			colgcp_t_phone_2.VisibleIndex = 2;
			colgcp_t_phone_2.Width = 100;
			// 
			// colgcp_t_mobilephone_2
			// 
			colgcp_t_mobilephone_2.Caption = "手机";
			colgcp_t_mobilephone_2.FieldName = "gcp_t_mobilephone";
			colgcp_t_mobilephone_2.Name = "colgcp_t_mobilephone_2";
			colgcp_t_mobilephone_2.OptionsColumn.AllowEdit = false;
			colgcp_t_mobilephone_2.OptionsColumn.AllowFocus = false;
			colgcp_t_mobilephone_2.Visible = true;
			colgcp_t_mobilephone_2.VisibleIndex = 3;
			colgcp_t_mobilephone_2.Width = 100;
			// 
			// colgcp_t_email_2
			// 
			colgcp_t_email_2.Caption = "Email";
			colgcp_t_email_2.FieldName = "gcp_t_email";
			colgcp_t_email_2.Name = "colgcp_t_email_2";
			colgcp_t_email_2.OptionsColumn.AllowEdit = false;
			colgcp_t_email_2.OptionsColumn.AllowFocus = false;
			colgcp_t_email_2.Visible = true;
			colgcp_t_email_2.VisibleIndex = 4;
			colgcp_t_email_2.Width = 100;
			// 
			// panel9
			// 
			panel9.Controls.Add(simpleButton_addCutomerContact);
			panel9.Controls.Add(gcp_t_email_textEdit);
			panel9.Controls.Add(labelControl7);
			panel9.Controls.Add(gcp_t_mobilephone_textEdit);
			panel9.Controls.Add(labelControl6);
			panel9.Controls.Add(gcp_t_phone_textEdit);
			panel9.Controls.Add(labelControl5);
			panel9.Controls.Add(gcp_t_title_comboBoxEdit);
			panel9.Controls.Add(labelControl4);
			panel9.Controls.Add(gcp_t_name_textEdit);
			panel9.Controls.Add(labelControl3);
			panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel9.Location = new System.Drawing.Point(0, 343);
			panel9.Name = "panel9";
			panel9.Size = new System.Drawing.Size(484, 55);
			panel9.TabIndex = 1;
			// 
			// simpleButton_addCutomerContact
			// 
			simpleButton_addCutomerContact.Location = new System.Drawing.Point(206, 29);
			simpleButton_addCutomerContact.Name = "simpleButton_addCutomerContact";
			simpleButton_addCutomerContact.Size = new System.Drawing.Size(75, 23);
			simpleButton_addCutomerContact.TabIndex = 10;
			simpleButton_addCutomerContact.Text = "添加联系人";
			simpleButton_addCutomerContact.Click += new System.EventHandler(simpleButton_addCutomerContact_Click);
			// 
			// gcp_t_email_textEdit
			// 
			gcp_t_email_textEdit.Location = new System.Drawing.Point(39, 31);
			gcp_t_email_textEdit.Name = "gcp_t_email_textEdit";
			gcp_t_email_textEdit.Size = new System.Drawing.Size(161, 21);
			gcp_t_email_textEdit.TabIndex = 9;
			// 
			// labelControl7
			// 
			labelControl7.Location = new System.Drawing.Point(6, 34);
			labelControl7.Name = "labelControl7";
			labelControl7.Size = new System.Drawing.Size(27, 14);
			labelControl7.TabIndex = 8;
			labelControl7.Text = "Email";
			// 
			// gcp_t_mobilephone_textEdit
			// 
			gcp_t_mobilephone_textEdit.Location = new System.Drawing.Point(372, 5);
			gcp_t_mobilephone_textEdit.Name = "gcp_t_mobilephone_textEdit";
			gcp_t_mobilephone_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_mobilephone_textEdit.TabIndex = 7;
			// 
			// labelControl6
			// 
			labelControl6.Location = new System.Drawing.Point(342, 7);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(24, 14);
			labelControl6.TabIndex = 6;
			labelControl6.Text = "手机";
			// 
			// gcp_t_phone_textEdit
			// 
			gcp_t_phone_textEdit.Location = new System.Drawing.Point(236, 4);
			gcp_t_phone_textEdit.Name = "gcp_t_phone_textEdit";
			gcp_t_phone_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_phone_textEdit.TabIndex = 5;
			// 
			// labelControl5
			// 
			labelControl5.Location = new System.Drawing.Point(206, 7);
			labelControl5.Name = "labelControl5";
			labelControl5.Size = new System.Drawing.Size(24, 14);
			labelControl5.TabIndex = 4;
			labelControl5.Text = "电话";
			// 
			// gcp_t_title_comboBoxEdit
			// 
			gcp_t_title_comboBoxEdit.Location = new System.Drawing.Point(125, 4);
			gcp_t_title_comboBoxEdit.Name = "gcp_t_title_comboBoxEdit";
			gcp_t_title_comboBoxEdit.Properties.AutoComplete = false;
			gcp_t_title_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gcp_t_title_comboBoxEdit.Properties.DropDownRows = 20;
			gcp_t_title_comboBoxEdit.Properties.Items.AddRange(new object[] { "采购", "采购经理", "采购总监", "设计", "设计总监", "老板", "股东", "总经理", "副总", "厂长", "待定" });
			gcp_t_title_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
			gcp_t_title_comboBoxEdit.TabIndex = 3;
			// 
			// labelControl4
			// 
			labelControl4.Location = new System.Drawing.Point(95, 8);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(24, 14);
			labelControl4.TabIndex = 2;
			labelControl4.Text = "职位";
			// 
			// gcp_t_name_textEdit
			// 
			gcp_t_name_textEdit.Location = new System.Drawing.Point(39, 4);
			gcp_t_name_textEdit.Name = "gcp_t_name_textEdit";
			gcp_t_name_textEdit.Size = new System.Drawing.Size(50, 21);
			gcp_t_name_textEdit.TabIndex = 1;
			// 
			// labelControl3
			// 
			labelControl3.Location = new System.Drawing.Point(9, 8);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(24, 14);
			labelControl3.TabIndex = 0;
			labelControl3.Text = "姓名";
			// 
			// xtraTabPage2_2
			// 
			xtraTabPage2_2.Controls.Add(simpleButton_modifyCustomerPeopleInfo);
			xtraTabPage2_2.Controls.Add(gcp_t_item_21_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl50);
			xtraTabPage2_2.Controls.Add(gcp_t_item_20_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl51);
			xtraTabPage2_2.Controls.Add(gcp_t_item_19_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl52);
			xtraTabPage2_2.Controls.Add(gcp_t_item_18_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl47);
			xtraTabPage2_2.Controls.Add(gcp_t_item_17_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl48);
			xtraTabPage2_2.Controls.Add(gcp_t_item_16_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl49);
			xtraTabPage2_2.Controls.Add(gcp_t_item_15_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl44);
			xtraTabPage2_2.Controls.Add(gcp_t_item_14_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl45);
			xtraTabPage2_2.Controls.Add(gcp_t_item_13_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl46);
			xtraTabPage2_2.Controls.Add(gcp_t_item_12_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl42);
			xtraTabPage2_2.Controls.Add(gcp_t_item_11_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl43);
			xtraTabPage2_2.Controls.Add(gcp_t_item_10_comboBoxEdit);
			xtraTabPage2_2.Controls.Add(labelControl40);
			xtraTabPage2_2.Controls.Add(gcp_t_item_09_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl41);
			xtraTabPage2_2.Controls.Add(labelControl39);
			xtraTabPage2_2.Controls.Add(gcp_t_item_08_textEdit);
			xtraTabPage2_2.Controls.Add(gcp_t_item_07_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl36);
			xtraTabPage2_2.Controls.Add(gcp_t_item_06_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl37);
			xtraTabPage2_2.Controls.Add(gcp_t_item_05_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl38);
			xtraTabPage2_2.Controls.Add(labelControl35);
			xtraTabPage2_2.Controls.Add(gcp_t_item_04_textEdit);
			xtraTabPage2_2.Controls.Add(gcp_t_item_03_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl34);
			xtraTabPage2_2.Controls.Add(gcp_t_item_02_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl33);
			xtraTabPage2_2.Controls.Add(gcp_t_item_01_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl32);
			xtraTabPage2_2.Controls.Add(modify_gcp_t_email_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl31);
			xtraTabPage2_2.Controls.Add(modify_gcp_t_mobilephone_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl30);
			xtraTabPage2_2.Controls.Add(modify_gcp_t_phone_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl29);
			xtraTabPage2_2.Controls.Add(modify_gcp_t_title_comboBoxEdit);
			xtraTabPage2_2.Controls.Add(labelControl28);
			xtraTabPage2_2.Controls.Add(modify_gcp_t_name_textEdit);
			xtraTabPage2_2.Controls.Add(labelControl27);
			xtraTabPage2_2.Name = "xtraTabPage2_2";
			xtraTabPage2_2.Size = new System.Drawing.Size(484, 398);
			xtraTabPage2_2.Text = "联系人详细信息";
			// 
			// simpleButton_modifyCustomerPeopleInfo
			// 
			simpleButton_modifyCustomerPeopleInfo.Location = new System.Drawing.Point(168, 1);
			simpleButton_modifyCustomerPeopleInfo.Name = "simpleButton_modifyCustomerPeopleInfo";
			simpleButton_modifyCustomerPeopleInfo.Size = new System.Drawing.Size(75, 23);
			simpleButton_modifyCustomerPeopleInfo.TabIndex = 56;
			simpleButton_modifyCustomerPeopleInfo.Text = "修改";
			simpleButton_modifyCustomerPeopleInfo.Click += new System.EventHandler(simpleButton_modifyCustomerPeopleInfo_Click);
			// 
			// gcp_t_item_21_textEdit
			// 
			gcp_t_item_21_textEdit.Location = new System.Drawing.Point(378, 246);
			gcp_t_item_21_textEdit.Name = "gcp_t_item_21_textEdit";
			gcp_t_item_21_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_21_textEdit.TabIndex = 55;
			// 
			// labelControl50
			// 
			labelControl50.Location = new System.Drawing.Point(327, 249);
			labelControl50.Name = "labelControl50";
			labelControl50.Size = new System.Drawing.Size(48, 14);
			labelControl50.TabIndex = 54;
			labelControl50.Text = "个人信息";
			// 
			// gcp_t_item_20_textEdit
			// 
			gcp_t_item_20_textEdit.Location = new System.Drawing.Point(222, 246);
			gcp_t_item_20_textEdit.Name = "gcp_t_item_20_textEdit";
			gcp_t_item_20_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_20_textEdit.TabIndex = 53;
			// 
			// labelControl51
			// 
			labelControl51.Location = new System.Drawing.Point(168, 249);
			labelControl51.Name = "labelControl51";
			labelControl51.Size = new System.Drawing.Size(48, 14);
			labelControl51.TabIndex = 52;
			labelControl51.Text = "工作经历";
			// 
			// gcp_t_item_19_textEdit
			// 
			gcp_t_item_19_textEdit.Location = new System.Drawing.Point(62, 246);
			gcp_t_item_19_textEdit.Name = "gcp_t_item_19_textEdit";
			gcp_t_item_19_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_19_textEdit.TabIndex = 51;
			// 
			// labelControl52
			// 
			labelControl52.Location = new System.Drawing.Point(9, 249);
			labelControl52.Name = "labelControl52";
			labelControl52.Size = new System.Drawing.Size(48, 14);
			labelControl52.TabIndex = 50;
			labelControl52.Text = "教育经历";
			// 
			// gcp_t_item_18_textEdit
			// 
			gcp_t_item_18_textEdit.Location = new System.Drawing.Point(378, 219);
			gcp_t_item_18_textEdit.Name = "gcp_t_item_18_textEdit";
			gcp_t_item_18_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_18_textEdit.TabIndex = 49;
			// 
			// labelControl47
			// 
			labelControl47.Location = new System.Drawing.Point(348, 222);
			labelControl47.Name = "labelControl47";
			labelControl47.Size = new System.Drawing.Size(24, 14);
			labelControl47.TabIndex = 48;
			labelControl47.Text = "酒量";
			// 
			// gcp_t_item_17_textEdit
			// 
			gcp_t_item_17_textEdit.Location = new System.Drawing.Point(222, 219);
			gcp_t_item_17_textEdit.Name = "gcp_t_item_17_textEdit";
			gcp_t_item_17_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_17_textEdit.TabIndex = 47;
			// 
			// labelControl48
			// 
			labelControl48.Location = new System.Drawing.Point(168, 222);
			labelControl48.Name = "labelControl48";
			labelControl48.Size = new System.Drawing.Size(48, 14);
			labelControl48.TabIndex = 46;
			labelControl48.Text = "饮食口味";
			// 
			// gcp_t_item_16_textEdit
			// 
			gcp_t_item_16_textEdit.Location = new System.Drawing.Point(62, 219);
			gcp_t_item_16_textEdit.Name = "gcp_t_item_16_textEdit";
			gcp_t_item_16_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_16_textEdit.TabIndex = 45;
			// 
			// labelControl49
			// 
			labelControl49.Location = new System.Drawing.Point(32, 222);
			labelControl49.Name = "labelControl49";
			labelControl49.Size = new System.Drawing.Size(24, 14);
			labelControl49.TabIndex = 44;
			labelControl49.Text = "优点";
			// 
			// gcp_t_item_15_textEdit
			// 
			gcp_t_item_15_textEdit.Location = new System.Drawing.Point(378, 192);
			gcp_t_item_15_textEdit.Name = "gcp_t_item_15_textEdit";
			gcp_t_item_15_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_15_textEdit.TabIndex = 43;
			// 
			// labelControl44
			// 
			labelControl44.Location = new System.Drawing.Point(327, 195);
			labelControl44.Name = "labelControl44";
			labelControl44.Size = new System.Drawing.Size(48, 14);
			labelControl44.TabIndex = 42;
			labelControl44.Text = "兴趣爱好";
			// 
			// gcp_t_item_14_textEdit
			// 
			gcp_t_item_14_textEdit.Location = new System.Drawing.Point(222, 192);
			gcp_t_item_14_textEdit.Name = "gcp_t_item_14_textEdit";
			gcp_t_item_14_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_14_textEdit.TabIndex = 41;
			// 
			// labelControl45
			// 
			labelControl45.Location = new System.Drawing.Point(190, 195);
			labelControl45.Name = "labelControl45";
			labelControl45.Size = new System.Drawing.Size(24, 14);
			labelControl45.TabIndex = 40;
			labelControl45.Text = "脾气";
			// 
			// gcp_t_item_13_textEdit
			// 
			gcp_t_item_13_textEdit.Location = new System.Drawing.Point(62, 192);
			gcp_t_item_13_textEdit.Name = "gcp_t_item_13_textEdit";
			gcp_t_item_13_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_13_textEdit.TabIndex = 39;
			// 
			// labelControl46
			// 
			labelControl46.Location = new System.Drawing.Point(32, 195);
			labelControl46.Name = "labelControl46";
			labelControl46.Size = new System.Drawing.Size(24, 14);
			labelControl46.TabIndex = 38;
			labelControl46.Text = "性格";
			// 
			// gcp_t_item_12_textEdit
			// 
			gcp_t_item_12_textEdit.Location = new System.Drawing.Point(378, 165);
			gcp_t_item_12_textEdit.Name = "gcp_t_item_12_textEdit";
			gcp_t_item_12_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_12_textEdit.TabIndex = 37;
			// 
			// labelControl42
			// 
			labelControl42.Location = new System.Drawing.Point(348, 168);
			labelControl42.Name = "labelControl42";
			labelControl42.Size = new System.Drawing.Size(24, 14);
			labelControl42.TabIndex = 36;
			labelControl42.Text = "生日";
			// 
			// gcp_t_item_11_textEdit
			// 
			gcp_t_item_11_textEdit.Location = new System.Drawing.Point(222, 165);
			gcp_t_item_11_textEdit.Name = "gcp_t_item_11_textEdit";
			gcp_t_item_11_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_11_textEdit.TabIndex = 35;
			// 
			// labelControl43
			// 
			labelControl43.Location = new System.Drawing.Point(192, 168);
			labelControl43.Name = "labelControl43";
			labelControl43.Size = new System.Drawing.Size(24, 14);
			labelControl43.TabIndex = 34;
			labelControl43.Text = "年龄";
			// 
			// gcp_t_item_10_comboBoxEdit
			// 
			gcp_t_item_10_comboBoxEdit.Location = new System.Drawing.Point(62, 165);
			gcp_t_item_10_comboBoxEdit.Name = "gcp_t_item_10_comboBoxEdit";
			gcp_t_item_10_comboBoxEdit.Properties.AutoComplete = false;
			gcp_t_item_10_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			gcp_t_item_10_comboBoxEdit.Properties.DropDownRows = 20;
			gcp_t_item_10_comboBoxEdit.Properties.Items.AddRange(new object[] { "男", "女" });
			gcp_t_item_10_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_10_comboBoxEdit.TabIndex = 33;
			// 
			// labelControl40
			// 
			labelControl40.Location = new System.Drawing.Point(32, 168);
			labelControl40.Name = "labelControl40";
			labelControl40.Size = new System.Drawing.Size(24, 14);
			labelControl40.TabIndex = 32;
			labelControl40.Text = "性别";
			// 
			// gcp_t_item_09_textEdit
			// 
			gcp_t_item_09_textEdit.Location = new System.Drawing.Point(222, 138);
			gcp_t_item_09_textEdit.Name = "gcp_t_item_09_textEdit";
			gcp_t_item_09_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_09_textEdit.TabIndex = 31;
			// 
			// labelControl41
			// 
			labelControl41.Location = new System.Drawing.Point(168, 141);
			labelControl41.Name = "labelControl41";
			labelControl41.Size = new System.Drawing.Size(48, 14);
			labelControl41.TabIndex = 30;
			labelControl41.Text = "直接下属";
			// 
			// labelControl39
			// 
			labelControl39.Location = new System.Drawing.Point(9, 141);
			labelControl39.Name = "labelControl39";
			labelControl39.Size = new System.Drawing.Size(48, 14);
			labelControl39.TabIndex = 29;
			labelControl39.Text = "直接上司";
			// 
			// gcp_t_item_08_textEdit
			// 
			gcp_t_item_08_textEdit.Location = new System.Drawing.Point(62, 138);
			gcp_t_item_08_textEdit.Name = "gcp_t_item_08_textEdit";
			gcp_t_item_08_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_08_textEdit.TabIndex = 28;
			// 
			// gcp_t_item_07_textEdit
			// 
			gcp_t_item_07_textEdit.Location = new System.Drawing.Point(378, 111);
			gcp_t_item_07_textEdit.Name = "gcp_t_item_07_textEdit";
			gcp_t_item_07_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_07_textEdit.TabIndex = 27;
			// 
			// labelControl36
			// 
			labelControl36.Location = new System.Drawing.Point(327, 114);
			labelControl36.Name = "labelControl36";
			labelControl36.Size = new System.Drawing.Size(48, 14);
			labelControl36.TabIndex = 26;
			labelControl36.Text = "交期天数";
			// 
			// gcp_t_item_06_textEdit
			// 
			gcp_t_item_06_textEdit.Location = new System.Drawing.Point(222, 111);
			gcp_t_item_06_textEdit.Name = "gcp_t_item_06_textEdit";
			gcp_t_item_06_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_06_textEdit.TabIndex = 25;
			// 
			// labelControl37
			// 
			labelControl37.Location = new System.Drawing.Point(168, 114);
			labelControl37.Name = "labelControl37";
			labelControl37.Size = new System.Drawing.Size(48, 14);
			labelControl37.TabIndex = 24;
			labelControl37.Text = "质量要求";
			// 
			// gcp_t_item_05_textEdit
			// 
			gcp_t_item_05_textEdit.Location = new System.Drawing.Point(62, 111);
			gcp_t_item_05_textEdit.Name = "gcp_t_item_05_textEdit";
			gcp_t_item_05_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_05_textEdit.TabIndex = 23;
			// 
			// labelControl38
			// 
			labelControl38.Location = new System.Drawing.Point(9, 114);
			labelControl38.Name = "labelControl38";
			labelControl38.Size = new System.Drawing.Size(48, 14);
			labelControl38.TabIndex = 22;
			labelControl38.Text = "价格范围";
			// 
			// labelControl35
			// 
			labelControl35.Location = new System.Drawing.Point(168, 86);
			labelControl35.Name = "labelControl35";
			labelControl35.Size = new System.Drawing.Size(48, 14);
			labelControl35.TabIndex = 21;
			labelControl35.Text = "喜欢配色";
			// 
			// gcp_t_item_04_textEdit
			// 
			gcp_t_item_04_textEdit.Location = new System.Drawing.Point(222, 84);
			gcp_t_item_04_textEdit.Name = "gcp_t_item_04_textEdit";
			gcp_t_item_04_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_04_textEdit.TabIndex = 20;
			// 
			// gcp_t_item_03_textEdit
			// 
			gcp_t_item_03_textEdit.Location = new System.Drawing.Point(62, 84);
			gcp_t_item_03_textEdit.Name = "gcp_t_item_03_textEdit";
			gcp_t_item_03_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_03_textEdit.TabIndex = 19;
			// 
			// labelControl34
			// 
			labelControl34.Location = new System.Drawing.Point(8, 87);
			labelControl34.Name = "labelControl34";
			labelControl34.Size = new System.Drawing.Size(48, 14);
			labelControl34.TabIndex = 18;
			labelControl34.Text = "喜欢风格";
			// 
			// gcp_t_item_02_textEdit
			// 
			gcp_t_item_02_textEdit.Location = new System.Drawing.Point(378, 57);
			gcp_t_item_02_textEdit.Name = "gcp_t_item_02_textEdit";
			gcp_t_item_02_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_02_textEdit.TabIndex = 17;
			// 
			// labelControl33
			// 
			labelControl33.Location = new System.Drawing.Point(348, 60);
			labelControl33.Name = "labelControl33";
			labelControl33.Size = new System.Drawing.Size(24, 14);
			labelControl33.TabIndex = 16;
			labelControl33.Text = "抖音";
			// 
			// gcp_t_item_01_textEdit
			// 
			gcp_t_item_01_textEdit.Location = new System.Drawing.Point(222, 57);
			gcp_t_item_01_textEdit.Name = "gcp_t_item_01_textEdit";
			gcp_t_item_01_textEdit.Size = new System.Drawing.Size(100, 21);
			gcp_t_item_01_textEdit.TabIndex = 15;
			// 
			// labelControl32
			// 
			labelControl32.Location = new System.Drawing.Point(192, 60);
			labelControl32.Name = "labelControl32";
			labelControl32.Size = new System.Drawing.Size(24, 14);
			labelControl32.TabIndex = 14;
			labelControl32.Text = "微信";
			// 
			// modify_gcp_t_email_textEdit
			// 
			modify_gcp_t_email_textEdit.Location = new System.Drawing.Point(62, 57);
			modify_gcp_t_email_textEdit.Name = "modify_gcp_t_email_textEdit";
			modify_gcp_t_email_textEdit.Size = new System.Drawing.Size(100, 21);
			modify_gcp_t_email_textEdit.TabIndex = 13;
			// 
			// labelControl31
			// 
			labelControl31.Location = new System.Drawing.Point(29, 60);
			labelControl31.Name = "labelControl31";
			labelControl31.Size = new System.Drawing.Size(27, 14);
			labelControl31.TabIndex = 12;
			labelControl31.Text = "Email";
			// 
			// modify_gcp_t_mobilephone_textEdit
			// 
			modify_gcp_t_mobilephone_textEdit.Location = new System.Drawing.Point(378, 30);
			modify_gcp_t_mobilephone_textEdit.Name = "modify_gcp_t_mobilephone_textEdit";
			modify_gcp_t_mobilephone_textEdit.Size = new System.Drawing.Size(100, 21);
			modify_gcp_t_mobilephone_textEdit.TabIndex = 11;
			// 
			// labelControl30
			// 
			labelControl30.Location = new System.Drawing.Point(348, 33);
			labelControl30.Name = "labelControl30";
			labelControl30.Size = new System.Drawing.Size(24, 14);
			labelControl30.TabIndex = 10;
			labelControl30.Text = "手机";
			// 
			// modify_gcp_t_phone_textEdit
			// 
			modify_gcp_t_phone_textEdit.Location = new System.Drawing.Point(222, 30);
			modify_gcp_t_phone_textEdit.Name = "modify_gcp_t_phone_textEdit";
			modify_gcp_t_phone_textEdit.Size = new System.Drawing.Size(100, 21);
			modify_gcp_t_phone_textEdit.TabIndex = 9;
			// 
			// labelControl29
			// 
			labelControl29.Location = new System.Drawing.Point(192, 33);
			labelControl29.Name = "labelControl29";
			labelControl29.Size = new System.Drawing.Size(24, 14);
			labelControl29.TabIndex = 8;
			labelControl29.Text = "电话";
			// 
			// modify_gcp_t_title_comboBoxEdit
			// 
			modify_gcp_t_title_comboBoxEdit.Location = new System.Drawing.Point(62, 30);
			modify_gcp_t_title_comboBoxEdit.Name = "modify_gcp_t_title_comboBoxEdit";
			modify_gcp_t_title_comboBoxEdit.Properties.AutoComplete = false;
			modify_gcp_t_title_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			modify_gcp_t_title_comboBoxEdit.Properties.DropDownRows = 20;
			modify_gcp_t_title_comboBoxEdit.Properties.Items.AddRange(new object[] { "采购", "采购经理", "采购总监", "设计", "设计总监", "老板", "股东", "总经理", "副总", "厂长", "待定" });
			modify_gcp_t_title_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			modify_gcp_t_title_comboBoxEdit.TabIndex = 7;
			// 
			// labelControl28
			// 
			labelControl28.Location = new System.Drawing.Point(32, 33);
			labelControl28.Name = "labelControl28";
			labelControl28.Size = new System.Drawing.Size(24, 14);
			labelControl28.TabIndex = 6;
			labelControl28.Text = "职位";
			// 
			// modify_gcp_t_name_textEdit
			// 
			modify_gcp_t_name_textEdit.Location = new System.Drawing.Point(62, 3);
			modify_gcp_t_name_textEdit.Name = "modify_gcp_t_name_textEdit";
			modify_gcp_t_name_textEdit.Properties.ReadOnly = true;
			modify_gcp_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
			modify_gcp_t_name_textEdit.TabIndex = 3;
			// 
			// labelControl27
			// 
			labelControl27.Location = new System.Drawing.Point(32, 6);
			labelControl27.Name = "labelControl27";
			labelControl27.Size = new System.Drawing.Size(24, 14);
			labelControl27.TabIndex = 2;
			labelControl27.Text = "姓名";
			// 
			// panel3
			// 
			panel3.Controls.Add(panel6);
			panel3.Controls.Add(panel5);
			panel3.Dock = System.Windows.Forms.DockStyle.Top;
			panel3.Location = new System.Drawing.Point(0, 0);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(1272, 300);
			panel3.TabIndex = 0;
			// 
			// panel6
			// 
			panel6.Controls.Add(xtraTabControl1);
			panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			panel6.Location = new System.Drawing.Point(0, 0);
			panel6.Name = "panel6";
			panel6.Size = new System.Drawing.Size(922, 300);
			panel6.TabIndex = 1;
			// 
			// panel5
			// 
			panel5.Controls.Add(simpleButton_regularRemindList);
			panel5.Controls.Add(simpleButton_regularRemindInput);
			panel5.Controls.Add(grr_d_remind_date_dateEdit);
			panel5.Controls.Add(labelControl2);
			panel5.Controls.Add(grr_t_remind_content_textEdit);
			panel5.Controls.Add(labelControl1);
			panel5.Controls.Add(groupControl1);
			panel5.Dock = System.Windows.Forms.DockStyle.Right;
			panel5.Location = new System.Drawing.Point(922, 0);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(350, 300);
			panel5.TabIndex = 0;
			// 
			// simpleButton_regularRemindList
			// 
			simpleButton_regularRemindList.Location = new System.Drawing.Point(245, 272);
			simpleButton_regularRemindList.Name = "simpleButton_regularRemindList";
			simpleButton_regularRemindList.Size = new System.Drawing.Size(75, 23);
			simpleButton_regularRemindList.TabIndex = 6;
			simpleButton_regularRemindList.Text = "提醒列表";
			simpleButton_regularRemindList.Click += new System.EventHandler(simpleButton_regularRemindList_Click);
			// 
			// simpleButton_regularRemindInput
			// 
			simpleButton_regularRemindInput.Location = new System.Drawing.Point(164, 272);
			simpleButton_regularRemindInput.Name = "simpleButton_regularRemindInput";
			simpleButton_regularRemindInput.Size = new System.Drawing.Size(75, 23);
			simpleButton_regularRemindInput.TabIndex = 5;
			simpleButton_regularRemindInput.Text = "定时提醒";
			simpleButton_regularRemindInput.Click += new System.EventHandler(simpleButton_regularRemindInput_Click);
			// 
			// grr_d_remind_date_dateEdit
			// 
			grr_d_remind_date_dateEdit.EditValue = null;
			grr_d_remind_date_dateEdit.Location = new System.Drawing.Point(58, 273);
			grr_d_remind_date_dateEdit.Name = "grr_d_remind_date_dateEdit";
			grr_d_remind_date_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			grr_d_remind_date_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			grr_d_remind_date_dateEdit.Size = new System.Drawing.Size(100, 21);
			grr_d_remind_date_dateEdit.TabIndex = 4;
			// 
			// labelControl2
			// 
			labelControl2.Location = new System.Drawing.Point(4, 276);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(48, 14);
			labelControl2.TabIndex = 3;
			labelControl2.Text = "提醒日期";
			// 
			// grr_t_remind_content_textEdit
			// 
			grr_t_remind_content_textEdit.Location = new System.Drawing.Point(58, 247);
			grr_t_remind_content_textEdit.Name = "grr_t_remind_content_textEdit";
			grr_t_remind_content_textEdit.Size = new System.Drawing.Size(287, 21);
			grr_t_remind_content_textEdit.TabIndex = 2;
			// 
			// labelControl1
			// 
			labelControl1.Location = new System.Drawing.Point(4, 251);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(48, 14);
			labelControl1.TabIndex = 1;
			labelControl1.Text = "提醒事项";
			// 
			// groupControl1
			// 
			groupControl1.Controls.Add(memoEdit_toDoList);
			groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			groupControl1.Location = new System.Drawing.Point(0, 0);
			groupControl1.Name = "groupControl1";
			groupControl1.Size = new System.Drawing.Size(350, 244);
			groupControl1.TabIndex = 0;
			groupControl1.Text = "待办事项";
			// 
			// memoEdit_toDoList
			// 
			memoEdit_toDoList.Dock = System.Windows.Forms.DockStyle.Fill;
			memoEdit_toDoList.Location = new System.Drawing.Point(2, 21);
			memoEdit_toDoList.Name = "memoEdit_toDoList";
			memoEdit_toDoList.Properties.MaxLength = 500;
			memoEdit_toDoList.Size = new System.Drawing.Size(346, 221);
			memoEdit_toDoList.TabIndex = 0;
			memoEdit_toDoList.Leave += new System.EventHandler(memoEdit_toDoList_Leave);
			// 
			// barManager1
			// 
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem1 });
			barManager1.MaxItemId = 1;
			// 
			// barButtonItem1
			// 
			barButtonItem1.Caption = "领取公海池客户";
			barButtonItem1.Id = 0;
			barButtonItem1.Name = "barButtonItem1";
			barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
			// 
			// popupMenu1
			// 
			popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItem1) });
			popupMenu1.Manager = barManager1;
			popupMenu1.Name = "popupMenu1";
			// 
			// FrmCRM
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1272, 730);
			Controls.Add(panel2);
			Controls.Add(panel1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "FrmCRM";
			Text = "客户开发跟进";
			Load += new System.EventHandler(FrmCRM_Load);
			Shown += new System.EventHandler(FrmCRM_Shown);
			((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
			xtraTabControl1.ResumeLayout(false);
			xtraTabPage1_1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(f0_TextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(f1_TextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(p2_TextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colAnnualOrderMoneyRate_ProgressBar)).EndInit();
			xtraTabPage1_2.ResumeLayout(false);
			xtraTabPage1_2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gcl_t_listed_company_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_description_memoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_website_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_phone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_address_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_BankAccount_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_BankName_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_taxCode_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_RecieptName_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_lacing_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_turnover_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_shopNum_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_n_annual_target_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_level_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_name_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcl_t_code_textEdit.Properties)).EndInit();
			panel2.ResumeLayout(false);
			panel4.ResumeLayout(false);
			panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(xtraTabControl3)).EndInit();
			xtraTabControl3.ResumeLayout(false);
			xtraTabPage3_1.ResumeLayout(false);
			panel12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(g_DateEdit3.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(g_DateEdit3)).EndInit();
			panel11.ResumeLayout(false);
			panel11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gct_t_method_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_content_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_name_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_direction_checkEdit_02.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_direction_checkEdit_01.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gct_t_salesAction_comboBoxEdit.Properties)).EndInit();
			panel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(xtraTabControl2)).EndInit();
			xtraTabControl2.ResumeLayout(false);
			xtraTabPage2_1.ResumeLayout(false);
			panel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
			panel9.ResumeLayout(false);
			panel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gcp_t_email_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_mobilephone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_phone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_title_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_name_textEdit.Properties)).EndInit();
			xtraTabPage2_2.ResumeLayout(false);
			xtraTabPage2_2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_21_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_20_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_19_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_18_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_17_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_16_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_15_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_14_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_13_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_12_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_11_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_10_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_09_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_08_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_07_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_06_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_05_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_04_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_03_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_02_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcp_t_item_01_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_email_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_mobilephone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_phone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_title_comboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(modify_gcp_t_name_textEdit.Properties)).EndInit();
			panel3.ResumeLayout(false);
			panel6.ResumeLayout(false);
			panel5.ResumeLayout(false);
			panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(grr_d_remind_date_dateEdit.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(grr_d_remind_date_dateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(grr_t_remind_content_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
			groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(memoEdit_toDoList.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupMenu1)).EndInit();
			ResumeLayout(false);
		}
    }
}
