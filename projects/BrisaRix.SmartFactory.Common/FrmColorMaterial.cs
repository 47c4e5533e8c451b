/*
 * Lets a user build a colour scheme as grid rows of area and colour code, preview it as a
 * base-fabric background with yarn stripes, pick matching stocked materials, and save schemes and
 * scheme-material combinations through SQL strings run by kanban.Common.GlobalManager. The editing
 * table colorListDataSource feeds gridView1. Nearly every edit ends in DrawColorImage, which
 * redraws the preview and then calls gridView1_FocusedRowChanged to requery candidate materials
 * for the focused row under the stock, main-colour and season/theme filters. The >> and << buttons
 * move candidates between gridView3 and the chosen list in materialListDataSource_2. Saved schemes
 * (gridView2) and saved combinations (gridView5) are requeried after each insert or delete, and a
 * double-click loads them back into the editors. Load fills the code list, the season and theme
 * lists and the colour cache before Shown seeds and binds the grids.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace kanban
{
	public class FrmColorMaterial : Form
	{
		private IContainer components;

		private Panel panel1;

		private Panel panel2;

		private Panel panel3;

		private GridControl gridControl1;

		private GridView gridView1;

		private GridColumn colColorArea;

		private GridColumn colColorCode;

		private GridColumn colColorImage;

		private RepositoryItemPictureEdit colColorImage_PictureEdit;

		private RepositoryItemComboBox colColorArea_ComboBox;

		private RepositoryItemComboBox colColorCode_ComboBox;

		private Panel panel4;

		private PictureEdit pictureEdit1;

		/// <summary>
		/// Read-only scheme code box. Its designer value "999999" is handled specially: it counts
		/// as "no real scheme yet" in the material filter and the add-material checks, and the
		/// add-scheme button rejects it as a code. It changes only through the new-code button or
		/// by loading a saved scheme.
		/// </summary>
		private TextEdit gmcc_t_code_textEdit;

		private LabelControl labelControl1;

		private Panel panel5;

		private LabelControl labelControl2;

		private TextEdit gmcc_t_name_textEdit;

		private SimpleButton simpleButton_addColor;

		private SimpleButton simpleButton_deleteColor;

		private SimpleButton simpleButton_newColorCode;

		private GridColumn colColorValue;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

		private GridControl gridControl2;

		private GridView gridView2;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

		private Panel panel6;

		private GridColumn colgmcc_a_id;

		private GridColumn colgmcc_t_code;

		private GridColumn colgmcc_t_name;

		private GridColumn colgmcc_t_colorArea;

		private GridColumn colgmcc_t_colorCode;

		private GridColumn colgmcc_t_colorValue;

		private GridColumn colgmcc_t_update_people;

		private GridColumn colgmcc_d_update_time;

		private RepositoryItemDateEdit g_DateEdit2;

		private Panel panel8;

		private Panel panel7;

		private CheckEdit checkEdit_containMainColor;

		private CheckEdit checkEdit_onlyInStock;

		private GridColumn colgjf_t_type_code;

		private Panel panel10;

		private Panel panel9;

		private PictureEdit pictureEdit2;

		private SimpleButton simpleButton_catchColor;

		private GridControl gridControl3;

		private GridView gridView3;

		private GridColumn colgmc_a_id3;

		private GridColumn colgmc_t_name3;

		private GridColumn colgmc_t_spec3;

		private GridColumn colgmc_t_colorNo3;

		private GridColumn colgjf_t_color3;

		private GridColumn colgjf_t_type_code3;

		private GridColumn colinstocknum3;

		private CheckEdit checkEdit_season;

		private ComboBoxEdit comboBoxEdit_season;

		private ComboBoxEdit comboBoxEdit_theme;

		private LabelControl labelControl3;

		private Panel panel11;

		private GroupControl groupControl1;

		private SimpleButton simpleButton_removeChooseMaterial;

		private SimpleButton simpleButton_addChooseMaterial;

		private Panel panel13;

		private Panel panel12;

		private GridControl gridControl4;

		private GridView gridView4;

		private GridColumn colgmc_a_id4;

		private GridColumn colgmc_t_name4;

		private GridColumn colgmc_t_spec4;

		private GridColumn colgmc_t_colorNo4;

		private GridColumn colgjf_t_color4;

		private GridColumn colgjf_t_type_code4;

		private GridColumn colinstocknum4;

		private RepositoryItemTextEdit f1_TextEdit3;

		private RepositoryItemTextEdit f1_TextEdit4;

		private Panel panel14;

		private SimpleButton simpleButton_newColorMaterialCode;

		private SimpleButton simpleButton_deleteColorMaterial;

		private SimpleButton simpleButton_addColorMaterial;

		/// <summary>
		/// Read-only material-combination code box. Its change handler copies the text into
		/// gmcm_t_code_select, so every programmatic change also updates that public field.
		/// </summary>
		private TextEdit gmcm_t_code_textEdit;

		private LabelControl labelControl5;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;

		private SimpleButton simpleButton_cleanMaterial;

		private GridControl gridControl5;

		private GridView gridView5;

		private GridColumn colgmcm_a_id5;

		private GridColumn colgmcm_t_code5;

		private GridColumn colgmcm_t_update_people5;

		private GridColumn colgmcm_d_update_time5;

		private GridColumn colgmc_a_id5;

		private RepositoryItemDateEdit g_DateEdit5;

		private GridColumn colgmc_t_name5;

		private GridColumn colgmc_t_spec5;

		private GridColumn colgmc_t_colorNo5;

		private GridColumn colgjf_t_color5;

		private GridColumn colgjf_t_type_code5;

		private GridColumn colinstocknum5;

		private RepositoryItemTextEdit f1_TextEdit5;

		private SimpleButton simpleButton_catchMainColor;

		private LabelControl labelControl4;

		/// <summary>
		/// Threshold passed to GetImageColorTable by both extract buttons. The text is read with
		/// int.Parse at click time, and the designer sets "200" as the starting value.
		/// </summary>
		private ComboBoxEdit comboBoxEdit_MergeColorDistance;

		/// <summary>
		/// When set by whoever opens the form, double-clicking a saved combination offers to close
		/// the window after loading it.
		/// </summary>
		public bool isSelectMaterial;

		/// <summary>
		/// Editing table behind gridView1, with columns ColorArea, ColorCode, ColorImage and
		/// ColorValue. The grid view reads it through row handles, and every handler that rebuilds
		/// it clears this same table rather than replacing the DataSet, so the binding stays
		/// intact.
		/// </summary>
		private DataSet colorListDataSource = new DataSet();

		/// <summary>
		/// Saved scheme rows shown in gridView2, one row per colour line. It is replaced on each
		/// QueryMatchcolorCompositionList call.
		/// </summary>
		private DataSet colorListDataSource_2 = new DataSet();

		/// <summary>
		/// Candidate materials for the focused colour row, shown in gridView3. It is rebuilt from
		/// the database and then pruned in memory by the stock and season filters.
		/// </summary>
		private DataSet materialListDataSource = new DataSet();

		/// <summary>
		/// Chosen materials shown in gridView4. The &gt;&gt; button adds rows to it, &lt;&lt; and
		/// Delete remove rows, and the add-combination button saves its rows.
		/// </summary>
		private DataSet materialListDataSource_2 = new DataSet();

		/// <summary>
		/// Saved scheme-material combinations shown in gridView5, requeried after each insert or
		/// delete.
		/// </summary>
		private DataSet colorMaterialDataSource = new DataSet();

		/// <summary>
		/// Cache from colour code to colour number, keyed by the code exactly as stored in
		/// gh_jf_color, with the "UP" prefix. It is filled once in Load, and the CustomDrawCell
		/// handlers use it to tint cells without a query per paint.
		/// </summary>
		private Hashtable colorValueHashtable = new Hashtable();

		/// <summary>
		/// Public copy of the material code box text, kept current by
		/// gmcm_t_code_textEdit_EditValueChanged so it can be read from outside the form.
		/// </summary>
		public string gmcm_t_code_select = string.Empty;

		/// <summary>
		/// Disposes the designer component container along with the form. The DataSets and Graphics
		/// objects created elsewhere are not touched here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The left panel holds the editing grid, the code and name row, and tabs
		/// for saved schemes and picture extraction. The right panel holds the preview, the filter
		/// row, the candidate grid, the &gt;&gt;/&lt;&lt; column, the chosen grid, the combination
		/// code row and the saved-combination grid. Three StyleFormatConditions paint the in-stock
		/// cell lime when instocknum is greater than 0. The instocknum columns in gridView3 and
		/// gridView4 show a footer sum, and their material-number columns show a row count.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colinstocknum5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colinstocknum4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colinstocknum3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_colorArea = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_colorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_colorValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_t_update_people = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcc_d_update_time = new DevExpress.XtraGrid.Columns.GridColumn();
			this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panel10 = new System.Windows.Forms.Panel();
			this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
			this.panel9 = new System.Windows.Forms.Panel();
			this.comboBoxEdit_MergeColorDistance = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_catchMainColor = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_catchColor = new DevExpress.XtraEditors.SimpleButton();
			this.panel5 = new System.Windows.Forms.Panel();
			this.simpleButton_newColorCode = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_deleteColor = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_addColor = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.gmcc_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gmcc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.panel3 = new System.Windows.Forms.Panel();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colColorArea = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColorArea_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colColorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColorCode_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.colColorImage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColorImage_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.colColorValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel4 = new System.Windows.Forms.Panel();
			this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl5 = new DevExpress.XtraGrid.GridControl();
			this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmcm_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcm_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcm_t_update_people5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmcm_d_update_time5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.g_DateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colgmc_a_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_color5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_type_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel13 = new System.Windows.Forms.Panel();
			this.simpleButton_cleanMaterial = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_newColorMaterialCode = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_deleteColorMaterial = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_addColorMaterial = new DevExpress.XtraEditors.SimpleButton();
			this.gmcm_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.panel12 = new System.Windows.Forms.Panel();
			this.gridControl4 = new DevExpress.XtraGrid.GridControl();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_color4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_type_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel11 = new System.Windows.Forms.Panel();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.simpleButton_removeChooseMaterial = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_addChooseMaterial = new DevExpress.XtraEditors.SimpleButton();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.gridControl3 = new DevExpress.XtraGrid.GridControl();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgmc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgmc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_color3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgjf_t_type_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel7 = new System.Windows.Forms.Panel();
			this.comboBoxEdit_theme = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEdit_season = new DevExpress.XtraEditors.ComboBoxEdit();
			this.checkEdit_season = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit_onlyInStock = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit_containMainColor = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MergeColorDistance.Properties)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmcc_t_name_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmcc_t_code_textEdit.Properties)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorArea_ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorCode_ComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
			this.xtraTabControl2.SuspendLayout();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).BeginInit();
			this.panel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmcm_t_code_textEdit.Properties)).BeginInit();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			this.panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_theme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_season.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_season.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlyInStock.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_containMainColor.Properties)).BeginInit();
			base.SuspendLayout();
			this.colinstocknum5.Caption = "在库";
			this.colinstocknum5.ColumnEdit = this.f1_TextEdit5;
			this.colinstocknum5.FieldName = "instocknum";
			this.colinstocknum5.Name = "colinstocknum5";
			this.colinstocknum5.OptionsColumn.AllowEdit = false;
			this.colinstocknum5.OptionsColumn.AllowFocus = false;
			this.colinstocknum5.Visible = true;
			this.colinstocknum5.VisibleIndex = 6;
			this.colinstocknum5.Width = 55;
			this.f1_TextEdit5.AutoHeight = false;
			this.f1_TextEdit5.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit5.EditFormat.FormatString = "f1";
			this.f1_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit5.Name = "f1_TextEdit5";
			this.colinstocknum4.Caption = "在库";
			this.colinstocknum4.ColumnEdit = this.f1_TextEdit4;
			this.colinstocknum4.FieldName = "instocknum";
			this.colinstocknum4.Name = "colinstocknum4";
			this.colinstocknum4.OptionsColumn.AllowEdit = false;
			this.colinstocknum4.OptionsColumn.AllowFocus = false;
			this.colinstocknum4.SummaryItem.DisplayFormat = "{0:f1}";
			this.colinstocknum4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colinstocknum4.Visible = true;
			this.colinstocknum4.VisibleIndex = 5;
			this.colinstocknum4.Width = 55;
			this.f1_TextEdit4.AutoHeight = false;
			this.f1_TextEdit4.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit4.EditFormat.FormatString = "f1";
			this.f1_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit4.Name = "f1_TextEdit4";
			this.colinstocknum3.Caption = "在库";
			this.colinstocknum3.ColumnEdit = this.f1_TextEdit3;
			this.colinstocknum3.FieldName = "instocknum";
			this.colinstocknum3.Name = "colinstocknum3";
			this.colinstocknum3.OptionsColumn.AllowEdit = false;
			this.colinstocknum3.OptionsColumn.AllowFocus = false;
			this.colinstocknum3.SummaryItem.DisplayFormat = "{0:f1}";
			this.colinstocknum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colinstocknum3.Visible = true;
			this.colinstocknum3.VisibleIndex = 5;
			this.colinstocknum3.Width = 55;
			this.f1_TextEdit3.AutoHeight = false;
			this.f1_TextEdit3.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit3.EditFormat.FormatString = "f1";
			this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit3.Name = "f1_TextEdit3";
			this.panel1.Controls.Add(this.xtraTabControl1);
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(300, 642);
			this.panel1.TabIndex = 0;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 360);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(300, 282);
			this.xtraTabControl1.TabIndex = 6;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage1,
				this.xtraTabPage2
			});
			this.xtraTabPage1.Controls.Add(this.gridControl2);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(291, 250);
			this.xtraTabPage1.Text = "配色列表";
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 0);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.g_DateEdit2
			});
			this.gridControl2.Size = new System.Drawing.Size(291, 250);
			this.gridControl2.TabIndex = 5;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView2
			});
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgmcc_a_id,
				this.colgmcc_t_code,
				this.colgmcc_t_name,
				this.colgmcc_t_colorArea,
				this.colgmcc_t_colorCode,
				this.colgmcc_t_colorValue,
				this.colgmcc_t_update_people,
				this.colgmcc_d_update_time,
				this.colgjf_t_type_code
			});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.ShowAutoFilterRow = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
			this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
			this.colgmcc_a_id.Caption = "gmcc_a_id";
			this.colgmcc_a_id.FieldName = "gmcc_a_id";
			this.colgmcc_a_id.Name = "colgmcc_a_id";
			this.colgmcc_a_id.OptionsColumn.AllowEdit = false;
			this.colgmcc_a_id.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_code.Caption = "配色编号";
			this.colgmcc_t_code.FieldName = "gmcc_t_code";
			this.colgmcc_t_code.Name = "colgmcc_t_code";
			this.colgmcc_t_code.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_code.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_code.Visible = true;
			this.colgmcc_t_code.VisibleIndex = 0;
			this.colgmcc_t_name.Caption = "配色名称";
			this.colgmcc_t_name.FieldName = "gmcc_t_name";
			this.colgmcc_t_name.Name = "colgmcc_t_name";
			this.colgmcc_t_name.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_name.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_name.Visible = true;
			this.colgmcc_t_name.VisibleIndex = 1;
			this.colgmcc_t_colorArea.Caption = "颜色区域";
			this.colgmcc_t_colorArea.FieldName = "gmcc_t_colorArea";
			this.colgmcc_t_colorArea.Name = "colgmcc_t_colorArea";
			this.colgmcc_t_colorArea.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_colorArea.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_colorArea.Visible = true;
			this.colgmcc_t_colorArea.VisibleIndex = 2;
			this.colgmcc_t_colorCode.Caption = "子色号";
			this.colgmcc_t_colorCode.FieldName = "gmcc_t_colorCode";
			this.colgmcc_t_colorCode.Name = "colgmcc_t_colorCode";
			this.colgmcc_t_colorCode.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_colorCode.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_colorCode.Visible = true;
			this.colgmcc_t_colorCode.VisibleIndex = 3;
			this.colgmcc_t_colorValue.Caption = "颜色值";
			this.colgmcc_t_colorValue.FieldName = "gmcc_t_colorValue";
			this.colgmcc_t_colorValue.Name = "colgmcc_t_colorValue";
			this.colgmcc_t_colorValue.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_colorValue.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_colorValue.Visible = true;
			this.colgmcc_t_colorValue.VisibleIndex = 5;
			this.colgmcc_t_update_people.Caption = "录入人员";
			this.colgmcc_t_update_people.FieldName = "gmcc_t_update_people";
			this.colgmcc_t_update_people.Name = "colgmcc_t_update_people";
			this.colgmcc_t_update_people.OptionsColumn.AllowEdit = false;
			this.colgmcc_t_update_people.OptionsColumn.AllowFocus = false;
			this.colgmcc_t_update_people.Visible = true;
			this.colgmcc_t_update_people.VisibleIndex = 6;
			this.colgmcc_d_update_time.Caption = "录入时间";
			this.colgmcc_d_update_time.ColumnEdit = this.g_DateEdit2;
			this.colgmcc_d_update_time.FieldName = "gmcc_d_update_time";
			this.colgmcc_d_update_time.Name = "colgmcc_d_update_time";
			this.colgmcc_d_update_time.OptionsColumn.AllowEdit = false;
			this.colgmcc_d_update_time.OptionsColumn.AllowFocus = false;
			this.colgmcc_d_update_time.Visible = true;
			this.colgmcc_d_update_time.VisibleIndex = 7;
			this.colgmcc_d_update_time.Width = 115;
			this.g_DateEdit2.AutoHeight = false;
			this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.g_DateEdit2.DisplayFormat.FormatString = "g";
			this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit2.EditFormat.FormatString = "g";
			this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit2.Mask.EditMask = "g";
			this.g_DateEdit2.Name = "g_DateEdit2";
			this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.colgjf_t_type_code.Caption = "主色号";
			this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
			this.colgjf_t_type_code.Name = "colgjf_t_type_code";
			this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
			this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
			this.colgjf_t_type_code.Visible = true;
			this.colgjf_t_type_code.VisibleIndex = 4;
			this.xtraTabPage2.Controls.Add(this.panel10);
			this.xtraTabPage2.Controls.Add(this.panel9);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(291, 250);
			this.xtraTabPage2.Text = "以图配色";
			this.panel10.Controls.Add(this.pictureEdit2);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(291, 220);
			this.panel10.TabIndex = 1;
			this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
			this.pictureEdit2.Name = "pictureEdit2";
			this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.pictureEdit2.Size = new System.Drawing.Size(291, 220);
			this.pictureEdit2.TabIndex = 1;
			this.panel9.Controls.Add(this.comboBoxEdit_MergeColorDistance);
			this.panel9.Controls.Add(this.labelControl4);
			this.panel9.Controls.Add(this.simpleButton_catchMainColor);
			this.panel9.Controls.Add(this.simpleButton_catchColor);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel9.Location = new System.Drawing.Point(0, 220);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(291, 30);
			this.panel9.TabIndex = 0;
			this.comboBoxEdit_MergeColorDistance.EditValue = "200";
			this.comboBoxEdit_MergeColorDistance.Location = new System.Drawing.Point(231, 5);
			this.comboBoxEdit_MergeColorDistance.Name = "comboBoxEdit_MergeColorDistance";
			this.comboBoxEdit_MergeColorDistance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comboBoxEdit_MergeColorDistance.Properties.DropDownRows = 20;
			this.comboBoxEdit_MergeColorDistance.Properties.Items.AddRange(new object[]
			{
				"30",
				"50",
				"70",
				"100",
				"150",
				"200",
				"300",
				"500",
				"700",
				"1000"
			});
			this.comboBoxEdit_MergeColorDistance.Size = new System.Drawing.Size(55, 21);
			this.comboBoxEdit_MergeColorDistance.TabIndex = 3;
			this.labelControl4.Location = new System.Drawing.Point(179, 8);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(48, 14);
			this.labelControl4.TabIndex = 2;
			this.labelControl4.Text = "色差阀值";
			this.simpleButton_catchMainColor.Location = new System.Drawing.Point(91, 4);
			this.simpleButton_catchMainColor.Name = "simpleButton_catchMainColor";
			this.simpleButton_catchMainColor.Size = new System.Drawing.Size(85, 23);
			this.simpleButton_catchMainColor.TabIndex = 1;
			this.simpleButton_catchMainColor.Text = "提取主色号";
			this.simpleButton_catchMainColor.Click += new System.EventHandler(this.simpleButton_catchMainColor_Click);
			this.simpleButton_catchColor.Location = new System.Drawing.Point(4, 3);
			this.simpleButton_catchColor.Name = "simpleButton_catchColor";
			this.simpleButton_catchColor.Size = new System.Drawing.Size(85, 23);
			this.simpleButton_catchColor.TabIndex = 0;
			this.simpleButton_catchColor.Text = "提取子色号";
			this.simpleButton_catchColor.Click += new System.EventHandler(this.simpleButton_catchColor_Click);
			this.panel5.Controls.Add(this.simpleButton_newColorCode);
			this.panel5.Controls.Add(this.simpleButton_deleteColor);
			this.panel5.Controls.Add(this.simpleButton_addColor);
			this.panel5.Controls.Add(this.labelControl2);
			this.panel5.Controls.Add(this.gmcc_t_name_textEdit);
			this.panel5.Controls.Add(this.gmcc_t_code_textEdit);
			this.panel5.Controls.Add(this.labelControl1);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 300);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(300, 60);
			this.panel5.TabIndex = 4;
			this.simpleButton_newColorCode.Location = new System.Drawing.Point(172, 6);
			this.simpleButton_newColorCode.Name = "simpleButton_newColorCode";
			this.simpleButton_newColorCode.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_newColorCode.TabIndex = 5;
			this.simpleButton_newColorCode.Text = "新编号";
			this.simpleButton_newColorCode.Click += new System.EventHandler(this.simpleButton_newColorCode_Click);
			this.simpleButton_deleteColor.Location = new System.Drawing.Point(233, 6);
			this.simpleButton_deleteColor.Name = "simpleButton_deleteColor";
			this.simpleButton_deleteColor.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_deleteColor.TabIndex = 7;
			this.simpleButton_deleteColor.Text = "删除";
			this.simpleButton_deleteColor.Click += new System.EventHandler(this.simpleButton_deleteColor_Click);
			this.simpleButton_addColor.Location = new System.Drawing.Point(233, 31);
			this.simpleButton_addColor.Name = "simpleButton_addColor";
			this.simpleButton_addColor.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_addColor.TabIndex = 11;
			this.simpleButton_addColor.Text = "新增";
			this.simpleButton_addColor.Click += new System.EventHandler(this.simpleButton_addColor_Click);
			this.labelControl2.Location = new System.Drawing.Point(12, 36);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 5;
			this.labelControl2.Text = "配色名称";
			this.gmcc_t_name_textEdit.Location = new System.Drawing.Point(66, 33);
			this.gmcc_t_name_textEdit.Name = "gmcc_t_name_textEdit";
			this.gmcc_t_name_textEdit.Size = new System.Drawing.Size(161, 21);
			this.gmcc_t_name_textEdit.TabIndex = 9;
			this.gmcc_t_code_textEdit.EditValue = "999999";
			this.gmcc_t_code_textEdit.Location = new System.Drawing.Point(66, 6);
			this.gmcc_t_code_textEdit.Name = "gmcc_t_code_textEdit";
			this.gmcc_t_code_textEdit.Properties.ReadOnly = true;
			this.gmcc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gmcc_t_code_textEdit.TabIndex = 3;
			this.labelControl1.Location = new System.Drawing.Point(12, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 2;
			this.labelControl1.Text = "配色编号";
			this.panel3.Controls.Add(this.gridControl1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(300, 300);
			this.panel3.TabIndex = 0;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.colColorImage_PictureEdit,
				this.colColorArea_ComboBox,
				this.colColorCode_ComboBox
			});
			this.gridControl1.Size = new System.Drawing.Size(300, 300);
			this.gridControl1.TabIndex = 22;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView1
			});
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colColorArea,
				this.colColorCode,
				this.colColorImage,
				this.colColorValue
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsPrint.AutoWidth = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
			this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
			this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
			this.colColorArea.Caption = "颜色区域";
			this.colColorArea.ColumnEdit = this.colColorArea_ComboBox;
			this.colColorArea.FieldName = "ColorArea";
			this.colColorArea.Name = "colColorArea";
			this.colColorArea.Visible = true;
			this.colColorArea.VisibleIndex = 0;
			this.colColorArea_ComboBox.AutoComplete = false;
			this.colColorArea_ComboBox.AutoHeight = false;
			this.colColorArea_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.colColorArea_ComboBox.DropDownRows = 20;
			this.colColorArea_ComboBox.Items.AddRange(new object[]
			{
				"布底",
				"纱线"
			});
			this.colColorArea_ComboBox.Name = "colColorArea_ComboBox";
			this.colColorCode.Caption = "子色号";
			this.colColorCode.ColumnEdit = this.colColorCode_ComboBox;
			this.colColorCode.FieldName = "ColorCode";
			this.colColorCode.Name = "colColorCode";
			this.colColorCode.Visible = true;
			this.colColorCode.VisibleIndex = 1;
			this.colColorCode_ComboBox.AutoComplete = false;
			this.colColorCode_ComboBox.AutoHeight = false;
			this.colColorCode_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.colColorCode_ComboBox.DropDownRows = 20;
			this.colColorCode_ComboBox.Name = "colColorCode_ComboBox";
			this.colColorImage.Caption = "图像";
			this.colColorImage.ColumnEdit = this.colColorImage_PictureEdit;
			this.colColorImage.FieldName = "ColorImage";
			this.colColorImage.Name = "colColorImage";
			this.colColorImage.OptionsColumn.AllowEdit = false;
			this.colColorImage.OptionsColumn.AllowFocus = false;
			this.colColorImage.Visible = true;
			this.colColorImage.VisibleIndex = 2;
			this.colColorImage.Width = 55;
			this.colColorImage_PictureEdit.Name = "colColorImage_PictureEdit";
			this.colColorImage_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.colColorValue.Caption = "颜色值";
			this.colColorValue.FieldName = "ColorValue";
			this.colColorValue.Name = "colColorValue";
			this.colColorValue.OptionsColumn.AllowEdit = false;
			this.colColorValue.OptionsColumn.AllowFocus = false;
			this.colColorValue.Visible = true;
			this.colColorValue.VisibleIndex = 3;
			this.colColorValue.Width = 60;
			this.panel4.Controls.Add(this.pictureEdit1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(427, 119);
			this.panel4.TabIndex = 1;
			this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.pictureEdit1.Size = new System.Drawing.Size(427, 119);
			this.pictureEdit1.TabIndex = 23;
			this.panel2.Controls.Add(this.panel14);
			this.panel2.Controls.Add(this.panel13);
			this.panel2.Controls.Add(this.panel12);
			this.panel2.Controls.Add(this.panel11);
			this.panel2.Controls.Add(this.panel6);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(300, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(964, 642);
			this.panel2.TabIndex = 1;
			this.panel14.Controls.Add(this.xtraTabControl2);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel14.Location = new System.Drawing.Point(476, 354);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(488, 288);
			this.panel14.TabIndex = 4;
			this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
			this.xtraTabControl2.Size = new System.Drawing.Size(488, 288);
			this.xtraTabControl2.TabIndex = 0;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage3
			});
			this.xtraTabPage3.Controls.Add(this.gridControl5);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(479, 256);
			this.xtraTabPage3.Text = "配色材料列表";
			this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl5.Location = new System.Drawing.Point(0, 0);
			this.gridControl5.MainView = this.gridView5;
			this.gridControl5.Name = "gridControl5";
			this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.g_DateEdit5,
				this.f1_TextEdit5
			});
			this.gridControl5.Size = new System.Drawing.Size(479, 256);
			this.gridControl5.TabIndex = 0;
			this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView5
			});
			this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgmcm_a_id5,
				this.colgmcm_t_code5,
				this.colgmcm_t_update_people5,
				this.colgmcm_d_update_time5,
				this.colgmc_a_id5,
				this.colgmc_t_name5,
				this.colgmc_t_spec5,
				this.colgmc_t_colorNo5,
				this.colgjf_t_color5,
				this.colgjf_t_type_code5,
				this.colinstocknum5
			});
			styleFormatCondition.Appearance.BackColor = System.Drawing.Color.Lime;
			styleFormatCondition.Appearance.Options.UseBackColor = true;
			styleFormatCondition.Column = this.colinstocknum5;
			styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition.Value1 = 0;
			this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]
			{
				styleFormatCondition
			});
			this.gridView5.GridControl = this.gridControl5;
			this.gridView5.Name = "gridView5";
			this.gridView5.OptionsView.ColumnAutoWidth = false;
			this.gridView5.OptionsView.ShowAutoFilterRow = true;
			this.gridView5.OptionsView.ShowGroupPanel = false;
			this.gridView5.DoubleClick += new System.EventHandler(this.gridView5_DoubleClick);
			this.gridView5.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView5_CustomDrawCell);
			this.colgmcm_a_id5.Caption = "gmcm_a_id";
			this.colgmcm_a_id5.FieldName = "gmcm_a_id";
			this.colgmcm_a_id5.Name = "colgmcm_a_id5";
			this.colgmcm_a_id5.OptionsColumn.AllowEdit = false;
			this.colgmcm_a_id5.OptionsColumn.AllowFocus = false;
			this.colgmcm_t_code5.Caption = "配色材料编号";
			this.colgmcm_t_code5.FieldName = "gmcm_t_code";
			this.colgmcm_t_code5.Name = "colgmcm_t_code5";
			this.colgmcm_t_code5.OptionsColumn.AllowEdit = false;
			this.colgmcm_t_code5.OptionsColumn.AllowFocus = false;
			this.colgmcm_t_code5.Visible = true;
			this.colgmcm_t_code5.VisibleIndex = 0;
			this.colgmcm_t_code5.Width = 95;
			this.colgmcm_t_update_people5.Caption = "录入人员";
			this.colgmcm_t_update_people5.FieldName = "gmcm_t_update_people";
			this.colgmcm_t_update_people5.Name = "colgmcm_t_update_people5";
			this.colgmcm_t_update_people5.OptionsColumn.AllowEdit = false;
			this.colgmcm_t_update_people5.OptionsColumn.AllowFocus = false;
			this.colgmcm_t_update_people5.Visible = true;
			this.colgmcm_t_update_people5.VisibleIndex = 7;
			this.colgmcm_d_update_time5.Caption = "录入时间";
			this.colgmcm_d_update_time5.ColumnEdit = this.g_DateEdit5;
			this.colgmcm_d_update_time5.FieldName = "gmcm_d_update_time";
			this.colgmcm_d_update_time5.Name = "colgmcm_d_update_time5";
			this.colgmcm_d_update_time5.OptionsColumn.AllowEdit = false;
			this.colgmcm_d_update_time5.OptionsColumn.AllowFocus = false;
			this.colgmcm_d_update_time5.Visible = true;
			this.colgmcm_d_update_time5.VisibleIndex = 8;
			this.colgmcm_d_update_time5.Width = 115;
			this.g_DateEdit5.AutoHeight = false;
			this.g_DateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.g_DateEdit5.DisplayFormat.FormatString = "g";
			this.g_DateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit5.EditFormat.FormatString = "g";
			this.g_DateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit5.Mask.EditMask = "g";
			this.g_DateEdit5.Name = "g_DateEdit5";
			this.g_DateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.colgmc_a_id5.Caption = "gmc_a_id";
			this.colgmc_a_id5.FieldName = "gmc_a_id";
			this.colgmc_a_id5.Name = "colgmc_a_id5";
			this.colgmc_a_id5.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id5.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name5.Caption = "材料厂商";
			this.colgmc_t_name5.FieldName = "gmc_t_name";
			this.colgmc_t_name5.Name = "colgmc_t_name5";
			this.colgmc_t_name5.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name5.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name5.Visible = true;
			this.colgmc_t_name5.VisibleIndex = 1;
			this.colgmc_t_spec5.Caption = "材料规格";
			this.colgmc_t_spec5.FieldName = "gmc_t_spec";
			this.colgmc_t_spec5.Name = "colgmc_t_spec5";
			this.colgmc_t_spec5.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec5.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec5.Visible = true;
			this.colgmc_t_spec5.VisibleIndex = 2;
			this.colgmc_t_colorNo5.Caption = "材料色号";
			this.colgmc_t_colorNo5.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo5.Name = "colgmc_t_colorNo5";
			this.colgmc_t_colorNo5.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo5.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo5.Visible = true;
			this.colgmc_t_colorNo5.VisibleIndex = 3;
			this.colgjf_t_color5.Caption = "子色号";
			this.colgjf_t_color5.FieldName = "gjf_t_color";
			this.colgjf_t_color5.Name = "colgjf_t_color5";
			this.colgjf_t_color5.OptionsColumn.AllowEdit = false;
			this.colgjf_t_color5.OptionsColumn.AllowFocus = false;
			this.colgjf_t_color5.Visible = true;
			this.colgjf_t_color5.VisibleIndex = 4;
			this.colgjf_t_color5.Width = 65;
			this.colgjf_t_type_code5.Caption = "主色号";
			this.colgjf_t_type_code5.FieldName = "gjf_t_type_code";
			this.colgjf_t_type_code5.Name = "colgjf_t_type_code5";
			this.colgjf_t_type_code5.OptionsColumn.AllowEdit = false;
			this.colgjf_t_type_code5.OptionsColumn.AllowFocus = false;
			this.colgjf_t_type_code5.Visible = true;
			this.colgjf_t_type_code5.VisibleIndex = 5;
			this.colgjf_t_type_code5.Width = 60;
			this.panel13.Controls.Add(this.simpleButton_cleanMaterial);
			this.panel13.Controls.Add(this.simpleButton_newColorMaterialCode);
			this.panel13.Controls.Add(this.simpleButton_deleteColorMaterial);
			this.panel13.Controls.Add(this.simpleButton_addColorMaterial);
			this.panel13.Controls.Add(this.gmcm_t_code_textEdit);
			this.panel13.Controls.Add(this.labelControl5);
			this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel13.Location = new System.Drawing.Point(476, 323);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(488, 31);
			this.panel13.TabIndex = 3;
			this.simpleButton_cleanMaterial.Location = new System.Drawing.Point(373, 5);
			this.simpleButton_cleanMaterial.Name = "simpleButton_cleanMaterial";
			this.simpleButton_cleanMaterial.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_cleanMaterial.TabIndex = 19;
			this.simpleButton_cleanMaterial.Text = "清空材料";
			this.simpleButton_cleanMaterial.Click += new System.EventHandler(this.simpleButton_cleanMaterial_Click);
			this.simpleButton_newColorMaterialCode.Location = new System.Drawing.Point(190, 5);
			this.simpleButton_newColorMaterialCode.Name = "simpleButton_newColorMaterialCode";
			this.simpleButton_newColorMaterialCode.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_newColorMaterialCode.TabIndex = 13;
			this.simpleButton_newColorMaterialCode.Text = "新编号";
			this.simpleButton_newColorMaterialCode.Click += new System.EventHandler(this.simpleButton_newColorMaterialCode_Click);
			this.simpleButton_deleteColorMaterial.Location = new System.Drawing.Point(312, 5);
			this.simpleButton_deleteColorMaterial.Name = "simpleButton_deleteColorMaterial";
			this.simpleButton_deleteColorMaterial.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_deleteColorMaterial.TabIndex = 17;
			this.simpleButton_deleteColorMaterial.Text = "删除";
			this.simpleButton_deleteColorMaterial.Click += new System.EventHandler(this.simpleButton_deleteColorMaterial_Click);
			this.simpleButton_addColorMaterial.Location = new System.Drawing.Point(251, 5);
			this.simpleButton_addColorMaterial.Name = "simpleButton_addColorMaterial";
			this.simpleButton_addColorMaterial.Size = new System.Drawing.Size(55, 23);
			this.simpleButton_addColorMaterial.TabIndex = 15;
			this.simpleButton_addColorMaterial.Text = "新增";
			this.simpleButton_addColorMaterial.Click += new System.EventHandler(this.simpleButton_addColorMaterial_Click);
			this.gmcm_t_code_textEdit.Location = new System.Drawing.Point(84, 5);
			this.gmcm_t_code_textEdit.Name = "gmcm_t_code_textEdit";
			this.gmcm_t_code_textEdit.Properties.ReadOnly = true;
			this.gmcm_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gmcm_t_code_textEdit.TabIndex = 11;
			this.gmcm_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gmcm_t_code_textEdit_EditValueChanged);
			this.labelControl5.Location = new System.Drawing.Point(6, 8);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(72, 14);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "配色材料编号";
			this.panel12.Controls.Add(this.gridControl4);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel12.Location = new System.Drawing.Point(476, 0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(488, 323);
			this.panel12.TabIndex = 2;
			this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl4.Location = new System.Drawing.Point(0, 0);
			this.gridControl4.MainView = this.gridView4;
			this.gridControl4.Name = "gridControl4";
			this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.f1_TextEdit4
			});
			this.gridControl4.Size = new System.Drawing.Size(488, 323);
			this.gridControl4.TabIndex = 1;
			this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView4
			});
			this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgmc_a_id4,
				this.colgmc_t_name4,
				this.colgmc_t_spec4,
				this.colgmc_t_colorNo4,
				this.colgjf_t_color4,
				this.colgjf_t_type_code4,
				this.colinstocknum4
			});
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.Column = this.colinstocknum4;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition2.Value1 = 0;
			this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]
			{
				styleFormatCondition2
			});
			this.gridView4.GridControl = this.gridControl4;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsView.ShowAutoFilterRow = true;
			this.gridView4.OptionsView.ShowFooter = true;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
			this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
			this.gridView4.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView4_CustomDrawCell);
			this.colgmc_a_id4.Caption = "gmc_a_id";
			this.colgmc_a_id4.FieldName = "gmc_a_id";
			this.colgmc_a_id4.Name = "colgmc_a_id4";
			this.colgmc_a_id4.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id4.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name4.Caption = "材料厂商";
			this.colgmc_t_name4.FieldName = "gmc_t_name";
			this.colgmc_t_name4.Name = "colgmc_t_name4";
			this.colgmc_t_name4.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name4.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name4.Visible = true;
			this.colgmc_t_name4.VisibleIndex = 0;
			this.colgmc_t_spec4.Caption = "材料规格";
			this.colgmc_t_spec4.FieldName = "gmc_t_spec";
			this.colgmc_t_spec4.Name = "colgmc_t_spec4";
			this.colgmc_t_spec4.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec4.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec4.Visible = true;
			this.colgmc_t_spec4.VisibleIndex = 1;
			this.colgmc_t_colorNo4.Caption = "材料色号";
			this.colgmc_t_colorNo4.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo4.Name = "colgmc_t_colorNo4";
			this.colgmc_t_colorNo4.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo4.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo4.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgmc_t_colorNo4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgmc_t_colorNo4.Visible = true;
			this.colgmc_t_colorNo4.VisibleIndex = 2;
			this.colgjf_t_color4.Caption = "子色号";
			this.colgjf_t_color4.FieldName = "gjf_t_color";
			this.colgjf_t_color4.Name = "colgjf_t_color4";
			this.colgjf_t_color4.OptionsColumn.AllowEdit = false;
			this.colgjf_t_color4.OptionsColumn.AllowFocus = false;
			this.colgjf_t_color4.Visible = true;
			this.colgjf_t_color4.VisibleIndex = 3;
			this.colgjf_t_color4.Width = 65;
			this.colgjf_t_type_code4.Caption = "主色号";
			this.colgjf_t_type_code4.FieldName = "gjf_t_type_code";
			this.colgjf_t_type_code4.Name = "colgjf_t_type_code4";
			this.colgjf_t_type_code4.OptionsColumn.AllowEdit = false;
			this.colgjf_t_type_code4.OptionsColumn.AllowFocus = false;
			this.colgjf_t_type_code4.Visible = true;
			this.colgjf_t_type_code4.VisibleIndex = 4;
			this.colgjf_t_type_code4.Width = 60;
			this.panel11.Controls.Add(this.groupControl1);
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(427, 0);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(49, 642);
			this.panel11.TabIndex = 1;
			this.groupControl1.Controls.Add(this.simpleButton_removeChooseMaterial);
			this.groupControl1.Controls.Add(this.simpleButton_addChooseMaterial);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(49, 642);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "操作";
			this.simpleButton_removeChooseMaterial.Location = new System.Drawing.Point(2, 249);
			this.simpleButton_removeChooseMaterial.Name = "simpleButton_removeChooseMaterial";
			this.simpleButton_removeChooseMaterial.Size = new System.Drawing.Size(45, 23);
			this.simpleButton_removeChooseMaterial.TabIndex = 3;
			this.simpleButton_removeChooseMaterial.Text = "<<";
			this.simpleButton_removeChooseMaterial.Click += new System.EventHandler(this.simpleButton_removeChooseMaterial_Click);
			this.simpleButton_addChooseMaterial.Location = new System.Drawing.Point(2, 220);
			this.simpleButton_addChooseMaterial.Name = "simpleButton_addChooseMaterial";
			this.simpleButton_addChooseMaterial.Size = new System.Drawing.Size(45, 23);
			this.simpleButton_addChooseMaterial.TabIndex = 2;
			this.simpleButton_addChooseMaterial.Text = ">>";
			this.simpleButton_addChooseMaterial.Click += new System.EventHandler(this.simpleButton_addChooseMaterial_Click);
			this.panel6.Controls.Add(this.panel8);
			this.panel6.Controls.Add(this.panel7);
			this.panel6.Controls.Add(this.panel4);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(427, 642);
			this.panel6.TabIndex = 0;
			this.panel8.Controls.Add(this.gridControl3);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(0, 172);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(427, 470);
			this.panel8.TabIndex = 3;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.f1_TextEdit3
			});
			this.gridControl3.Size = new System.Drawing.Size(427, 470);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView3
			});
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgmc_a_id3,
				this.colgmc_t_name3,
				this.colgmc_t_spec3,
				this.colgmc_t_colorNo3,
				this.colgjf_t_color3,
				this.colgjf_t_type_code3,
				this.colinstocknum3
			});
			styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
			styleFormatCondition3.Appearance.Options.UseBackColor = true;
			styleFormatCondition3.Column = this.colinstocknum3;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition3.Value1 = 0;
			this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]
			{
				styleFormatCondition3
			});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsView.ShowAutoFilterRow = true;
			this.gridView3.OptionsView.ShowFooter = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
			this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
			this.colgmc_a_id3.Caption = "gmc_a_id";
			this.colgmc_a_id3.FieldName = "gmc_a_id";
			this.colgmc_a_id3.Name = "colgmc_a_id3";
			this.colgmc_a_id3.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name3.Caption = "材料厂商";
			this.colgmc_t_name3.FieldName = "gmc_t_name";
			this.colgmc_t_name3.Name = "colgmc_t_name3";
			this.colgmc_t_name3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_name3.Visible = true;
			this.colgmc_t_name3.VisibleIndex = 0;
			this.colgmc_t_spec3.Caption = "材料规格";
			this.colgmc_t_spec3.FieldName = "gmc_t_spec";
			this.colgmc_t_spec3.Name = "colgmc_t_spec3";
			this.colgmc_t_spec3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec3.Visible = true;
			this.colgmc_t_spec3.VisibleIndex = 1;
			this.colgmc_t_colorNo3.Caption = "材料色号";
			this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
			this.colgmc_t_colorNo3.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo3.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo3.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgmc_t_colorNo3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgmc_t_colorNo3.Visible = true;
			this.colgmc_t_colorNo3.VisibleIndex = 2;
			this.colgjf_t_color3.Caption = "子色号";
			this.colgjf_t_color3.FieldName = "gjf_t_color";
			this.colgjf_t_color3.Name = "colgjf_t_color3";
			this.colgjf_t_color3.OptionsColumn.AllowEdit = false;
			this.colgjf_t_color3.OptionsColumn.AllowFocus = false;
			this.colgjf_t_color3.Visible = true;
			this.colgjf_t_color3.VisibleIndex = 3;
			this.colgjf_t_color3.Width = 65;
			this.colgjf_t_type_code3.Caption = "主色号";
			this.colgjf_t_type_code3.FieldName = "gjf_t_type_code";
			this.colgjf_t_type_code3.Name = "colgjf_t_type_code3";
			this.colgjf_t_type_code3.OptionsColumn.AllowEdit = false;
			this.colgjf_t_type_code3.OptionsColumn.AllowFocus = false;
			this.colgjf_t_type_code3.Visible = true;
			this.colgjf_t_type_code3.VisibleIndex = 4;
			this.colgjf_t_type_code3.Width = 60;
			this.panel7.Controls.Add(this.comboBoxEdit_theme);
			this.panel7.Controls.Add(this.labelControl3);
			this.panel7.Controls.Add(this.comboBoxEdit_season);
			this.panel7.Controls.Add(this.checkEdit_season);
			this.panel7.Controls.Add(this.checkEdit_onlyInStock);
			this.panel7.Controls.Add(this.checkEdit_containMainColor);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 119);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(427, 53);
			this.panel7.TabIndex = 2;
			this.comboBoxEdit_theme.Location = new System.Drawing.Point(205, 27);
			this.comboBoxEdit_theme.Name = "comboBoxEdit_theme";
			this.comboBoxEdit_theme.Properties.AutoComplete = false;
			this.comboBoxEdit_theme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comboBoxEdit_theme.Properties.DropDownRows = 20;
			this.comboBoxEdit_theme.Size = new System.Drawing.Size(100, 21);
			this.comboBoxEdit_theme.TabIndex = 9;
			this.comboBoxEdit_theme.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_theme_SelectedValueChanged);
			this.labelControl3.Location = new System.Drawing.Point(175, 30);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 29;
			this.labelControl3.Text = "主题";
			this.comboBoxEdit_season.Location = new System.Drawing.Point(89, 27);
			this.comboBoxEdit_season.Name = "comboBoxEdit_season";
			this.comboBoxEdit_season.Properties.AutoComplete = false;
			this.comboBoxEdit_season.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comboBoxEdit_season.Properties.DropDownRows = 20;
			this.comboBoxEdit_season.Size = new System.Drawing.Size(80, 21);
			this.comboBoxEdit_season.TabIndex = 7;
			this.comboBoxEdit_season.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_season_SelectedValueChanged);
			this.checkEdit_season.EditValue = true;
			this.checkEdit_season.Location = new System.Drawing.Point(6, 28);
			this.checkEdit_season.Name = "checkEdit_season";
			this.checkEdit_season.Properties.Caption = "开发波段";
			this.checkEdit_season.Size = new System.Drawing.Size(77, 19);
			this.checkEdit_season.TabIndex = 5;
			this.checkEdit_season.CheckedChanged += new System.EventHandler(this.checkEdit_season_CheckedChanged);
			this.checkEdit_onlyInStock.EditValue = true;
			this.checkEdit_onlyInStock.Location = new System.Drawing.Point(103, 6);
			this.checkEdit_onlyInStock.Name = "checkEdit_onlyInStock";
			this.checkEdit_onlyInStock.Properties.Caption = "有库存";
			this.checkEdit_onlyInStock.Size = new System.Drawing.Size(66, 19);
			this.checkEdit_onlyInStock.TabIndex = 3;
			this.checkEdit_onlyInStock.CheckedChanged += new System.EventHandler(this.checkEdit_onlyInStock_CheckedChanged);
			this.checkEdit_containMainColor.EditValue = true;
			this.checkEdit_containMainColor.Location = new System.Drawing.Point(6, 6);
			this.checkEdit_containMainColor.Name = "checkEdit_containMainColor";
			this.checkEdit_containMainColor.Properties.Caption = "包括主色号";
			this.checkEdit_containMainColor.Size = new System.Drawing.Size(91, 19);
			this.checkEdit_containMainColor.TabIndex = 1;
			this.checkEdit_containMainColor.CheckedChanged += new System.EventHandler(this.checkEdit_containMainColor_CheckedChanged);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1264, 642);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.panel1);
			base.Name = "FrmColorMaterial";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "配色材料";
			base.Load += new System.EventHandler(this.FrmColorMaterial_Load);
			base.Shown += new System.EventHandler(this.FrmColorMaterial_Shown);
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MergeColorDistance.Properties)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmcc_t_name_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmcc_t_code_textEdit.Properties)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorArea_ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorCode_ComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).EndInit();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
			this.xtraTabControl2.ResumeLayout(false);
			this.xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.g_DateEdit5)).EndInit();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmcm_t_code_textEdit.Properties)).EndInit();
			this.panel12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			this.panel11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_theme.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_season.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_season.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlyInStock.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_containMainColor.Properties)).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// InitializeComponent must run first because the event wiring and controls it creates are
		/// used by every later handler.
		/// </summary>
		public FrmColorMaterial()
		{
			this.InitializeComponent();
			// Gets the editing table's schema from a query filtered on gsl_a_id = -1. ColorImage
			// takes its column type from gsl_b_smallPicture and the other three are string
			// literals. When no row has that id, the table starts with columns but no rows, which
			// Shown relies on to decide whether to seed default rows.
			this.colorListDataSource = kanban.Common.GlobalManager.GetDataSetFromDB("select '' as ColorArea,'' as ColorCode,gsl_b_smallPicture as ColorImage,'' as ColorValue from gh_sample_list where gsl_a_id = -1", "Color");
		}

		/// <summary>
		/// Doubles every apostrophe so the value can sit between single quotes in the SQL strings
		/// built below. For example, O'Neil becomes O''Neil. Null passes through as null, which
		/// string concatenation then treats as empty.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Fills the lookup lists and the colour cache once, before Shown runs. Later handlers
		/// check entered codes against these lists and tint cells from the cache.
		/// </summary>
		private void FrmColorMaterial_Load(object sender, EventArgs e)
		{
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gjf_t_color from gh_jf_color order by gjf_t_color", "gh_jf_color");
			this.colColorCode_ComboBox.Items.Clear();
			foreach (DataRow dataRow in dataSetFromDB.Tables["gh_jf_color"].Rows)
			{
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(dataRow["gjf_t_color"]))
				{
					// Offered codes have "UP" removed, so the grid stores bare codes. Every lookup
					// against gh_jf_color later adds "UP" back.
					this.colColorCode_ComboBox.Items.Add(dataRow["gjf_t_color"].ToString().Replace("UP", ""));
				}
			}
			DataSet dataSetFromDB2 = kanban.Common.GlobalManager.GetDataSetFromDB("select distinct gkb_t_type_02 from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 <> '市场部'", "Season");
			this.comboBoxEdit_season.Properties.Items.Clear();
			foreach (DataRow dataRow2 in dataSetFromDB2.Tables["Season"].Rows)
			{
				this.comboBoxEdit_season.Properties.Items.Add(kanban.Common.GlobalManager.PStr(dataRow2["gkb_t_type_02"]));
			}
			// With no season text yet, the season filter is switched off and the last listed
			// season is selected. If a season text is already present, for example from
			// SetSeasonTheme, the filter stays checked and the text is kept.
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_season.Text))
			{
				this.checkEdit_season.Checked = false;
				if (this.comboBoxEdit_season.Properties.Items.Count > 0)
				{
					this.comboBoxEdit_season.SelectedIndex = this.comboBoxEdit_season.Properties.Items.Count - 1;
				}
			}
			// The theme list is loaded for whatever season the box holds now, either the default
			// just chosen or the preset text.
			DataSet dataSetFromDB3 = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_t_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + SqlText(this.comboBoxEdit_season.Text) + "'", "Theme");
			this.comboBoxEdit_theme.Properties.Items.Clear();
			foreach (DataRow dataRow3 in dataSetFromDB3.Tables["Theme"].Rows)
			{
				this.comboBoxEdit_theme.Properties.Items.Add(kanban.Common.GlobalManager.PStr(dataRow3["gkb_t_title"]));
			}
			DataSet dataSetFromDB4 = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code", "ColorValue");
			foreach (DataRow dataRow4 in dataSetFromDB4.Tables[0].Rows)
			{
				// Only codes that have a colour number go into the cache. The Contains check keeps
				// the first number for a duplicate code, because Hashtable.Add would throw on a
				// second insert of the same key.
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(dataRow4["gjf_t_color"]) && !kanban.Common.GlobalManager.IsObjectNullOrEmpty(dataRow4["gpt_t_color_number"]) && !this.colorValueHashtable.Contains(dataRow4["gjf_t_color"].ToString()))
				{
					this.colorValueHashtable.Add(dataRow4["gjf_t_color"].ToString(), dataRow4["gpt_t_color_number"].ToString());
				}
			}
		}

		/// <summary>
		/// Appends one colour line to the editing table. sColorCode is looked up exactly as given,
		/// so callers must pass it in stored gh_jf_color form, while the row keeps it with "UP"
		/// removed. An unknown code leaves ColorValue empty and a white swatch. It does not redraw
		/// the preview; callers call DrawColorImage afterwards.
		/// </summary>
		public void AddAreaColor(string sArea, string sColorCode)
		{
			string colorValue = string.Empty;
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + SqlText(sColorCode) + "'", "gh_pantone_tpx");
			if (dataSetFromDB.Tables[0].Rows.Count > 0)
			{
				colorValue = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gpt_t_color_number"]);
			}
			DataRow dataRow = this.colorListDataSource.Tables[0].NewRow();
			dataRow["ColorArea"] = sArea;
			dataRow["ColorCode"] = sColorCode.Replace("UP", "");
			dataRow["ColorImage"] = kanban.Common.GlobalManager.GetImageByte(this.GetColorImage(colorValue));
			dataRow["ColorValue"] = colorValue;
			this.colorListDataSource.Tables[0].Rows.Add(dataRow);
		}

		/// <summary>
		/// Presets the season and theme texts. Load's handling of the season filter depends on
		/// whether this was called before the form loads.
		/// </summary>
		public void SetSeasonTheme(string sSeason, string sTheme)
		{
			this.comboBoxEdit_season.Text = sSeason;
			this.comboBoxEdit_theme.Text = sTheme;
		}

		/// <summary>
		/// Runs after Load. If AddAreaColor filled no rows beforehand, it seeds one base-fabric row
		/// and one yarn row so the user has both areas to edit. Then it binds the grids and draws
		/// the first preview.
		/// </summary>
		private void FrmColorMaterial_Shown(object sender, EventArgs e)
		{
			if (this.colorListDataSource.Tables[0].Rows.Count == 0)
			{
				DataRow dataRow = this.colorListDataSource.Tables[0].NewRow();
				dataRow["ColorArea"] = "布底";
				this.colorListDataSource.Tables[0].Rows.Add(dataRow);
				dataRow = this.colorListDataSource.Tables[0].NewRow();
				dataRow["ColorArea"] = "纱线";
				this.colorListDataSource.Tables[0].Rows.Add(dataRow);
			}
			this.gridControl1.DataSource = this.colorListDataSource.Tables[0];
			this.QueryMatchcolorCompositionList();
			// Gives the chosen-material table its column set from the combination query filtered
			// on a fixed code. The >> button adds rows to this table by column name.
			this.materialListDataSource_2 = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_jf_color.gjf_t_color,gh_jf_color.gjf_t_type_code,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) as instocknum from gh_matchcolor_material left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_matchcolor_material.gmc_a_id left outer join gh_jf_color on gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color where gh_matchcolor_material.gmcm_t_code = 'xxxx' order by gmcm_a_id", "MaterialList");
			this.gridControl4.DataSource = this.materialListDataSource_2.Tables[0];
			this.QueryMatchcolorMaterialList();
			// Also runs the first candidate query, because DrawColorImage ends by calling
			// gridView1_FocusedRowChanged.
			this.DrawColorImage();
		}

		private void QueryMatchcolorCompositionList()
		{
			// Stored colour codes lack the "UP" prefix, so the subquery adds it back to fetch each
			// line's main colour code for the gjf_t_type_code column.
			this.colorListDataSource_2 = kanban.Common.GlobalManager.GetDataSetFromDB("select gmcc_a_id,gmcc_t_code,gmcc_t_name,gmcc_t_colorArea,gmcc_t_colorCode,gmcc_t_colorValue,gmcc_t_update_people,gmcc_d_update_time,(select top 1 gjf_t_type_code from gh_jf_color where gh_jf_color.gjf_t_color = 'UP' + gh_matchcolor_composition.gmcc_t_colorCode) as gjf_t_type_code from gh_matchcolor_composition", "gh_matchcolor_composition");
			this.gridControl2.DataSource = this.colorListDataSource_2.Tables[0];
		}

		private void QueryMatchcolorMaterialList()
		{
			this.colorMaterialDataSource = kanban.Common.GlobalManager.GetDataSetFromDB("select gmcm_a_id,gmcm_t_code,gmcm_t_update_people,gmcm_d_update_time,gh_matchcolor_material.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_jf_color.gjf_t_color,gh_jf_color.gjf_t_type_code,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) as instocknum from gh_matchcolor_material left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_matchcolor_material.gmc_a_id left outer join gh_jf_color on gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color order by gmcm_a_id", "gh_matchcolor_material");
			this.gridControl5.DataSource = this.colorMaterialDataSource.Tables[0];
		}

		/// <summary>
		/// Deletes every line of one scheme code that the user types in. The newest line's
		/// update_people decides ownership: only the user recorded on it may delete the scheme. An
		/// empty or cancelled input box returns without a query.
		/// </summary>
		private void simpleButton_deleteColor_Click(object sender, EventArgs e)
		{
			string schemeCode = Interaction.InputBox("请输入需要删除的配色编号", "删除配色", "", Control.MousePosition.X, Control.MousePosition.Y);
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(schemeCode))
			{
				return;
			}
			string a = string.Empty;
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_t_code,gmcc_t_update_people from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(schemeCode) + "' order by gmcc_a_id desc", "gh_matchcolor_composition");
			if (dataSetFromDB.Tables[0].Rows.Count == 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不存在，不能删除");
				return;
			}
			a = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gmcc_t_update_people"]);
			if (!a.Equals(kanban.Common.GlobalManager.UserName))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("只能删除自己的记录");
				return;
			}
			// Removes all lines with that code in one statement, then requeries so gridView2 no
			// longer shows them.
			kanban.Common.GlobalManager.ExecuteUpdate("delete from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(schemeCode) + "'");
			this.QueryMatchcolorCompositionList();
			kanban.Common.GlobalManager.ShowMessage("删除配色成功");
		}

		/// <summary>
		/// Saves the editing grid as a new scheme, one database row per colour line, all sharing
		/// the code and name from the text boxes.
		/// </summary>
		private void simpleButton_addColor_Click(object sender, EventArgs e)
		{
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gmcc_t_code_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不能为空");
				return;
			}
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gmcc_t_name_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色名称不能为空");
				return;
			}
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_t_code from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(this.gmcc_t_code_textEdit.Text) + "' order by gmcc_a_id desc", "gh_matchcolor_composition");
			// Refuses a code already in the table, and also the designer default "999999", so a
			// scheme is only saved under a code produced by the new-code button.
			if (dataSetFromDB.Tables[0].Rows.Count > 0 || "999999".Equals(this.gmcc_t_code_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色编号已存在，不能重复添加");
				return;
			}
			if (this.gridView1.DataRowCount <= 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("颜色明细不能为空");
				return;
			}
			// Checks every row before inserting any, so one bad row stops the save before the
			// first insert. Each area must be one of the two combo items and each code must be in
			// the list Load filled.
			for (int i = 0; i < this.gridView1.DataRowCount; i++)
			{
				string colorArea = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorArea));
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorCode));
				if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorArea))
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("颜色区域不能为空");
					return;
				}
				if (!this.colColorArea_ComboBox.Items.Contains(colorArea))
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("颜色区域不在范围内");
					return;
				}
				if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorCode))
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("子色号不能为空");
					return;
				}
				if (!this.colColorCode_ComboBox.Items.Contains(colorCode))
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("子色号不在范围内");
					return;
				}
			}
			// Second pass does the inserts, with getDate() as the server-side timestamp. The
			// colour value written is the one the row already holds, so it is not looked up again
			// here.
			for (int i = 0; i < this.gridView1.DataRowCount; i++)
			{
				string colorArea = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorArea));
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorCode));
				string colorValue = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorValue));
				kanban.Common.GlobalManager.ExecuteUpdate(string.Concat(new string[]
				{
					"insert into gh_matchcolor_composition(gmcc_t_update_people,gmcc_d_update_time,gmcc_t_code,gmcc_t_name,gmcc_t_colorArea,gmcc_t_colorCode,gmcc_t_colorValue) values('",
					SqlText(kanban.Common.GlobalManager.UserName),
					"',getDate(),'",
					SqlText(this.gmcc_t_code_textEdit.Text),
					"','",
					SqlText(this.gmcc_t_name_textEdit.Text),
					"','",
					SqlText(colorArea),
					"','",
					SqlText(colorCode),
					"','",
					SqlText(colorValue),
					"')"
				}));
			}
			this.QueryMatchcolorCompositionList();
			kanban.Common.GlobalManager.ShowMessage("新增配色成功");
			// Only the name is cleared, and the code stays, so the next save with the same code is
			// refused until a new code is generated.
			this.gmcc_t_name_textEdit.Text = string.Empty;
		}

		/// <summary>
		/// Builds the next scheme code as the two-digit server year followed by a four-digit
		/// counter. It reads the newest code by gmcc_a_id. For example, with a year prefix of 12, a
		/// last code of 120041 gives 120042. A last code with a different prefix, or no rows, gives
		/// 120001.
		/// </summary>
		private void simpleButton_newColorCode_Click(object sender, EventArgs e)
		{
			string schemeCode = string.Empty;
			string yearPrefix = kanban.Common.GlobalManager.GetServerTime().ToString("yy");
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_t_code from gh_matchcolor_composition order by gmcc_a_id desc", "gh_matchcolor_composition");
			if (dataSetFromDB.Tables[0].Rows.Count > 0)
			{
				schemeCode = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gmcc_t_code"]);
			}
			if (schemeCode.StartsWith(yearPrefix))
			{
				// Counting continues within the year by integer increment. Past 9999 the number
				// grows to seven digits, for example 129999 becomes 130000, and that no longer
				// starts with the prefix.
				schemeCode = (int.Parse(schemeCode) + 1).ToString();
			}
			else
			{
				schemeCode = yearPrefix + "0001";
			}
			this.gmcc_t_code_textEdit.Text = schemeCode;
		}

		/// <summary>
		/// Reacts only on real data rows, where the handle is not negative. A code change fetches
		/// that row's colour value and swatch. Any change redraws the preview and, through it, the
		/// candidate list.
		/// </summary>
		private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			if (this.gridView1.FocusedRowHandle > -1)
			{
				if (e.Column == this.colColorCode)
				{
					this.SetFocusedRowColorValue();
				}
				this.DrawColorImage();
			}
		}

		/// <summary>
		/// Looks up the focused row's colour number by adding "UP" to its bare code. An unmatched
		/// code writes an empty value and a white swatch. A row with no area yet defaults to the
		/// yarn area.
		/// </summary>
		private void SetFocusedRowColorValue()
		{
			string colorCode = "UP" + kanban.Common.GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colColorCode));
			string colorValue = string.Empty;
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + SqlText(colorCode) + "'", "gh_pantone_tpx");
			if (dataSetFromDB.Tables[0].Rows.Count > 0)
			{
				colorValue = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gpt_t_color_number"]);
			}
			this.gridView1.SetFocusedRowCellValue(this.colColorValue, colorValue);
			this.gridView1.SetFocusedRowCellValue(this.colColorImage, kanban.Common.GlobalManager.GetImageByte(this.GetColorImage(colorValue)));
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colColorArea)))
			{
				this.gridView1.SetFocusedRowCellValue(this.colColorArea, "纱线");
			}
		}

		/// <summary>
		/// Returns a 150×30 bitmap filled with the colour from GetStrColor, or white when the value
		/// is empty. The caller turns it into bytes for the image column.
		/// </summary>
		private Image GetColorImage(string sColorValue)
		{
			Bitmap bitmap = new Bitmap(150, 30);
			Graphics graphics = Graphics.FromImage(bitmap);
			SolidBrush solidBrush = new SolidBrush(Color.White);
			if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sColorValue))
			{
				solidBrush = new SolidBrush(kanban.Common.GlobalManager.GetStrColor(sColorValue));
			}
			graphics.FillPolygon(solidBrush, new Point[]
			{
				new Point(0, 0),
				new Point(150, 0),
				new Point(150, 30),
				new Point(0, 30)
			});
			graphics.Dispose();
			return bitmap;
		}

		/// <summary>
		/// When focus is on a row with a negative handle, it moves focus to panel1 before filling
		/// the row's colour value and swatch.
		/// </summary>
		private void gridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
		{
			if (this.gridView1.FocusedRowHandle < 0)
			{
				this.panel1.Focus();
				this.SetFocusedRowColorValue();
			}
		}

		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 46 is the Delete key. It removes the focused editing row and redraws,
			// which also refreshes the candidates.
			if (e != null && 46 == e.KeyValue && this.gridView1.FocusedRowHandle > -1)
			{
				this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
				this.DrawColorImage();
			}
		}

		private void gridView4_KeyDown(object sender, KeyEventArgs e)
		{
			// Delete on the chosen list removes the row and requeries the candidates, so the
			// removed material can appear there again.
			if (e != null && 46 == e.KeyValue && this.gridView4.FocusedRowHandle > -1)
			{
				this.gridView4.DeleteRow(this.gridView4.FocusedRowHandle);
				this.gridView1_FocusedRowChanged(null, null);
			}
		}

		/// <summary>
		/// Draws the scheme preview into pictureEdit1 as an 800×200 bitmap. Its background is the
		/// value of the last base-fabric row that has a value, or white if none has one. Each yarn
		/// row with a value adds a 30×100 stripe in row order.
		/// </summary>
		private void DrawColorImage()
		{
			string backgroundColorValue = string.Empty;
			for (int i = 0; i < this.gridView1.DataRowCount; i++)
			{
				string colorArea = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorArea));
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorCode));
				string colorValue = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(i, this.colColorValue));
				// Later base-fabric rows overwrite earlier ones, so only the last one's value sets
				// the background, even when that value is empty.
				if ("布底".Equals(colorArea))
				{
					backgroundColorValue = colorValue;
				}
			}
			Bitmap bitmap = new Bitmap(800, 200);
			Graphics graphics = Graphics.FromImage(bitmap);
			SolidBrush solidBrush = new SolidBrush(Color.White);
			if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(backgroundColorValue))
			{
				solidBrush = new SolidBrush(kanban.Common.GlobalManager.GetStrColor(backgroundColorValue));
			}
			graphics.FillPolygon(solidBrush, new Point[]
			{
				new Point(0, 0),
				new Point(800, 0),
				new Point(800, 200),
				new Point(0, 200)
			});
			int stripeIndex = 0;
			for (int j = 0; j < this.gridView1.DataRowCount; j++)
			{
				string colorArea = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(j, this.colColorArea));
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(j, this.colColorCode));
				string colorValue = kanban.Common.GlobalManager.PStr(this.gridView1.GetRowCellValue(j, this.colColorValue));
				if ("纱线".Equals(colorArea) && !kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorValue))
				{
					solidBrush = new SolidBrush(kanban.Common.GlobalManager.GetStrColor(colorValue));
					// Stripe n spans x from 25+50n to 55+50n and y from 50 to 150. For example,
					// the third drawn stripe (n=2) covers x 125–155. Yarn rows without a value do
					// not advance n, so no gap is left for them. From the seventeenth stripe on
					// (n=16, x 825), stripes fall outside the bitmap.
					graphics.FillPolygon(solidBrush, new Point[]
					{
						new Point(25 + 50 * stripeIndex, 50),
						new Point(55 + 50 * stripeIndex, 50),
						new Point(55 + 50 * stripeIndex, 150),
						new Point(25 + 50 * stripeIndex, 150)
					});
					stripeIndex++;
				}
			}
			this.pictureEdit1.EditValue = bitmap;
			graphics.Dispose();
			// Ends by refreshing the candidate materials, so callers of DrawColorImage get both
			// updates.
			this.gridView1_FocusedRowChanged(null, null);
		}

		/// <summary>
		/// After a confirmation, replaces the editing table with the lines of the double-clicked
		/// scheme and puts its code into the code box. Stored bare codes and colour values are
		/// copied as they are. A swatch is made only for lines with a value, and other lines keep
		/// an empty image.
		/// </summary>
		private void gridView2_DoubleClick(object sender, EventArgs e)
		{
			if (this.gridView2.FocusedRowHandle > -1)
			{
				string schemeCode = kanban.Common.GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(this.colgmcc_t_code));
				if (DialogResult.Yes == kanban.Common.GlobalManager.ShowYesNoDialogBox("确定显示" + schemeCode + "的颜色明细？"))
				{
					this.colorListDataSource.Tables[0].Clear();
					DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gmcc_a_id,gmcc_t_code,gmcc_t_name,gmcc_t_colorArea,gmcc_t_colorCode,gmcc_t_colorValue,gmcc_t_update_people,gmcc_d_update_time from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(schemeCode) + "'", "gh_matchcolor_composition");
					foreach (DataRow dataRow in dataSetFromDB.Tables[0].Rows)
					{
						DataRow dataRow2 = this.colorListDataSource.Tables[0].NewRow();
						dataRow2["ColorArea"] = dataRow["gmcc_t_colorArea"];
						dataRow2["ColorCode"] = dataRow["gmcc_t_colorCode"];
						dataRow2["ColorValue"] = dataRow["gmcc_t_colorValue"];
						if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(dataRow["gmcc_t_colorValue"]))
						{
							dataRow2["ColorImage"] = kanban.Common.GlobalManager.GetImageByte(this.GetColorImage(dataRow["gmcc_t_colorValue"].ToString()));
						}
						this.colorListDataSource.Tables[0].Rows.Add(dataRow2);
					}
					this.gridControl1.DataSource = this.colorListDataSource.Tables[0];
					this.gmcc_t_code_textEdit.Text = schemeCode;
					this.DrawColorImage();
				}
			}
		}

		/// <summary>
		/// Each filter toggle simply reruns the candidate query for the focused editing row.
		/// </summary>
		private void checkEdit_containMainColor_CheckedChanged(object sender, EventArgs e)
		{
			this.gridView1_FocusedRowChanged(null, null);
		}

		private void checkEdit_onlyInStock_CheckedChanged(object sender, EventArgs e)
		{
			this.gridView1_FocusedRowChanged(null, null);
		}

		private void checkEdit_season_CheckedChanged(object sender, EventArgs e)
		{
			this.gridView1_FocusedRowChanged(null, null);
		}

		/// <summary>
		/// Rebuilds the candidate materials for the focused editing row. The area picks the
		/// catalogue type filter: base fabric gives 3, yarn gives 1, and anything else gives -1.
		/// The code picks either the exact colour or, with the main-colour box checked, every
		/// colour sharing its gjf_t_type_code. Stock and season filters then prune the result in
		/// memory. It is called with null arguments from many handlers, so it reads only grid
		/// state.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (this.materialListDataSource.Tables.Count > 0)
			{
				// Empties the bound candidate table first, so the grid does not show the previous
				// row's materials while the new query runs.
				this.materialListDataSource.Tables[0].Clear();
			}
			int focusedRowHandle = this.gridView1.FocusedRowHandle;
			string colorArea = kanban.Common.GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colColorArea));
			string colorCode = kanban.Common.GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colColorCode));
			string catalogueType = "-1";
			if ("布底".Equals(colorArea))
			{
				catalogueType = "3";
			}
			else if ("纱线".Equals(colorArea))
			{
				catalogueType = "1";
			}
			kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorCode);
			string colorCondition = string.Empty;
			// With the default code "999999" and an empty colour code, no type or colour condition
			// is added and the whole catalogue is listed. In every other case, an empty code
			// becomes "UP" and matches only catalogue rows joined to that exact code.
			if ("999999".Equals(this.gmcc_t_code_textEdit.Text) && kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorCode))
			{
				colorCondition = string.Empty;
			}
			else
			{
				colorCode = "UP" + colorCode;
				string colorTypeCode = string.Empty;
				DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gjf_t_type_code from gh_jf_color where gjf_t_color = '" + SqlText(colorCode) + "'", "gh_jf_color");
				if (dataSetFromDB.Tables[0].Rows.Count > 0)
				{
					colorTypeCode = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gjf_t_type_code"]);
				}
				// If the code has no gh_jf_color row, colorTypeCode stays empty, so the main-colour
				// variant matches rows whose type code is the empty string.
				colorCondition = " and gh_material_catalogue.gmc_t_type = " + catalogueType + " and gh_jf_color.gjf_t_color = '" + SqlText(colorCode) + "'";
				if (this.checkEdit_containMainColor.Checked)
				{
					colorCondition = string.Concat(new string[]
					{
						" and gh_material_catalogue.gmc_t_type = ",
						catalogueType,
						" and gh_jf_color.gjf_t_type_code = '",
						SqlText(colorTypeCode),
						"'"
					});
				}
			}
			// The "2 > 1" condition is always true, so each optional filter can begin with " and".
			// instocknum is total income minus total outcome per material, with a missing side
			// counted as 0.000.
			string materialListSql = "select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_jf_color.gjf_t_color,gh_jf_color.gjf_t_type_code,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) as instocknum from gh_material_catalogue left outer join gh_jf_color on gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color where 2 > 1 " + colorCondition + " order by gh_material_catalogue.gmc_t_type, gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo";
			if (this.checkEdit_containMainColor.Checked)
			{
				materialListSql = "select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_jf_color.gjf_t_color,gh_jf_color.gjf_t_type_code,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) as instocknum from gh_material_catalogue left outer join gh_jf_color on gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color where 2 > 1 " + colorCondition + " order by gh_material_catalogue.gmc_t_type, gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo";
			}
			this.materialListDataSource = kanban.Common.GlobalManager.GetDataSetFromDB(materialListSql, "MaterialList");
			if (this.checkEdit_onlyInStock.Checked)
			{
				// Walks backwards so that RemoveAt does not shift rows not yet visited. It drops
				// materials with stock at or below zero, for example net 0.000 or -2.5.
				for (int i = this.materialListDataSource.Tables[0].Rows.Count - 1; i >= 0; i--)
				{
					decimal inStockNum = kanban.Common.GlobalManager.PNumber(this.materialListDataSource.Tables[0].Rows[i]["instocknum"]);
					if (inStockNum <= 0)
					{
						this.materialListDataSource.Tables[0].Rows.RemoveAt(i);
					}
				}
			}
			if (this.checkEdit_season.Checked)
			{
				// Collects the material ids linked by gh_knowledge_deal rows of type '材料海选' under
				// entries whose parent is a development-theme entry. That set is narrowed by
				// season and theme only when those boxes have text, and candidates not in it are
				// removed.
				ArrayList arrayList = new ArrayList();
				string seasonCondition = string.Empty;
				string themeCondition = string.Empty;
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_season.Text))
				{
					seasonCondition = " and gkb_t_type_02 = '" + SqlText(this.comboBoxEdit_season.Text) + "'";
				}
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_theme.Text))
				{
					themeCondition = " and gkb_t_title = '" + SqlText(this.comboBoxEdit_theme.Text) + "'";
				}
				DataSet dataSetFromDB2 = kanban.Common.GlobalManager.GetDataSetFromDB("select distinct gmc_a_id from gh_knowledge_deal where gkd_t_type = '材料海选' and gkb_a_id in (select gkb_a_id from gh_knowledge_base where gkb_a_id_prior in (select gkb_a_id from gh_knowledge_base A where A.gkb_t_type_01 = '新产品开发主题' " + seasonCondition + " " + themeCondition + " ))", "SeasonMaterial");
				foreach (DataRow dataRow in dataSetFromDB2.Tables[0].Rows)
				{
					// Ids are compared as strings on both sides, so PInt then ToString normalises
					// values such as 42 and "42" to the same key.
					arrayList.Add(kanban.Common.GlobalManager.PInt(dataRow["gmc_a_id"]).ToString());
				}
				for (int i = this.materialListDataSource.Tables[0].Rows.Count - 1; i >= 0; i--)
				{
					int materialId = kanban.Common.GlobalManager.PInt(this.materialListDataSource.Tables[0].Rows[i]["gmc_a_id"]);
					if (!arrayList.Contains(materialId.ToString()))
					{
						this.materialListDataSource.Tables[0].Rows.RemoveAt(i);
					}
				}
			}
			this.gridControl3.DataSource = this.materialListDataSource.Tables[0];
		}

		/// <summary>
		/// Changing the season clears the theme text, reloads the theme list for that season, and
		/// requeries the candidates.
		/// </summary>
		private void comboBoxEdit_season_SelectedValueChanged(object sender, EventArgs e)
		{
			this.comboBoxEdit_theme.Text = string.Empty;
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gkb_t_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 = '" + SqlText(this.comboBoxEdit_season.Text) + "'", "Theme");
			this.comboBoxEdit_theme.Properties.Items.Clear();
			foreach (DataRow dataRow in dataSetFromDB.Tables["Theme"].Rows)
			{
				this.comboBoxEdit_theme.Properties.Items.Add(kanban.Common.GlobalManager.PStr(dataRow["gkb_t_title"]));
			}
			this.gridView1_FocusedRowChanged(null, null);
		}

		private void comboBoxEdit_theme_SelectedValueChanged(object sender, EventArgs e)
		{
			this.gridView1_FocusedRowChanged(null, null);
		}

		/// <summary>
		/// Moves the focused candidate into the chosen list. It requires a scheme code, and unless
		/// the code is the default "999999", that code must already be saved. The row is copied
		/// field by field into materialListDataSource_2, then deleted from the candidate grid,
		/// which removes it from materialListDataSource.
		/// </summary>
		private void simpleButton_addChooseMaterial_Click(object sender, EventArgs e)
		{
			if (this.gridView3.FocusedRowHandle < 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条待添加材料记录");
				return;
			}
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gmcc_t_code_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不能为空");
				return;
			}
			if (!"999999".Equals(this.gmcc_t_code_textEdit.Text))
			{
				DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_t_code,gmcc_t_update_people from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(this.gmcc_t_code_textEdit.Text) + "' order by gmcc_a_id desc", "gh_matchcolor_composition");
				if (dataSetFromDB.Tables[0].Rows.Count == 0)
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不存在，请先添加");
					return;
				}
			}
			DataRow dataRow = this.materialListDataSource_2.Tables[0].NewRow();
			dataRow["gmc_a_id"] = this.gridView3.GetFocusedRowCellValue(this.colgmc_a_id3);
			dataRow["gmc_t_name"] = this.gridView3.GetFocusedRowCellValue(this.colgmc_t_name3);
			dataRow["gmc_t_spec"] = this.gridView3.GetFocusedRowCellValue(this.colgmc_t_spec3);
			dataRow["gmc_t_colorNo"] = this.gridView3.GetFocusedRowCellValue(this.colgmc_t_colorNo3);
			dataRow["gjf_t_color"] = this.gridView3.GetFocusedRowCellValue(this.colgjf_t_color3);
			dataRow["gjf_t_type_code"] = this.gridView3.GetFocusedRowCellValue(this.colgjf_t_type_code3);
			dataRow["instocknum"] = this.gridView3.GetFocusedRowCellValue(this.colinstocknum3);
			this.materialListDataSource_2.Tables[0].Rows.Add(dataRow);
			this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
		}

		/// <summary>
		/// Double-click is a shortcut for the &gt;&gt; button, and only fires it on a real row.
		/// </summary>
		private void gridView3_DoubleClick(object sender, EventArgs e)
		{
			if (this.gridView3.FocusedRowHandle > -1)
			{
				this.simpleButton_addChooseMaterial_Click(null, null);
			}
		}

		/// <summary>
		/// Drops the focused chosen material and requeries the candidates, so it can be picked
		/// again.
		/// </summary>
		private void simpleButton_removeChooseMaterial_Click(object sender, EventArgs e)
		{
			if (this.gridView4.FocusedRowHandle < 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条待移除材料记录");
				return;
			}
			this.gridView4.DeleteRow(this.gridView4.FocusedRowHandle);
			this.gridView1_FocusedRowChanged(null, null);
		}

		private void gridView4_DoubleClick(object sender, EventArgs e)
		{
			if (this.gridView4.FocusedRowHandle > -1)
			{
				this.simpleButton_removeChooseMaterial_Click(null, null);
			}
		}

		/// <summary>
		/// Builds the next combination code as the scheme code plus a four-digit counter, based on
		/// the newest combination saved under that scheme. For example, with scheme 120041, a last
		/// code of 1200410003 gives 1200410004, and no earlier combination gives 1200410001. With
		/// the default "999999", the existence check is skipped and codes start from 9999990001.
		/// </summary>
		private void simpleButton_newColorMaterialCode_Click(object sender, EventArgs e)
		{
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gmcc_t_code_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不能为空");
				return;
			}
			if (!"999999".Equals(this.gmcc_t_code_textEdit.Text))
			{
				DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_t_code,gmcc_t_update_people from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(this.gmcc_t_code_textEdit.Text) + "' order by gmcc_a_id desc", "gh_matchcolor_composition");
				if (dataSetFromDB.Tables[0].Rows.Count == 0)
				{
					kanban.Common.GlobalManager.ShowWarninggMessage("配色编号不存在，请先添加");
					return;
				}
			}
			string schemeCode = this.gmcc_t_code_textEdit.Text;
			string colorMaterialCode = string.Empty;
			DataSet dataSetFromDB2 = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcm_t_code from gh_matchcolor_material where gmcc_t_code = '" + SqlText(schemeCode) + "' order by gmcm_a_id desc", "gh_matchcolor_material");
			if (dataSetFromDB2.Tables[0].Rows.Count > 0)
			{
				colorMaterialCode = kanban.Common.GlobalManager.PStr(dataSetFromDB2.Tables[0].Rows[0]["gmcm_t_code"]);
			}
			if (colorMaterialCode.StartsWith(schemeCode))
			{
				// Ten-digit codes can exceed Int32.MaxValue (2147483647), so the increment uses
				// long.
				colorMaterialCode = (long.Parse(colorMaterialCode) + 1L).ToString();
			}
			else
			{
				colorMaterialCode = schemeCode + "0001";
			}
			this.gmcm_t_code_textEdit.Text = colorMaterialCode;
		}

		/// <summary>
		/// Saves the chosen list as one combination, one database row per material. The code must
		/// be new and the list must not be empty.
		/// </summary>
		private void simpleButton_addColorMaterial_Click(object sender, EventArgs e)
		{
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.gmcm_t_code_textEdit.Text))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色材料编号不能为空");
				return;
			}
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcm_t_code from gh_matchcolor_material where gmcm_t_code = '" + SqlText(this.gmcm_t_code_textEdit.Text) + "' order by gmcm_a_id desc", "gh_matchcolor_material");
			if (dataSetFromDB.Tables[0].Rows.Count > 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色材料编号已存在，不能重复添加");
				return;
			}
			if (this.gridView4.DataRowCount <= 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色材料明细不能为空");
				return;
			}
			string colorMaterialCode = this.gmcm_t_code_textEdit.Text;
			// Takes the first six characters as the scheme code, matching the six-digit codes from
			// the new-code button and the layout produced by
			// simpleButton_newColorMaterialCode_Click.
			string schemeCode = colorMaterialCode.Substring(0, 6);
			// Stays -1 when no saved scheme line has that code, and -1 is then written as
			// gmcc_a_id.
			int schemeId = -1;
			DataSet dataSetFromDB2 = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcc_a_id,gmcc_t_code from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(schemeCode) + "' order by gmcc_a_id desc", "gh_matchcolor_composition");
			if (dataSetFromDB2.Tables[0].Rows.Count > 0)
			{
				schemeId = kanban.Common.GlobalManager.PInt(dataSetFromDB2.Tables[0].Rows[0]["gmcc_a_id"]);
			}
			for (int i = 0; i < this.gridView4.DataRowCount; i++)
			{
				int materialId = kanban.Common.GlobalManager.PInt(this.gridView4.GetRowCellValue(i, this.colgmc_a_id4));
				kanban.Common.GlobalManager.ExecuteUpdate(string.Concat(new string[]
				{
					"insert into gh_matchcolor_material(gmcm_t_update_people,gmcm_d_update_time,gmcc_a_id,gmcc_t_code,gmcm_t_code,gmc_a_id) values('",
					SqlText(kanban.Common.GlobalManager.UserName),
					"',getDate(),",
					schemeId.ToString(),
					",'",
					SqlText(schemeCode),
					"','",
					SqlText(colorMaterialCode),
					"',",
					materialId.ToString(),
					")"
				}));
			}
			this.QueryMatchcolorMaterialList();
			kanban.Common.GlobalManager.ShowMessage("新增配色材料成功");
		}

		/// <summary>
		/// Mirrors the scheme delete: it asks for a combination code, checks the newest row's
		/// update_people against the current user, and deletes every row with that code.
		/// </summary>
		private void simpleButton_deleteColorMaterial_Click(object sender, EventArgs e)
		{
			string colorMaterialCode = Interaction.InputBox("请输入需要删除的配色材料编号", "删除配色材料", "", Control.MousePosition.X, Control.MousePosition.Y);
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(colorMaterialCode))
			{
				return;
			}
			string a = string.Empty;
			DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gmcm_t_code,gmcm_t_update_people from gh_matchcolor_material where gmcm_t_code = '" + SqlText(colorMaterialCode) + "' order by gmcm_a_id desc", "gh_matchcolor_material");
			if (dataSetFromDB.Tables[0].Rows.Count == 0)
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("配色材料编号不存在，不能删除");
				return;
			}
			a = kanban.Common.GlobalManager.PStr(dataSetFromDB.Tables[0].Rows[0]["gmcm_t_update_people"]);
			if (!a.Equals(kanban.Common.GlobalManager.UserName))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("只能删除自己的记录");
				return;
			}
			kanban.Common.GlobalManager.ExecuteUpdate("delete from gh_matchcolor_material where gmcm_t_code = '" + SqlText(colorMaterialCode) + "'");
			this.QueryMatchcolorMaterialList();
			kanban.Common.GlobalManager.ShowMessage("删除配色材料成功");
		}

		/// <summary>
		/// Empties the chosen list without touching the database, then requeries the candidates.
		/// </summary>
		private void simpleButton_cleanMaterial_Click(object sender, EventArgs e)
		{
			this.materialListDataSource_2.Tables[0].Clear();
			this.gridView1_FocusedRowChanged(null, null);
		}

		/// <summary>
		/// Tints the sub-colour cell of saved schemes. Stored bare codes get "UP" added so they
		/// match the cache keys, and codes without a cached number keep the default background.
		/// </summary>
		private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.RowHandle > -1 && e.Column == this.colgmcc_t_colorCode)
			{
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView2.GetRowCellValue(e.RowHandle, this.colgmcc_t_colorCode));
				if (!colorCode.StartsWith("UP"))
				{
					colorCode = "UP" + colorCode;
				}
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.colorValueHashtable[colorCode]))
				{
					e.Appearance.BackColor = kanban.Common.GlobalManager.GetStrColor(this.colorValueHashtable[colorCode].ToString());
				}
			}
		}

		/// <summary>
		/// Same tinting for the candidate grid. Catalogue codes that already start with "UP" are
		/// used unchanged.
		/// </summary>
		private void gridView3_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.RowHandle > -1 && e.Column == this.colgjf_t_color3)
			{
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView3.GetRowCellValue(e.RowHandle, this.colgjf_t_color3));
				if (!colorCode.StartsWith("UP"))
				{
					colorCode = "UP" + colorCode;
				}
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.colorValueHashtable[colorCode]))
				{
					e.Appearance.BackColor = kanban.Common.GlobalManager.GetStrColor(this.colorValueHashtable[colorCode].ToString());
				}
			}
		}

		/// <summary>
		/// Same tinting for the chosen-material grid.
		/// </summary>
		private void gridView4_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.RowHandle > -1 && e.Column == this.colgjf_t_color4)
			{
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView4.GetRowCellValue(e.RowHandle, this.colgjf_t_color4));
				if (!colorCode.StartsWith("UP"))
				{
					colorCode = "UP" + colorCode;
				}
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.colorValueHashtable[colorCode]))
				{
					e.Appearance.BackColor = kanban.Common.GlobalManager.GetStrColor(this.colorValueHashtable[colorCode].ToString());
				}
			}
		}

		/// <summary>
		/// Same tinting for the saved-combination grid.
		/// </summary>
		private void gridView5_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.RowHandle > -1 && e.Column == this.colgjf_t_color5)
			{
				string colorCode = kanban.Common.GlobalManager.PStr(this.gridView5.GetRowCellValue(e.RowHandle, this.colgjf_t_color5));
				if (!colorCode.StartsWith("UP"))
				{
					colorCode = "UP" + colorCode;
				}
				if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.colorValueHashtable[colorCode]))
				{
					e.Appearance.BackColor = kanban.Common.GlobalManager.GetStrColor(this.colorValueHashtable[colorCode].ToString());
				}
			}
		}

		/// <summary>
		/// Replaces the editing table with yarn lines for colours found in the picture.
		/// GetImageColorTable receives the picture bytes, 30, false and the threshold. Its rows are
		/// taken in descending ColorCodePointNum order, so lines are added and striped from most to
		/// fewest points.
		/// </summary>
		private void simpleButton_catchColor_Click(object sender, EventArgs e)
		{
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.pictureEdit2.EditValue))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("图片不能为空");
				return;
			}
			int sampleSize = 30;
			// The cast to byte[] and the int.Parse of the threshold text both run before the
			// editing table is cleared.
			DataTable imageColorTable = kanban.Common.GlobalManager.GetImageColorTable((byte[])this.pictureEdit2.EditValue, sampleSize, false, int.Parse(this.comboBoxEdit_MergeColorDistance.Text));
			DataRow[] sortedColorRows = imageColorTable.Select("", "ColorCodePointNum desc");
			this.colorListDataSource.Tables[0].Clear();
			DataRow[] colorRows = sortedColorRows;
			for (int i = 0; i < colorRows.Length; i++)
			{
				DataRow dataRow = colorRows[i];
				string colorCode = kanban.Common.GlobalManager.PStr(dataRow["ColorCode"]);
				int pointCount = kanban.Common.GlobalManager.PInt(dataRow["ColorCodePointNum"]);
				// The cut-off is (30×30)×0.00 = 0, so every returned colour with at least one
				// point becomes a line. ColorCode is passed to AddAreaColor as returned.
				if (pointCount > (int)((decimal)(sampleSize * sampleSize) * 0.00m))
				{
					this.AddAreaColor("纱线", colorCode);
				}
			}
			this.DrawColorImage();
			kanban.Common.GlobalManager.ShowMessage("提取子色号成功");
		}

		/// <summary>
		/// Same flow as sub-colour extraction, but it passes 50 and true to GetImageColorTable. It
		/// adds "UP" to each returned code before the lookup in AddAreaColor. The cut-off here is
		/// (50×50)×0.00 = 0, so again any count above zero is kept.
		/// </summary>
		private void simpleButton_catchMainColor_Click(object sender, EventArgs e)
		{
			if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(this.pictureEdit2.EditValue))
			{
				kanban.Common.GlobalManager.ShowWarninggMessage("图片不能为空");
				return;
			}
			int sampleSize = 50;
			DataTable imageColorTable = kanban.Common.GlobalManager.GetImageColorTable((byte[])this.pictureEdit2.EditValue, sampleSize, true, int.Parse(this.comboBoxEdit_MergeColorDistance.Text));
			DataRow[] sortedColorRows = imageColorTable.Select("", "ColorCodePointNum desc");
			this.colorListDataSource.Tables[0].Clear();
			DataRow[] colorRows = sortedColorRows;
			for (int i = 0; i < colorRows.Length; i++)
			{
				DataRow dataRow = colorRows[i];
				string colorCode = "UP" + kanban.Common.GlobalManager.PStr(dataRow["ColorCode"]);
				int pointCount = kanban.Common.GlobalManager.PInt(dataRow["ColorCodePointNum"]);
				if (pointCount > (int)((decimal)(sampleSize * sampleSize) * 0.00m))
				{
					this.AddAreaColor("纱线", colorCode);
				}
			}
			this.DrawColorImage();
			kanban.Common.GlobalManager.ShowMessage("提取主色号成功");
		}

		/// <summary>
		/// Loads a saved combination back into the editors. The first six characters of its code
		/// select the scheme, whose lines replace the editing table. The combination's materials
		/// replace the chosen list, and the full code goes into the material code box, which also
		/// updates gmcm_t_code_select.
		/// </summary>
		private void gridView5_DoubleClick(object sender, EventArgs e)
		{
			if (this.gridView5.FocusedRowHandle > -1)
			{
				string colorMaterialCode = kanban.Common.GlobalManager.PStr(this.gridView5.GetFocusedRowCellValue(this.colgmcm_t_code5));
				string schemeCode = colorMaterialCode.Substring(0, 6);
				this.colorListDataSource.Tables[0].Clear();
				DataSet dataSetFromDB = kanban.Common.GlobalManager.GetDataSetFromDB("select gmcc_a_id,gmcc_t_code,gmcc_t_name,gmcc_t_colorArea,gmcc_t_colorCode,gmcc_t_colorValue,gmcc_t_update_people,gmcc_d_update_time from gh_matchcolor_composition where gmcc_t_code = '" + SqlText(schemeCode) + "'", "gh_matchcolor_composition");
				foreach (DataRow dataRow in dataSetFromDB.Tables[0].Rows)
				{
					DataRow dataRow2 = this.colorListDataSource.Tables[0].NewRow();
					dataRow2["ColorArea"] = dataRow["gmcc_t_colorArea"];
					dataRow2["ColorCode"] = dataRow["gmcc_t_colorCode"];
					dataRow2["ColorValue"] = dataRow["gmcc_t_colorValue"];
					if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(dataRow["gmcc_t_colorValue"]))
					{
						dataRow2["ColorImage"] = kanban.Common.GlobalManager.GetImageByte(this.GetColorImage(dataRow["gmcc_t_colorValue"].ToString()));
					}
					this.colorListDataSource.Tables[0].Rows.Add(dataRow2);
				}
				this.gridControl1.DataSource = this.colorListDataSource.Tables[0];
				this.gmcc_t_code_textEdit.Text = schemeCode;
				// The preview redraw also requeries the candidates, using the scheme just loaded.
				this.DrawColorImage();
				this.materialListDataSource_2 = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo,gh_jf_color.gjf_t_color,gh_jf_color.gjf_t_type_code,isnull((select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) - isnull((select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmc_a_id = gh_material_catalogue.gmc_a_id),0.000) as instocknum from gh_matchcolor_material left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_matchcolor_material.gmc_a_id left outer join gh_jf_color on gh_jf_color.gjf_t_color = gh_material_catalogue.gjf_t_color where gh_matchcolor_material.gmcm_t_code = '" + SqlText(colorMaterialCode) + "' order by gmcm_a_id", "MaterialList");
				this.gridControl4.DataSource = this.materialListDataSource_2.Tables[0];
				this.gmcm_t_code_textEdit.Text = colorMaterialCode;
				// The close offer appears only when isSelectMaterial is set. gmcm_t_code_select
				// already holds the loaded code when the form closes.
				if (this.isSelectMaterial && DialogResult.Yes == kanban.Common.GlobalManager.ShowYesNoDialogBox("是否关闭此窗口？"))
				{
					base.Close();
				}
			}
		}

		/// <summary>
		/// Keeps the public field in step with every change to the box, including changes made in
		/// code.
		/// </summary>
		private void gmcm_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.gmcm_t_code_select = this.gmcm_t_code_textEdit.Text;
		}
	}
}
