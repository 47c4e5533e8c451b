/*
 * Looks up a sample by product code, fills the colour list with that sample's colours, and works
 * out the surface-yarn order for each material in a grid. Leaving the code box loads the colours.
 * Picking a colour resolves it to gsc_a_id and runs the calculation at once. The button reruns it
 * after the length, unit or piece count change. gsc_a_id is the shared state between these
 * handlers, and the calculation refuses to run while it is negative.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
namespace kanban
{
	/// <summary>
	/// Summary description for FrmCalSampleYarn.
	/// </summary>
	public class FrmCalSampleYarn : System.Windows.Forms.Form
	{	
        /// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.ComboBoxEdit gsc_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gsl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_pieceLength;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CalMaterialNeed;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_producePieceNum;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_pieceNeedleLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_i_fixedMargin;
        private DevExpress.XtraGrid.Columns.GridColumn colgsm_n_rollNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_needleDistance;
        /// <summary>
        /// Stays -1 until a colour lookup finds a matching row; each colour change resets it first,
        /// so a failed lookup blocks the calculation.
        /// </summary>
        private int gsc_a_id = -1;

        /// <summary>
        /// Replaced on every calculation; its first table becomes the grid's DataSource.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        /// <summary>
        /// Shows the per-piece metre column with one decimal place.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// Maps 1/0 in gsm_i_fixedMargin to checked/unchecked and shows null as unchecked; rows
        /// with value 1 are also painted lime by the grid's format condition.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgsm_i_fixedMargin_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleSize;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNeed;
        

        /// <summary>
		/// WinForm设计器下，使用默认构造函数，请自行完成要构造的事项
		/// </summary>
		public FrmCalSampleYarn()
		{
			//
			// Windows 窗口设计器支持所必需的
			//
			InitializeComponent();
		}
        

		private void gsl_t_code_textEdit_Leave(object sender, EventArgs e)
		{
            // The code is upper-cased in the box itself, so the colour query below and the later
            // lookup by code both send the same text.
            gsl_t_code_textEdit.Text = gsl_t_code_textEdit.Text.ToUpper();
            // Clears any colour picked for the previous code before the list is rebuilt.
            gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
            
			if( !GlobalManager.IsObjectNullOrEmpty( gsl_t_code_textEdit.Text ) )
			{
				// The left outer join returns one row with a null colour for a sample that has no
				// colours; the null check below keeps such rows out of the list.
				DataSet ds = GlobalManager.GetDataSetFromDB("select gh_sample_color.gsc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + gsl_t_code_textEdit.Text.Replace("'", "''") + "'","SampleColor");

                gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
				foreach( DataRow dr in ds.Tables["SampleColor"].Rows )
				{
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
					{
						gsc_t_colorNo_comboBoxEdit.Properties.Items.Add( dr["gsc_t_colorNo"].ToString() );
					}
				}

			}
		}

		private void gsc_t_colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
		{
            gsc_a_id = -1;
			// Matches on both the code and the colour; if several rows match, only the first row's
			// gsc_a_id is used.
			DataSet ds = GlobalManager.GetDataSetFromDB("select gsc_a_id,gsc_n_gramWeight,gsc_a_imageId from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + gsl_t_code_textEdit.Text.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "'" ,"SampleColor");
			if( ds.Tables["SampleColor"].Rows.Count > 0 )
			{

                gsc_a_id = GlobalManager.PInt(ds.Tables["SampleColor"].Rows[0]["gsc_a_id"]);

                // Passes null sender and args, so picking a colour recalculates straight away with
                // the current length, unit and piece count.
                simpleButton_CalMaterialNeed_Click(null, null);
			}
		}

		private void gsl_t_code_textEdit_Enter(object sender, EventArgs e)
		{
            // Entering the code box empties both code and colour, so a new code always starts from
            // a blank selection.
            gsl_t_code_textEdit.Text = string.Empty;
            gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
		}
		private void simpleButton_CalMaterialNeed_Click(object sender, System.EventArgs e)
		{
            // Each check shows a warning and returns before any database access; the order decides
            // which warning the user sees first.
            if (gsc_a_id < 0)
            {
                GlobalManager.ShowWarninggMessage("请输入正确的品号和色号");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_pieceLength.Text))
            {
                GlobalManager.ShowWarninggMessage("每条数量不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_unit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不能为空");
                return;
            }
            // The unit must be exactly M, 码 or 朵, because the branch below only handles those
            // three; typed text outside the list is rejected here.
            if (!comboBoxEdit_unit.Properties.Items.Contains(comboBoxEdit_unit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_producePieceNum.Text))
            {
                GlobalManager.ShowWarninggMessage("生产条数不能为空");
                return;
            }

            decimal pLength = GlobalManager.PNumber(comboBoxEdit_pieceLength.Text);
            string unit = comboBoxEdit_unit.Text;
            // The mask on this box allows only 1 to 999.
            decimal pProNum = GlobalManager.PNumber(textEdit_producePieceNum.Text);
            // The query scales the stored per-piece length, e.g. a stored 1500 becomes 2 * 0.83 *
            // 1500 / 1000 = 2.49. MaterialNeed starts as an empty placeholder that the loop below
            // fills in.
            listDataSource = GlobalManager.GetDataSetFromDB(
                                "select gsm_a_id,gsc_a_id,gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo,(2 * 0.83 * gsm_n_pieceNeedleLength / 1000) as gsm_n_pieceNeedleLength,gsm_i_fixedMargin,gsm_n_rollNeedleNum,gsl_t_needleDistance,gsl_n_needleSize,'' as MaterialNeed from gh_sample_material left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_material.gsl_a_id where gmc_t_type = '表线' and gsc_a_id = " + gsc_a_id.ToString()
                                , "gh_sample_material");

            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                decimal pd = 0;
                decimal pLength2 = GlobalManager.PNumber(dr["gsm_n_pieceNeedleLength"]);
                decimal gsl_n_needleSize = GlobalManager.PNumber(dr["gsl_n_needleSize"]);
                // A needle size of zero or less leaves pd at 0, so the total shown is 0 while the
                // per-cone length is still printed.
                if (gsl_n_needleSize > 0)
                {
                    if ("M".Equals(unit))
                    {
                        // For example, length 5 with needle size 10 gives 5 / 0.27 = 18.52, which
                        // rounds up to 19.
                        pd = Math.Ceiling(pLength / (gsl_n_needleSize * 0.027M));
                    }
                    else if ("码".Equals(unit))
                    {
                        // Length 5 with needle size 10 gives 4.572 / 0.27 = 16.93, which rounds up
                        // to 17.
                        pd = Math.Ceiling(0.9144M * pLength / (gsl_n_needleSize * 0.027M));
                    }
                    else if ("朵".Equals(unit))
                    {
                        // Here the needle size is not used; a length of 1.5 gives 2.
                        pd = Math.Ceiling(pLength);
                    }
                }

                // Continuing the example, 2.49 per piece times 10 pieces / 0.95 = 26.21, and
                // adding 35 gives 61.21.
                decimal pLength3 = pLength2 * pProNum / 0.95M;
                pLength3 = pLength3 + 35;
                // With pd 19 the text reads "19个*61.2米 = 1163.0米". The total multiplies the
                // unrounded 61.2105, so it can differ slightly from the product of the two
                // displayed figures.
                dr["MaterialNeed"] = Decimal.Round(pd, 0) + "个*" + Decimal.Round(pLength3, 1) + "米 = " + Decimal.Round(pd * pLength3, 1) + "米";
            }
            // The grid is rebound to the new table on every run, so earlier results are dropped.
            this.gridControl1.DataSource = listDataSource.Tables[0];

		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgsm_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_i_fixedMargin_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_CalMaterialNeed = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_producePieceNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_pieceLength = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_n_rollNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNeed = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_producePieceNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_pieceLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // colgsm_i_fixedMargin
            // 
            this.colgsm_i_fixedMargin.Caption = "织定型边";
            this.colgsm_i_fixedMargin.ColumnEdit = this.colgsm_i_fixedMargin_CheckEdit;
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.OptionsColumn.AllowEdit = false;
            this.colgsm_i_fixedMargin.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_i_fixedMargin_CheckEdit
            // 
            this.colgsm_i_fixedMargin_CheckEdit.AutoHeight = false;
            this.colgsm_i_fixedMargin_CheckEdit.Name = "colgsm_i_fixedMargin_CheckEdit";
            this.colgsm_i_fixedMargin_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgsm_i_fixedMargin_CheckEdit.ValueChecked = 1;
            this.colgsm_i_fixedMargin_CheckEdit.ValueUnchecked = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_CalMaterialNeed);
            this.panel1.Controls.Add(this.textEdit_producePieceNum);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.comboBoxEdit_unit);
            this.panel1.Controls.Add(this.comboBoxEdit_pieceLength);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gsl_t_code_textEdit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 30);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_CalMaterialNeed
            // 
            this.simpleButton_CalMaterialNeed.Location = new System.Drawing.Point(551, 3);
            this.simpleButton_CalMaterialNeed.Name = "simpleButton_CalMaterialNeed";
            this.simpleButton_CalMaterialNeed.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_CalMaterialNeed.TabIndex = 11;
            this.simpleButton_CalMaterialNeed.Text = "计算用量";
            this.simpleButton_CalMaterialNeed.Click += new System.EventHandler(this.simpleButton_CalMaterialNeed_Click);
            // 
            // textEdit_producePieceNum
            // 
            this.textEdit_producePieceNum.EditValue = "1";
            this.textEdit_producePieceNum.Location = new System.Drawing.Point(495, 3);
            this.textEdit_producePieceNum.Name = "textEdit_producePieceNum";
            this.textEdit_producePieceNum.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
            this.textEdit_producePieceNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_producePieceNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_producePieceNum.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(441, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "生产条数";
            // 
            // comboBoxEdit_unit
            // 
            this.comboBoxEdit_unit.EditValue = "码";
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(385, 3);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.AutoComplete = false;
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Properties.DropDownRows = 20;
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {
            "M",
            "码",
            "朵"});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_unit.TabIndex = 7;
            // 
            // comboBoxEdit_pieceLength
            // 
            this.comboBoxEdit_pieceLength.EditValue = "5";
            this.comboBoxEdit_pieceLength.Location = new System.Drawing.Point(329, 3);
            this.comboBoxEdit_pieceLength.Name = "comboBoxEdit_pieceLength";
            this.comboBoxEdit_pieceLength.Properties.AutoComplete = false;
            this.comboBoxEdit_pieceLength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_pieceLength.Properties.DropDownRows = 20;
            this.comboBoxEdit_pieceLength.Properties.Items.AddRange(new object[] {
            "1.5",
            "5.0",
            "7.5",
            "10.0"});
            this.comboBoxEdit_pieceLength.Size = new System.Drawing.Size(50, 21);
            this.comboBoxEdit_pieceLength.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(275, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "每条数量";
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(144, 3);
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(125, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 3;
            this.gsc_t_colorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "品号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(114, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "颜色";
            // 
            // gsl_t_code_textEdit
            // 
            this.gsl_t_code_textEdit.Location = new System.Drawing.Point(33, 3);
            this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
            this.gsl_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_code_textEdit.TabIndex = 1;
            this.gsl_t_code_textEdit.Leave += new System.EventHandler(this.gsl_t_code_textEdit_Leave);
            this.gsl_t_code_textEdit.Enter += new System.EventHandler(this.gsl_t_code_textEdit_Enter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 532);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsm_i_fixedMargin_CheckEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 532);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsc_a_id,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgsm_n_pieceNeedleLength,
            this.colgsm_i_fixedMargin,
            this.colgsm_n_rollNeedleNum,
            this.colgsl_t_needleDistance,
            this.colgsl_n_needleSize,
            this.colMaterialNeed});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgsm_i_fixedMargin;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 1;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 2;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgsm_n_pieceNeedleLength
            // 
            this.colgsm_n_pieceNeedleLength.Caption = "每条米长";
            this.colgsm_n_pieceNeedleLength.ColumnEdit = this.f1_TextEdit;
            this.colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceNeedleLength.OptionsColumn.AllowFocus = false;
            this.colgsm_n_pieceNeedleLength.Visible = true;
            this.colgsm_n_pieceNeedleLength.VisibleIndex = 3;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsm_n_rollNeedleNum
            // 
            this.colgsm_n_rollNeedleNum.Caption = "交替次数";
            this.colgsm_n_rollNeedleNum.FieldName = "gsm_n_rollNeedleNum";
            this.colgsm_n_rollNeedleNum.Name = "colgsm_n_rollNeedleNum";
            this.colgsm_n_rollNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsm_n_rollNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgsm_n_rollNeedleNum.Visible = true;
            this.colgsm_n_rollNeedleNum.VisibleIndex = 4;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 5;
            this.colgsl_t_needleDistance.Width = 55;
            // 
            // colgsl_n_needleSize
            // 
            this.colgsl_n_needleSize.Caption = "寸数";
            this.colgsl_n_needleSize.FieldName = "gsl_n_needleSize";
            this.colgsl_n_needleSize.Name = "colgsl_n_needleSize";
            this.colgsl_n_needleSize.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleSize.OptionsColumn.AllowFocus = false;
            // 
            // colMaterialNeed
            // 
            this.colMaterialNeed.Caption = "材料需求";
            this.colMaterialNeed.FieldName = "MaterialNeed";
            this.colMaterialNeed.Name = "colMaterialNeed";
            this.colMaterialNeed.OptionsColumn.AllowEdit = false;
            this.colMaterialNeed.OptionsColumn.AllowFocus = false;
            this.colMaterialNeed.Visible = true;
            this.colMaterialNeed.VisibleIndex = 6;
            this.colMaterialNeed.Width = 250;
            // 
            // FrmCalSampleYarn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCalSampleYarn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "样线核算";
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_producePieceNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_pieceLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
