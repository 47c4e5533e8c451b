/*
 * Records barcode scans of fabric rolls and shows today's per-pattern progress in a grid. When the
 * form is first shown, it focuses the barcode box and loads the grid through cmInputQuery. A
 * half-second timer submits the box's text once it has stopped changing for more than a second, so
 * a scanner needs no button press; the button runs the same handler. The handler marks the newest
 * row for that barcode with today's date and refuses rows already marked. It then reloads the grid
 * and clears the box for the next scan.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    public partial class FrmSRCM : Form
    {
        /// <summary>
        /// Idle clock for the scan box; timer1_Tick compares against it to tell a finished scan
        /// from one still being typed.
        /// </summary>
        DateTime scanTextTime = DateTime.Now;//扫描条码时间

        DataSet listDataSource;

        public FrmSRCM()
        {
            InitializeComponent();
        }

        private void FrmSRCM_Shown(object sender, EventArgs e)
        {
            textBox_scanBarcode.Focus();

            cmInputQuery();
        }

        private void cmInputQuery()
        {
            // Groups only rows stamped with today's date (style 23 gives yyyy-mm-dd, the same form
            // the update writes); AfterDealNum counts today's scans, AfterDealSum counts all
            // marked rolls ever, and 0.000 reserves a decimal RemainNum column.
            listDataSource = GlobalManager.GetDataSetFromDB("select goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,count(1) as AfterDealNum,(select count(1) from gh_order_barcode A where A.goi_a_id = gh_order_barcode.goi_a_id and A.gpl_a_id = gh_order_barcode.gpl_a_id and A.gob_d_cm is not null) as AfterDealSum,(select count(1) from gh_qzl_questiondetail where gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_d_produce is not null) as MachineProduceNum,(select max(got_n_produceNum) from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_order_barcode.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_barcode.gpl_a_id) as OrderFanNum,0.000 as RemainNum from gh_order_barcode where gob_d_cm = convert(varchar(100),getDate(),23) group by goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo order by max(gob_d_cm_time) desc");
            decimal MachineProduceNum;
            decimal AfterDealSum;
            decimal RemainNum;
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                MachineProduceNum = GlobalManager.PNumber(dr["MachineProduceNum"]);
                AfterDealSum = GlobalManager.PNumber(dr["AfterDealSum"]);
                // Example: 12 produced and 9 marked gives 3; the grid colours a row lime when this
                // shows 0.
                RemainNum = decimal.Round(MachineProduceNum - AfterDealSum, 0);
                dr["RemainNum"] = RemainNum;
            }

            gridControl1.DataSource = listDataSource.Tables[0];

        }


        private void simpleButton_cmInput_Click(object sender, EventArgs e)
        {

            labelControl_msg.Text = string.Empty;
            // Red is set first so every failure path shows red; only success switches to lime.
            labelControl_msg.BackColor = System.Drawing.Color.Red;
            if (GlobalManager.IsObjectNullOrEmpty(textBox_scanBarcode.Text))
            {
                labelControl_msg.Text = "条码不能为空";
                return;
            }

            string barcode = textBox_scanBarcode.Text;

            int gob_a_id = -1;
            String gob_t_cm_people = "";

            // Doubling quotes keeps an apostrophe in the barcode literal; top 1 with descending id
            // picks the newest row when a barcode repeats.
            DataSet dsCom = GlobalManager.GetDataSetFromDB("select top 1 gob_a_id,goi_a_id,gpl_a_id,gob_n_fan,gob_t_cm_people from gh_order_barcode where gob_t_barcode = '" + barcode.Replace("'", "''") + "' order by gob_a_id desc");
            if (dsCom.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsCom.Tables[0].Rows[0];
                gob_a_id = GlobalManager.PInt(dr["gob_a_id"]);
                gob_t_cm_people = GlobalManager.PStr(dr["gob_t_cm_people"]);
                if (!GlobalManager.IsObjectNullOrEmpty( gob_t_cm_people ))
                {
                    labelControl_msg.Text = "条码" + textBox_scanBarcode.Text + "已除毛，不能重复除毛";
                }
                else
                {
                    // Writes the date in the format cmInputQuery filters on and fills the people
                    // field, so scanning the same barcode again is refused.
                    GlobalManager.ExecuteUpdate("update gh_order_barcode set gob_d_cm_time = getDate(),gob_d_cm = convert(varchar(100),getDate(),23),gob_t_cm_people = '丹东除毛' where gob_a_id = " + gob_a_id.ToString());
                    labelControl_msg.BackColor = System.Drawing.Color.Lime;
                    labelControl_msg.Text = "条码" + textBox_scanBarcode.Text + "除毛成功";
                }
            }
            else
            {
                labelControl_msg.Text = "条码" + textBox_scanBarcode.Text + "不正确";
            }

            // Reloads on every path, including errors, then empties and refocuses the box so the
            // next scan starts clean.
            cmInputQuery();

            textBox_scanBarcode.Text = string.Empty;
            textBox_scanBarcode.Focus();
        }

        private void textBox_scanBarcode_Enter(object sender, EventArgs e)
        {
            textBox_scanBarcode.Text = string.Empty;
            labelControl_msg.Text = string.Empty;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(textBox_scanBarcode.Text))
            {
                TimeSpan ts = DateTime.Now.Subtract(scanTextTime);
                // Resetting the clock before submitting stops a second submit within the same
                // second.
                if (ts.TotalSeconds > 1)
                {
                    scanTextTime = DateTime.Now;
                    simpleButton_cmInput_Click(null, null);
                }
            }
            else
            {
                // An empty box reclaims focus so scanner keystrokes always land in it.
                textBox_scanBarcode.Focus();
            }
        }

        private void textBox_scanBarcode_EditValueChanged(object sender, EventArgs e)
        {
            if (textBox_scanBarcode.Text.Length >= 1)
            {
                scanTextTime = DateTime.Now;
            }
        }

    }
}
