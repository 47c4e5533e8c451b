/*
 * Configures the order-entry form once, in its constructor, from the factory site and the
 * logged-in user read from GlobalManager. After the designer builds the controls, it removes two
 * detail tabs and the trace tab and relabels the statistics button. It then enters at most one
 * site branch (RL, LC or SR), which hides grid columns, layout items and bar buttons, fills the
 * order-type and dye-type choice lists, and grants or withholds editing by user name. A site name
 * that matches none of the three runs only the shared steps. The fields declared here start at
 * neutral values: empty strings, zeros and -1.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using System.Collections;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;

namespace kanban {
    partial class FrmXSDD : kanban.Common.ComInputForm {
        /// <summary>
        /// Text fields start as string.Empty rather than null, and decimal ones at 0m.
        /// </summary>
        private string gpl_t_needleDistance = string.Empty;
        private decimal gpl_n_needlePiece = 0m;
        private decimal gpl_n_courseWidth = 0m;
        private decimal gpl_n_courseLength = 0m;
        private int nFreshRowIndex = -1;
        private int nFirstConfirm = 1;
        private string goi_t_code_last = string.Empty;
        private int gsc_a_id_find = -1;
        private decimal gcl_n_saleFee = 0m;
        private string gcl_n_orderReduce = string.Empty;
        private string gcl_n_orderIncrease = string.Empty;
        private string activeFilterString = string.Empty;
        private int focusedRowHandle = -1;
        private decimal gpc_n_tax_rate = 0m;
        /// <summary>
        /// Created with every FrmXSDD, because field initializers run before the constructor body,
        /// but the constructor never shows it.
        /// </summary>
        private FrmForecastOrder oFrmForecastOrder = new FrmForecastOrder();
        /// <summary>
        /// An untyped ArrayList, so anything read back from it needs a cast.
        /// </summary>
        private ArrayList makePeopleList = new ArrayList();

        #region 构造函数
        /// <summary>
        /// All per-site and per-user configuration happens here, once; nothing is re-evaluated if
        /// FactoryName or UserName change after the form is built.
        /// </summary>
        public FrmXSDD() {
            // Must come first: every control, column and bar item touched below is created here,
            // and touching them earlier would throw NullReferenceException.
            InitializeComponent();

            this.Name = "FrmXSDD";

            //hide label
            this.xtraTabControl2.TabPages.Remove(this.xtraTabPage7);
            // These removals happen for every site, before any site-specific logic runs.
            this.xtraTabControl2.TabPages.Remove(this.xtraTabPage3);
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // Only the caption changes here, and it changes for every site.
            this.com_btn_statistics.Text = "一键打印";

            // Calling Equals on the literal keeps a null FactoryName from throwing:
            // "RL".Equals(null) is false, so a null or unrecognised site skips all three branches.
            // Matching is ordinal and case-sensitive, so "rl" also falls through.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName)) {
                // 设计单
                this.colgod_n_saleFee.Visible = false;
                this.colgod_i_colorconfirm_state.Visible = false;
                this.labelControl_receive.Visible = false;
                this.god_d_receive_time_dateEdit.Visible = false;
                this.simpleButton_receive.Visible = false;
                this.colgod_i_needBeforeProduce.Visible = false;
                this.colgod_i_needBeforeProduce1.Visible = false;
                this.layoutControlItem26.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem25.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem26.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem27.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem28.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // 卡片
                this.colgoi_t_salesman_front.Visible = false;
                this.colgsl_i_simulatePicture_state.Visible = false;
                this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // 订单录入
                this.labelControl33.Text = "采购类型";
                // Items are appended without clearing the list, so any entries it already holds
                // stay ahead of these five.
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("正常");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("客供");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("客户指定");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("色样未确认");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("定织");

                // The material-preparation date controls and the no-machine-plan button are
                // switched on only for RL; other sites keep their designer visibility.
                this.labelControl_materialPrepare_plan.Visible = true;
                this.dateEdit_materialPrepare_plan.Visible = true;
                this.simpleButton_setMaterialPreparePlanDate.Visible = true;
                this.simpleButton_setNoNeedMachinePlan.Visible = true;

                // Only the exact name Admin may change the order date; every other RL user gets
                // the date editor disabled.
                if (!"Admin".Equals(kanban.Common.GlobalManager.UserName)) {
                    this.goi_da_order_dateEdit.Enabled = false;
                }
                // Both AllowEdit and AllowFocus are set, because a grid column that cannot take
                // focus cannot be edited. Users outside this list keep whatever the designer set.
                if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || "计划员甲".Equals(kanban.Common.GlobalManager.UserName) || "计划员乙".Equals(kanban.Common.GlobalManager.UserName)) {
                    this.colgod_n_plan_machineNum.OptionsColumn.AllowEdit = true;
                    this.colgod_n_plan_machineNum.OptionsColumn.AllowFocus = true;
                    this.colgod_t_plan_machineType.OptionsColumn.AllowEdit = true;
                    this.colgod_t_plan_machineType.OptionsColumn.AllowFocus = true;
                }
                this.barButtonItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // barButtonItem7 stays visible only for Admin and the one other listed user, while
                // barButtonItem6 above is hidden for everyone at RL.
                if (!"Admin".Equals(kanban.Common.GlobalManager.UserName) && !"主管甲".Equals(kanban.Common.GlobalManager.UserName)) {
                    this.barButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            } else if ("LC".Equals(kanban.Common.GlobalManager.FactoryName)) {
                //订单
                #region 订单状态
                colgod_t_order_type_ComboBox.Items.Clear();
                //内衣
                colgod_t_order_type_ComboBox.Items.Add("新单");
                // The list was cleared just before, so the LC order types are exactly these
                // fifteen, in this order: six underwear types, six garment types, then three more.
                colgod_t_order_type_ComboBox.Items.Add("翻单");
                colgod_t_order_type_ComboBox.Items.Add("配套网");
                colgod_t_order_type_ComboBox.Items.Add("补货");
                colgod_t_order_type_ComboBox.Items.Add("样品订单");
                colgod_t_order_type_ComboBox.Items.Add("发库存");
                //成衣订单
                colgod_t_order_type_ComboBox.Items.Add("成衣新单");
                colgod_t_order_type_ComboBox.Items.Add("成衣翻单");
                colgod_t_order_type_ComboBox.Items.Add("成衣配套网");
                colgod_t_order_type_ComboBox.Items.Add("成衣补货");
                colgod_t_order_type_ComboBox.Items.Add("成衣样品订单");
                colgod_t_order_type_ComboBox.Items.Add("成衣发库存");
                //新添加备胚
                colgod_t_order_type_ComboBox.Items.Add("内衣备胚");
                colgod_t_order_type_ComboBox.Items.Add("成衣备胚");
                colgod_t_order_type_ComboBox.Items.Add("外发台湾");
                #endregion
                // The layout label and the grid caption are renamed together, so the form field
                // and its column read the same.
                this.layoutControlItem19.Text = "后期销售";
                this.colgoi_t_salesman.Caption = "后期销售";
                // Without a new-item row, users outside this list cannot add rows to gridView12
                // directly in the grid.
                if (!"Admin".Equals(kanban.Common.GlobalManager.UserName) && !"SalesUserA".Equals(kanban.Common.GlobalManager.UserName) && !"SalesUserB".Equals(kanban.Common.GlobalManager.UserName) && !"SalesUserC".Equals(kanban.Common.GlobalManager.UserName)) {
                    this.gridView12.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None; 
                }

                // Same append-without-clear rule as the RL dye list; LC gets its own five choices.
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("普通出染");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("染色后外发加工");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("染色后外发生产");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("包含配套网出染");
                this.gsd_t_dye_type_comboBoxEdit.Properties.Items.Add("单卖网出染");

                this.colgod_t_requestFlowerSize.Visible = false;

                // 生产计划
                this.barButtonItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // Both planning bar buttons are hidden for every LC user, with no user exception
                // as at RL.
                this.barButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;  //安排生产计划check
                this.colgod_t_plan_machineType.Visible = false;
                this.colgod_t_plan_machineType.Visible = false;
                this.colgod_t_customerMaterial_plan.Visible = false;

                //添加标签打印按钮
                this.simpleButton_packageLabel.Visible = true;

            } else if ("SR".Equals(kanban.Common.GlobalManager.FactoryName)) {
                // 设计单
                this.colgod_i_colorconfirm_state.Visible = false;
                this.colgod_t_receive_people.Visible = false;
                this.colgod_d_receive_time.Visible = false;
                this.colgod_n_receive_daynum.Visible = false;
                this.labelControl_receive.Visible = false;
                this.god_d_receive_time_dateEdit.Visible = false;
                this.simpleButton_receive.Visible = false;
                this.colgod_i_needBeforeProduce.Visible = false;
                this.colgod_i_needBeforeProduce1.Visible = false;
                this.layoutControlItem20.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem25.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem26.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem27.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.layoutControlItem28.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // 卡片
                this.colgoi_t_salesman_front.Visible = false;
                this.colgsl_i_simulatePicture_state.Visible = false;
                this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // SR hides two more bar buttons than RL does.
                this.barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.colgod_t_requestFlowerSize.Visible = false;

                // 生产计划
                this.colgod_t_plan_machineType.Visible = false;
                this.colgod_t_plan_machineType.Visible = false;
                this.barButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;  //安排生产计划check

                //订单状态
                this.colgod_t_order_type_ComboBox.Items.Add("外发丹东");

                // The order-type list is not cleared for SR, so the type added above is appended
                // after whatever entries the list already holds. This column is hidden at SR as at
                // LC, while RL leaves it at its designer setting.
                this.colgod_t_customerMaterial_plan.Visible = false;
            }

            // Runs for every site after the branches: a width of 0 collapses panel28 while it
            // stays on the form.
            this.panel28.Width = 0;
        }
        #endregion
    }
}
