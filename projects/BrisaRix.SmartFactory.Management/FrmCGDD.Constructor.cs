/*
 * Sets up the purchase order entry form: the constructor builds the controls, then removes the
 * trace tab and adjusts grid columns by GlobalManager.FactoryName, so each plant sees its own
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using kanban.Common;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
namespace kanban
{
    /// <summary>
    /// <p>Title: 采购订单.</p> 
    /// <p>Description: 采购订单. </p>
    /// <p>CreateTime: 2009-11-20</p> 
    /// </summary>
    partial class FrmCGDD : ComInputForm
    {
        private decimal gpc_n_tax_rate = 0;
        private int select_gmc_a_id = -1;
        /// <summary>
        /// 构造器.
        /// </summary>
        public FrmCGDD()
        {

            InitializeComponent();
            this.Name = "FrmCGDD";
            // Must run after InitializeComponent, since the tab page has to exist before it can be
            // removed.
            this.com_tabControl.Controls.Remove(com_traceTabPage);

            if("LC".Equals(GlobalManager.FactoryName))
            {
                // A GroupIndex of 0 makes principal the first grouping level of the grid rows.
                colgsi_t_principal.GroupIndex = 0;
                colgsd_t_changeOther_092.Visible = true;
            }

            // Sale columns keep their designed visibility only when the factory name is exactly
            // "RL"; any other name, null included, hides both.
            if (!"RL".Equals(GlobalManager.FactoryName))
            {
                colgsd_n_salePrice.Visible = false;
                colgsd_n_saleMoney.Visible = false;
            }
        }
    }
}
