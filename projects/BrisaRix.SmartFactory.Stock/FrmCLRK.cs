/*
 * Configures a stock-receiving form when it is built, choosing grid columns, buttons and
 * storage-position choices from GlobalManager.FactoryName. The grid column's combo-box list is set
 * per site first, then copied into the standalone position editor so both offer the same choices.
 * Sites other than RL, LC and SR keep the designer's list and columns unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace kanban {
    /// <summary>
    /// 库存入库
    /// </summary>
    partial class FrmCLRK : ComInputForm {
        
        private string activeFilterString = string.Empty;
        private int focusedRowHandle = -1;
        private int gmid_a_id_print = -1;
        /// <summary>
        /// Stays empty except at site LC, where the constructor sets it.
        /// </summary>
        private string sDefaultPosition = string.Empty;
        private int select_gmc_a_id = -1;

        public FrmCLRK() {
            InitializeComponent();
            this.Name = "FrmCLRK";
            // The trace tab page is removed for every site, before any site-specific setup.
            com_tabControl.Controls.Remove(com_traceTabPage);
            if ("RL".Equals(GlobalManager.FactoryName)) {
                colgmid_t_incomeBarcode.Visible = false;
                colgmid_i_printState.Visible = false;
                colgmid_t_printPeople.Visible = false;
                colgmid_d_printTime.Visible = false;
                simpleButton_storePosition_link.Visible = false;
                simpleButton_store_return.Visible = false;
                // Clearing first means RL sees only the codes added below, not any
                // designer-defined items.
                colgmid_t_storePosition_ComboBox.Items.Clear();
                colgmid_t_storePosition_ComboBox.Items.Add("BL");
                colgmid_t_storePosition_ComboBox.Items.Add("PP");
                colgmid_t_storePosition_ComboBox.Items.Add("CP");
                colgmid_t_storePosition_ComboBox.Items.Add("CC");
                colgmid_t_storePosition_ComboBox.Items.Add("TS");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-1");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-2");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-3");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-4");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-5");
                colgmid_t_storePosition_ComboBox.Items.Add("TS-6");
                colgmid_t_storePosition_ComboBox.Items.Add("DX");
                colgmid_t_storePosition_ComboBox.Items.Add("TX");
                colgmid_t_storePosition_ComboBox.Items.Add("XB");
                // Each of B2 and B3 gets suffixes 1 to 20, giving 40 codes such as "B2-1" through
                // "B3-20".
                string[] bs = { "B2", "B3" };
                foreach (string b in bs) {
                    for (int i = 1; i <= 20; i++) {
                        colgmid_t_storePosition_ComboBox.Items.Add(b + "-" + i);
                    }
                }
                // Each of these 33 prefixes gets two levels of 1 to 10, giving 3300 codes such as
                // "C5-3-7". With the 14 fixed codes and 40 B2/B3 codes, RL's list holds 3354
                // entries.
                string[] bs1 = { "B1", "B4", "A", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "D", "E" };
                foreach (string b in bs1) {
                    for (int i = 1; i <= 10; i++) {
                        for (int k = 1; k <= 10; k++) {
                            colgmid_t_storePosition_ComboBox.Items.Add(b + "-" + i + "-" + k);
                        }
                    }
                }
            } else if ("LC".Equals(GlobalManager.FactoryName)) {
                colgmid_d_num.Visible = false;
                sDefaultPosition = "待发区";
            } else if ("SR".Equals(GlobalManager.FactoryName)) {
                // SR gets a single position choice in place of the designer's list.
                colgmid_t_storePosition_ComboBox.Items.Clear();
                colgmid_t_storePosition_ComboBox.Items.Add("二楼");
            }
            // This runs after the site branches, so the editor always mirrors the column list as
            // it stands at this point. It appends to whatever the editor already holds and does
            // not clear it.
            for (int i = 0; i < colgmid_t_storePosition_ComboBox.Items.Count; i++) {
                gmid_t_storePosition_comboBoxEdit.Properties.Items.Add(colgmid_t_storePosition_ComboBox.Items[i]);
            }
            // Only RL shows the inspection result, remark, people and time columns.
            if (!"RL".Equals(GlobalManager.FactoryName)) {
                colgmid_t_examineColorResult.Visible = false;
                colgmid_t_examineRemark.Visible = false;
                colgmid_t_examinePeople.Visible = false;
                colgmid_d_examineTime.Visible = false;
            }
        }
        int nFreshRowIndex = -1;
    }
}
