/*
 * Lists the card files (gh_flower_path rows tagged 卡带) whose file name starts with the search text
 * passed in FormParameters["gsl_t_name"], and lets the user tick them one by one or all at once.
 * FreshPageData loads the grid, IsSelectProductOk turns the ticked rows into lower-case names in
 * cardNameList, and SetFormResults hands that list back under "CardNameList". SetFormResults only
 * returns what the last IsSelectProductOk call gathered, so the two must run in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using kanban.Common;
using kanban.Select.DB;
using kanban.Select.DB.ds_SelectCardNameTableAdapters;

namespace kanban
{
    /// <summary>
    /// 选择产品名称
    /// </summary>
    public class FrmSelectCardName : ComSelectFrom
    {
        private GridControl gridControl1;
        private BindingSource ghflowerpathBindingSource;
        private System.ComponentModel.IContainer components;
        private ds_SelectCardName ds_SelectCardName;
        private DevExpress.XtraGrid.Columns.GridColumn colgfp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgfp_t_fileName;
        private DevExpress.XtraGrid.Columns.GridColumn colgfp_d_fileLastWrite;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn coldeal_select;
        /// <summary>
        /// Writes 1 for ticked and 0 for unticked into deal_select and shows a null as unticked;
        /// IsSelectProductOk counts only the value 1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
        /// <summary>
        /// ClearBeforeFill is true, so the Fill in FreshPageData drops the rows of an earlier
        /// search before loading what the query returns for -1.
        /// </summary>
        private gh_flower_pathTableAdapter gh_flower_pathTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgfp_t_updatePeople;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectAll;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectNoAll;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        #region FrmSelectCardName( )
        public FrmSelectCardName( )
        {
            InitializeComponent( );

            this.Name = "FrmSelectCardName";
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent( )
        {
            this.components = new System.ComponentModel.Container( );
            this.gridControl1 = new DevExpress.XtraGrid.GridControl( );
            this.ghflowerpathBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.ds_SelectCardName = new kanban.Select.DB.ds_SelectCardName( );
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView( );
            this.colgfp_a_id = new DevExpress.XtraGrid.Columns.GridColumn( );
            this.colgfp_t_fileName = new DevExpress.XtraGrid.Columns.GridColumn( );
            this.colgfp_d_fileLastWrite = new DevExpress.XtraGrid.Columns.GridColumn( );
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit( );
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn( );
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit( );
            this.colgfp_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn( );
            this.gh_flower_pathTableAdapter = new kanban.Select.DB.ds_SelectCardNameTableAdapters.gh_flower_pathTableAdapter( );
            this.simpleButton_selectAll = new DevExpress.XtraEditors.SimpleButton( );
            this.simpleButton_selectNoAll = new DevExpress.XtraEditors.SimpleButton( );
            this.com_panel3.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductlistBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ds_COMMON ) ).BeginInit( );
            this.panel1.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialcatalogueBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comcusprorelationBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialrelationBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comorderproductBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comstockmaterialBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comunitlistBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comempinfoBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialincomedetailBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductincomedetailBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comdictionarydetailBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductoutcomeBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comdyesendproductBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductlotnumberintockBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comtrademodeBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ghflowerpathBindingSource ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ds_SelectCardName ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.g_DateEdit ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.g_DateEdit.VistaTimeProperties ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.coldeal_select_CheckEdit ) ).BeginInit( );
            this.SuspendLayout( );
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add( this.simpleButton_selectNoAll );
            this.com_panel3.Controls.Add( this.simpleButton_selectAll );
            this.com_panel3.Controls.SetChildIndex( this.simpleButton_selectAll, 0 );
            this.com_panel3.Controls.SetChildIndex( this.com_btn_confirm, 0 );
            this.com_panel3.Controls.SetChildIndex( this.com_btn_cancel, 0 );
            this.com_panel3.Controls.SetChildIndex( this.simpleButton_selectNoAll, 0 );
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.gridControl1 );
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghflowerpathBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point( 0, 0 );
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.coldeal_select_CheckEdit} );
            this.gridControl1.Size = new System.Drawing.Size( 592, 287 );
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1} );
            // 
            // ghflowerpathBindingSource
            // 
            this.ghflowerpathBindingSource.DataMember = "gh_flower_path";
            this.ghflowerpathBindingSource.DataSource = this.ds_SelectCardName;
            // 
            // ds_SelectCardName
            // 
            this.ds_SelectCardName.DataSetName = "ds_SelectCardName";
            this.ds_SelectCardName.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgfp_a_id,
            this.colgfp_t_fileName,
            this.colgfp_d_fileLastWrite,
            this.coldeal_select,
            this.colgfp_t_updatePeople} );
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgfp_a_id
            // 
            this.colgfp_a_id.Caption = "gfp_a_id";
            this.colgfp_a_id.FieldName = "gfp_a_id";
            this.colgfp_a_id.Name = "colgfp_a_id";
            this.colgfp_a_id.OptionsColumn.AllowEdit = false;
            this.colgfp_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgfp_t_fileName
            // 
            this.colgfp_t_fileName.Caption = "文件名";
            this.colgfp_t_fileName.FieldName = "gfp_t_fileName";
            this.colgfp_t_fileName.Name = "colgfp_t_fileName";
            this.colgfp_t_fileName.OptionsColumn.AllowEdit = false;
            this.colgfp_t_fileName.OptionsColumn.AllowFocus = false;
            this.colgfp_t_fileName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgfp_t_fileName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgfp_t_fileName.Visible = true;
            this.colgfp_t_fileName.VisibleIndex = 1;
            this.colgfp_t_fileName.Width = 150;
            // 
            // colgfp_d_fileLastWrite
            // 
            this.colgfp_d_fileLastWrite.Caption = "修改时间";
            this.colgfp_d_fileLastWrite.ColumnEdit = this.g_DateEdit;
            this.colgfp_d_fileLastWrite.FieldName = "gfp_d_fileLastWrite";
            this.colgfp_d_fileLastWrite.Name = "colgfp_d_fileLastWrite";
            this.colgfp_d_fileLastWrite.OptionsColumn.AllowEdit = false;
            this.colgfp_d_fileLastWrite.OptionsColumn.AllowFocus = false;
            this.colgfp_d_fileLastWrite.Visible = true;
            this.colgfp_d_fileLastWrite.VisibleIndex = 2;
            this.colgfp_d_fileLastWrite.Width = 150;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.coldeal_select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
            // 
            // colgfp_t_updatePeople
            // 
            this.colgfp_t_updatePeople.Caption = "上传人员";
            this.colgfp_t_updatePeople.FieldName = "gfp_t_updatePeople";
            this.colgfp_t_updatePeople.Name = "colgfp_t_updatePeople";
            this.colgfp_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgfp_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgfp_t_updatePeople.Visible = true;
            this.colgfp_t_updatePeople.VisibleIndex = 3;
            // 
            // gh_flower_pathTableAdapter
            // 
            this.gh_flower_pathTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_selectAll
            // 
            this.simpleButton_selectAll.Location = new System.Drawing.Point( 12, 6 );
            this.simpleButton_selectAll.Name = "simpleButton_selectAll";
            this.simpleButton_selectAll.Size = new System.Drawing.Size( 75, 23 );
            this.simpleButton_selectAll.TabIndex = 61;
            this.simpleButton_selectAll.Text = "全选";
            this.simpleButton_selectAll.Click += new System.EventHandler( this.simpleButton_selectAll_Click );
            // 
            // simpleButton_selectNoAll
            // 
            this.simpleButton_selectNoAll.Location = new System.Drawing.Point( 93, 6 );
            this.simpleButton_selectNoAll.Name = "simpleButton_selectNoAll";
            this.simpleButton_selectNoAll.Size = new System.Drawing.Size( 75, 23 );
            this.simpleButton_selectNoAll.TabIndex = 62;
            this.simpleButton_selectNoAll.Text = "全不选";
            this.simpleButton_selectNoAll.Click += new System.EventHandler( this.simpleButton_selectNoAll_Click );
            // 
            // FrmSelectCardName
            // 
            this.ClientSize = new System.Drawing.Size( 592, 373 );
            this.Name = "FrmSelectCardName";
            this.Text = "选择卡带";
            this.com_panel3.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductlistBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ds_COMMON ) ).EndInit( );
            this.panel1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialcatalogueBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comcusprorelationBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialrelationBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comorderproductBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comstockmaterialBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comunitlistBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comempinfoBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.commaterialincomedetailBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductincomedetailBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comdictionarydetailBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductoutcomeBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comdyesendproductBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comproductlotnumberintockBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.comtrademodeBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.gridControl1 ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ghflowerpathBindingSource ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.ds_SelectCardName ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.gridView1 ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.g_DateEdit.VistaTimeProperties ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.g_DateEdit ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.coldeal_select_CheckEdit ) ).EndInit( );
            this.ResumeLayout( false );

        }
        #endregion

        #region OnLoad
        protected override void OnLoad( )
        {

        }
        #endregion

        #region FreshPageData
        /// <summary>
        /// 加载页面数据
        /// </summary>
        protected override void FreshPageData( )
        {
            string strSearch = string.Empty;

            if ( IsObjectNullOrEmpty( FormParameters["gsl_t_name"] ) == false )
            {
                // Spaces are stripped anywhere in the text, so "AB 12" searches for names starting
                // with "AB12".
                strSearch = FormParameters["gsl_t_name"].ToString( ).Replace( " ", "" );
            }

            //先清除上一次浏览的数据

            gh_flower_pathTableAdapter.Fill( ds_SelectCardName.gh_flower_path, -1 );

            // With no search text nothing is queried, and the grid keeps only what the Fill above
            // returned.
            if ( IsObjectNullOrEmpty( strSearch ) == false )
            {
                // Doubling single quotes keeps a name such as O'B inside the SQL literal; the
                // trailing % makes it a prefix match, and the newest files come first.
                DataSet ds = GetDataSetFromDB( "select gfp_a_id,gfp_t_fileName,gfp_d_fileLastWrite,gfp_t_flowerColor from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '" + strSearch.Replace( "'", "''" ) + "%' order by gfp_d_fileLastWrite desc", "FlowerPath" );

                foreach ( DataRow row in ds.Tables["FlowerPath"].Rows )
                {
                    DataRow newRow = ds_SelectCardName.gh_flower_path.Newgh_flower_pathRow( );
                    newRow["gfp_a_id"] = row["gfp_a_id"];
                    newRow["gfp_t_fileName"] = row["gfp_t_fileName"];
                    newRow["gfp_d_fileLastWrite"] = row["gfp_d_fileLastWrite"];
                    // The colour is stored in the updatePeople column, so the grid column
                    // captioned 上传人员 actually shows the card colour.
                    newRow["gfp_t_updatePeople"] = row["gfp_t_flowerColor"];
                    ds_SelectCardName.gh_flower_path.Rows.Add( newRow );
                }
            }
        }
        #endregion

        #region CardNameList
        /// <summary>
        /// Replaced on every IsSelectProductOk call and read by SetFormResults.
        /// </summary>
        System.Collections.ArrayList cardNameList = new System.Collections.ArrayList( );
        #endregion

        #region IsSelectProductOk
        /// <summary>
        /// 是否选择完毕
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk( )
        {
            cardNameList = new System.Collections.ArrayList( );

            foreach ( DataRow row in ds_SelectCardName.gh_flower_path.Rows )
            {
                int intSelect = 0;
                string strCardName = string.Empty;

                if ( IsObjectNullOrEmpty( row["deal_select"] ) == false )
                {
                    // A ticked row holds 1 and an unticked row holds 0, so this parses to 1 or 0.
                    intSelect = int.Parse( row["deal_select"].ToString( ) );
                }

                if ( IsObjectNullOrEmpty( row["gfp_t_fileName"] ) == false )
                {
                    strCardName = row["gfp_t_fileName"].ToString( );
                }

                //存在已选择的
                if ( intSelect == 1 && IsObjectNullOrEmpty( strCardName ) == false )
                {
                    // Names are lower-cased, so "Card_A" is returned as "card_a"; two ticked rows
                    // with the same name both appear.
                    cardNameList.Add( strCardName.ToLower() );
                }                
            }

            // Returns false, and the dialog stays open, both when nothing is ticked and when every
            // ticked row has an empty file name.
            if ( cardNameList.Count <= 0 )
            {
                ShowWarninggMessage( "请选择卡带名称" );
                return false;
            }

            return true;
        }
        #endregion

        #region SetFormResults
        /// <summary>
        /// 设置选择的值
        /// </summary>
        protected override void SetFormResults( )
        {
            FormResults.Add( "CardNameList", cardNameList );
        }
        #endregion                

        #region simpleButton_selectAll_Click
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_selectAll_Click( object sender, EventArgs e )
        {
            // Writes through the view into the bound rows; sorting and filtering are turned off,
            // so view rows follow the table.
            for ( int i = 0; i < gridView1.DataRowCount; i++ )
            {
                gridView1.SetRowCellValue( i, coldeal_select, 1 );
            }
        }
        #endregion

        #region simpleButton_selectNoAll_Click
        /// <summary>
        /// 全不选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_selectNoAll_Click( object sender, EventArgs e )
        {
            for ( int i = 0; i < gridView1.DataRowCount; i++ )
            {
                // Sets 0 rather than null, so a cleared row is unticked in the same way as one the
                // user unticked.
                gridView1.SetRowCellValue( i, coldeal_select, 0 );
            }
        }
        #endregion
    }
}
