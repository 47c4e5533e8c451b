namespace kanban
{
    partial class FrmWorkplacePMC : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.Panel com_panel1;
        protected DevExpress.XtraEditors.LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl com_label1;
        protected DevExpress.XtraEditors.SimpleButton com_btn_query;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan_2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFanSum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filterPicture;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainProduceFanNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainProduceDayNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_2;
        private DevExpress.XtraGrid.Columns.GridColumn colEstimateOutcomeDelayDayNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colEstimateFinishProduceDate_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseDelayDayNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_3;
        private DevExpress.XtraGrid.Columns.GridColumn colBeginProduceDelayDayNum_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_materialPrepare_time_3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_4;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairDelayDayNum_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_4;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark_4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFanSum_4;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeSendFanSum;
        private DevExpress.XtraGrid.Columns.GridColumn colLastProduceDate_4;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_5;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeDelayDayNum_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_5;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark_5;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFanSum_5;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeSendFanSum_5;
        private DevExpress.XtraGrid.Columns.GridColumn colLastDyeSendDate_5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeReceiveFanSum;
        private DevExpress.XtraGrid.Columns.GridColumn colLastDyeReceiveDate_5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colLastExamineDelayDayNum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_6;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_trace_remark_6;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceFanSum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeSendFanSum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colLastDyeSendDate_6;
        private DevExpress.XtraGrid.Columns.GridColumn colDyeReceiveFanSum_6;
        private DevExpress.XtraGrid.Columns.GridColumn colLastDyeReceiveDate_6;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colLastExamineFanNum_6;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        protected DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_principal_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_materialPrepare_time_6;
        private DevExpress.XtraGrid.Columns.GridColumn colStartProduceDate_6;
        private DevExpress.XtraGrid.Columns.GridColumn colLastProduceDate_6;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
