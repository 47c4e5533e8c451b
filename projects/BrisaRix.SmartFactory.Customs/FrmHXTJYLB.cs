/*
 * Holds the controls of a cost report form built on ComInputForm: grids with their views and
 * columns, tab pages, panels, labels and charts. Each GridControl shows its data through a
 * GridView. BindingSources connect those grids to tables of the typed dataset ds_HXTJYLB, and the
 * typed table adapters read database rows into those tables. The constructor builds the controls
 * first, then sets the form's Name and removes two tab pages inherited from the base form, in that
 * order. Only nQueryIndex is state of the form's own beyond its controls.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;

using kanban.Common;

namespace kanban
{
    internal partial class FrmHXTJYLB : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Like every control field below, these stay null until assigned; the constructor calls
        /// InitializeComponent before it touches any control, so code that reads them must run
        /// after that call.
        /// </summary>
        private Panel panel3;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// 面板2
        /// </summary>
        private Panel panel2;
        /// <summary>
        /// 选项板1
        /// </summary>
        private XtraTabControl xtraTabControl1;
        /// <summary>
        /// 选项页1
        /// </summary>
        private XtraTabPage xtraTabPage1;
        /// <summary>
        /// 选项页2
        /// </summary>
        private XtraTabPage xtraTabPage2;
        /// <summary>
        /// 选项页3
        /// </summary>
        private XtraTabPage xtraTabPage3;
        /// <summary>
        /// 组件
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A BindingSource stands between a grid and its data, so a grid bound through it follows
        /// that source's current list. Replacing or refilling the data behind the source changes
        /// what the grid shows without rebinding the grid itself.
        /// </summary>
        private System.Windows.Forms.BindingSource ghorderinfoqueryBindingSource;
        private kanban.Customs.DB.ds_HXTJYLB ds_HXTJYLB;
        /// <summary>
        /// Each GridColumn shows the data column named by its FieldName, not by the field name used
        /// here. Renaming one of these fields therefore changes nothing on screen, while a changed
        /// FieldName silently empties the column.
        /// </summary>
        private GridColumn colgoi_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgoi_t_contract;
        private GridColumn colgoi_da_order;
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_person;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_fax;
        private GridColumn colgoi_t_customer_do;
        private GridColumn colgoi_t_customer_confirm;
        private GridColumn colgoi_t_principal;
        private GridColumn colgoi_t_minister;
        private GridColumn colgoi_i_verify_state;
        private GridColumn colgoi_i_close_state;
        private GridColumn colgoi_t_remark;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_series;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unitType;
        private GridColumn colgpl_t_unit;
        private GridColumn colgtm_a_id;
        private GridColumn colgod_d_piece;
        private GridColumn colgod_d_num;
        private GridColumn colgci_a_id;
        private GridColumn colgod_d_price;
        private GridColumn colgod_d_sum;
        private GridColumn colgod_da_delivery;
        /// <summary>
        /// Each adapter in ds_HXTJYLBTableAdapters is a typed table adapter: it runs its stored
        /// query against the database and loads the rows into the matching typed table of
        /// ds_HXTJYLB.
        /// </summary>
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.gh_order_info_queryTableAdapter gh_order_info_queryTableAdapter;

        /// <summary>
        /// 面板4
        /// </summary>
        private Panel panel4;
        private GridColumn colmaterial_need_cost_money;
        /// <summary>
        /// A repository item holds shared editor and display settings. Every column that points to
        /// it through ColumnEdit uses the same instance, so a change to its mask or format reaches
        /// all of those columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private GridColumn colmaterial_plan_cost_money;

        private GridColumn colmaterial_plan_outmoney;
        private GridControl gridControl2;
        private GridView gridView2;
        private BindingSource vghorderproductmaterialcostBindingSource;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_material_costTableAdapter v_gh_order_product_material_costTableAdapter;
        /// <summary>
        /// The numbered fields are separate column objects because one GridColumn can belong to
        /// only one view's Columns collection. A data field shown in several grids therefore needs
        /// its own column in each of them.
        /// </summary>
        private GridColumn colgoi_a_id1;
        private GridColumn colgpl_a_id1;
        private GridColumn colgmc_a_id;
        private GridColumn colgmt_t_name;
        private GridColumn colgmc_t_name;
        private GridColumn colgmc_t_texture;
        private GridColumn colgmc_t_spec;
        private GridColumn colgmc_t_colorNo;
        private GridColumn colgmc_t_unit;
        private GridColumn colgpu_n_cost;
        private GridColumn colgod_d_setProduceFan;
        private GridColumn colmaterial_need_cost;
        private GridColumn colgsd_d_num;
        private GridColumn colgsd_n_useinstock;
        private GridColumn colmaterial_average_price;
        private GridColumn colmaterial_need_cost_money1;
        private GridColumn colgsd_d_sum;
        private GridColumn colmaterial_useinstock_money;
        private GridColumn colmaterial_plan_cost;
        private GridColumn colmaterial_plan_outnum;
        private GridColumn colmaterial_plan_cost_money1;
        private GridColumn colmaterial_plan_outmoney1;
        private GridColumn colsalaryMoneySum;
        /// <summary>
        /// gridControl2, gridControl3 and gridControl4 each pair with their own GridView. Each view
        /// keeps its own columns, sorting and filtering, so setting one view leaves the others
        /// unchanged.
        /// </summary>
        private GridControl gridControl3;
        private GridView gridView3;
        private BindingSource vghorderproductlaborcostBindingSource;
        private GridColumn colgoi_a_id2;
        private GridColumn colgpl_a_id2;
        private GridColumn colsequenceName;
        private GridColumn colsalaryItem;
        private GridColumn colsalaryMoney;
        private GridColumn colsalaryCalNum;
        private GridColumn colsalaryMoneySum1;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_labor_costTableAdapter v_gh_order_product_labor_costTableAdapter;
        private GridColumn colgad_d_sum;
        private GridControl gridControl4;
        private GridView gridView4;
        private BindingSource vghorderproductarrangecostBindingSource;
        private GridColumn colgoi_a_id3;
        private GridColumn colgpl_a_id3;
        private GridColumn colgcc_t_name;
        private GridColumn colgao_da_order;
        private GridColumn colgad_t_lotnumber;
        private GridColumn colgad_t_numFan;
        private GridColumn colgad_t_numMeter;
        private GridColumn colgad_n_price;
        private GridColumn colgad_d_sum1;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_arrange_costTableAdapter v_gh_order_product_arrange_costTableAdapter;
        private GridColumn colgod_d_sum_rmb;
        private GridColumn colgci_n_exchange_rate;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_total_costTableAdapter v_gh_order_product_total_costTableAdapter;
        private System.Windows.Forms.BindingSource vghorderproducttotalcostBindingSource;
        /// <summary>
        /// ChartControl draws its series from whatever data source and argument or value members
        /// are set on each series. Changing a table's column names breaks a chart just as it breaks
        /// a grid column.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraCharts.ChartControl chartControl2;

        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;

        private GridColumn colgod_d_setProduceFan1;
        private GridColumn colgpl_n_coursePiece;
        /// <summary>
        /// Each of these repository items is its own instance, so the numbered n3 items can carry
        /// different settings even though they share a name stem.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private GridColumn coltotal_cost;
        private GridColumn coltotal_profit;
        private GridColumn coltotal_profit_rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit;

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit4;
        private Panel panel6;
        private Panel panel5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_share_costTableAdapter v_gh_order_product_share_costTableAdapter;
        private System.Windows.Forms.BindingSource vghorderproductsharecostBindingSource;

        /// <summary>
        /// These share-cost columns come in two numbered sets from 1 to 7 that run in step. A
        /// number added to or dropped from one set leaves its partner in the other set without a
        /// match.
        /// </summary>
        private GridColumn colgoi_a_id4;
        private GridColumn colgpl_a_id4;
        private GridColumn colgws_a_id;
        private GridColumn colgul_a_id;
        private GridColumn colgul_t_name;
        private GridColumn colgws_n_quantity;
        private GridColumn coldj_produce_num;
        private GridColumn coldj_wholebadpiece_num;
        private GridColumn colbadpoint_start_time;
        private GridColumn colbadpoint_end_time;
        private GridColumn colbadpoint_cost_hours;
        private GridColumn colguc_n_cost;
        private GridColumn colguc_n_cost_1;

        private GridColumn colguc_n_cost_2;
        private GridColumn colguc_n_cost_3;
        private GridColumn colguc_n_cost_4;
        private GridColumn colguc_n_cost_5;
        private GridColumn colguc_n_cost_6;
        private GridColumn colguc_n_cost_7;

        private GridColumn colshare_total_cost;
        private GridColumn colshare_cost_1;

        private GridColumn colshare_cost_2;
        private GridColumn colshare_cost_3;
        private GridColumn colshare_cost_4;
        private GridColumn colshare_cost_5;
        private GridColumn colshare_cost_6;
        private GridColumn colshare_cost_7;

        /// <summary>
        /// A RepositoryItemDateEdit shows a cell as a date editor. It expects date values in the
        /// bound column, so a column holding another type will not display through it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_12;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.kanban_pin_countsTableAdapter kanban_pin_countsTableAdapter;
        private System.Windows.Forms.BindingSource kanbanpincountsBindingSource;

        /// <summary>
        /// The estimate columns stand beside the actual total, profit and profit rate columns. Any
        /// change to how one figure is shown should be made to its estimate partner too, or the two
        /// will no longer compare.
        /// </summary>
        private GridColumn colestimate_total_cost;
        private GridColumn colestimate_total_profit;
        private GridColumn colestimate_total_profit_rate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Like the other estimate columns, these bind by FieldName to their own data fields and
        /// hold no value of their own.
        /// </summary>
        private GridColumn colestimate_cost_hours;
        private GridColumn colestimate_share_total_cost;
        private DevExpress.XtraCharts.ChartControl chartControl4;
        private kanban.Customs.DB.ds_HXTJYLBTableAdapters.gh_machine_dailydetailTableAdapter gh_machine_dailydetailTableAdapter;
        private System.Windows.Forms.BindingSource ghmachinedailydetailBindingSource;

        private GridColumn colgcl_t_name;
        private GridColumn colgod_d_price_rmb;
        private GridColumn colgpl_n_needlePiece;
        private GridColumn colgsd_d_price;
        private GridColumn colgod_d_stockNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;

        private GridColumn colgcl_t_code;
        private GridColumn colgtm_t_name;
        private GridColumn colgod_t_order_type;
        private GridColumn colgpod_d_outcomeMeter;
        private GridColumn colproduct_outcome_money_rmb;
        private GridColumn colgpo_da_outcome_last;
        private GridColumn colproduct_outcome_ahead_days;
        private GridColumn colgpod_n_reduceMoney;
        private GridColumn colgod_i_sendFinish_state;
        /// <summary>
        /// A check box shows as checked only when the cell value equals its ValueChecked setting.
        /// The type of the bound god_i_sendFinish_state value must match what that setting holds,
        /// or every row reads as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit god_i_sendFinish_state_CheckEdit;
        private GridColumn colgod_t_sendFinish_remark;
        private GridColumn colgod_t_finishDeal_result;
        private GridColumn colgod_n_otherCost_money;
        private GridColumn colgod_t_otherCost_item;

        private GridColumn colgod_a_id;
        private GridColumn colgpid_d_incomeMeter;
        private GridColumn colProductInStockNum;
        private GridColumn colProductOutcomeRate;
        private Panel panel1;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmHXTJYLB()
        {
            // Builds this form's own controls. It must come before the lines below, which work on
            // the form and its tab control.
            InitializeComponent();

            // Set after InitializeComponent, so this value replaces any name assigned while the
            // controls were built.
            this.Name = "FrmHXTJYLB";
            // Takes the inherited relation and trace pages out of the base form's tab control, so
            // only the pages this form adds remain visible.
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }

        /// <summary>
        /// An instance field, so each opened form keeps its own value, starting from 0.
        /// </summary>
        private int nQueryIndex = 0;
    }
}
