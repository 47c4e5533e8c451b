/*
 * Holds the state and start-up setup for the reel slitting-and-shipping entry form built on
 * ComInputForm. The constructor builds the controls, hides the inherited toolbar and hides the
 * card-file upload button for one factory, while the fields keep the remaining lengths, reel
 * weights, selected print record IDs and current lot and colour between user actions.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Web.Services.Protocols;
using ThoughtWorks.QRCode.Codec;
using System.Data.Common;

namespace kanban
{
    /// <summary>
    /// 半自动分切出货
    /// </summary>
    internal partial class FrmXSCZS : ComInputForm
    {
        public FrmXSCZS()
        {
            InitializeComponent();
            Name = "FrmXSCZS";
            com_toolStrip.Visible = false;


            // Calling Equals on the literal means a null FactoryName gives false instead of
            // throwing, so the upload button then stays visible.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                simpleButton_uploadCardFile.Visible = false;
            }
        }




        #region 变量

        DataSet materialPreparePlanDataSet = new DataSet();
        decimal mlBarcodeRemain_1 = new decimal(0); //线材两标签新增时的剩余数纸管1
        decimal mlBarcodeRemain_2 = new decimal(0); //线材两标签新增时的剩余数纸管2
        decimal srzBarcodeRemain_1 = new decimal(0); //上浆纸管1两标签新增时的剩余数纸管1
        decimal srzBarcodeRemain_2 = new decimal(0); //上浆纸管1两标签新增时的剩余数纸管2
        /// <summary>
        /// The three print IDs start at -1 before any order, ticket or label is chosen.
        /// </summary>
        int goi_a_id_print = -1; //打印的线材货单ID
        int gpl_a_id_print = -1; //打印的工票ID
        int gob_a_id_print = -1; //打印的标签ID
        bool isToPrint = true;  //标签是否打印完成
        decimal fanCostMeter = new decimal(0);
        int gqqd_a_id = -1;  //当前新增的产量清单A_ID
        string sPlanMachine = string.Empty;  //当前计划的机台

        /// <summary>
        /// The relative path resolves against the process working directory.
        /// </summary>
        System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav"); // 成功保存声音
        /// <summary>
        /// The start value lies far in the past, so the first real scan compares as later than it.
        /// </summary>
        DateTime lastInputTime = new DateTime(1901, 1, 1);  //最近一次扫入时间

        decimal gwp_n_bobbinWeight = 0m;  //标准纸管1(上浆用)重量
        decimal gwp_n_num_fan = 0m;  //标准纸管2(分切用)重量

        private ArrayList cardNameList = new ArrayList();
        private string[] hfYarnColorArr = new string[] { "白色", "红色", "黄色", "蓝色", "绿色", "紫色", "粉色", "灰色" };  //花纱颜色
        string gqqd_t_frabic_lot = string.Empty;  //当前线材布号
        string gqqd_t_hfyarn_color = string.Empty;  //当前花纱颜色
        string gqqd_t_frabic_lot_2 = string.Empty;  //尾巴线材布号
        #endregion

    }
}
