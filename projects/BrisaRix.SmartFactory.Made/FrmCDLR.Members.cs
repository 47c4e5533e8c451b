/*
 * Members the pieces of FrmCDLR use that none of them declares: the blank pattern image and its copy with
 * the piece bands, the flag that the fan finished with the last production, the shell call that gives a
 * file's icon, and the load of the machine's current worksheet (the "current" button's work, run when the
 * form is shown and when the machine changes), which fills the header as the worksheet picker does.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using kanban.Common;

namespace kanban
{
    public partial class FrmCDLR
    {
        /// <summary>花边图样: the blank pattern read on load.</summary>
        private Image initImage;

        /// <summary>The pattern with the bands of the worksheet's pieces drawn on it.</summary>
        private Image initImage_cos;

        /// <summary>Set by the production check when the entered pieces finish the fan.</summary>
        private bool isProduceFanFinish = false;

        [DllImport("shell32.dll")]
        private static extern int ExtractAssociatedIconA(int hInst, string lpIconPath, ref int lpiIcon);

        /// <summary>
        /// 当前加工指示: loads the worksheet that is on this machine (上机中, the latest started), as the worksheet
        /// picker would. Without one the header keeps what it shows.
        /// </summary>
        private void code_current_btn_Click(object sender, EventArgs e)
        {
            DataSet oData = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_unit_list.gul_t_name = '" + (sUnitName ?? string.Empty).Replace("'", "''") + "' and gh_worksheet_main.gws_t_setState = '上机中' order by gh_worksheet_main.gws_d_startdate desc", "CurrentWorksheet");
            if (oData.Tables["CurrentWorksheet"].Rows.Count == 0)
            {
                return;
            }
            DataRow row = oData.Tables["CurrentWorksheet"].Rows[0];
            string sCode = GlobalManager.PStr(row["gpl_t_code"]);
            string sColor = GlobalManager.PStr(row["gpl_t_color"]);
            this.gws_a_id_textEdit.EditValue = int.Parse(row["gws_a_id"].ToString());
            this.code_buttonEdit.EditValue = sCode;
            this.colorNo_textEdit.EditValue = sColor;
            GlobalManager.GPL_T_CODE = sCode;
            GlobalManager.GPL_T_COLORNO = sColor;
            this.fan_comboBoxEdit.EditValue = string.Empty;
            this.fan_comboBoxEdit.Properties.Items.Clear();
            this.piece_comboBoxEdit.EditValue = string.Empty;
            this.piece_comboBoxEdit.Properties.Items.Clear();
            this.barCode_comboBoxEdit.EditValue = string.Empty;
            this.barCode_comboBoxEdit.Properties.Items.Clear();
            this.gws_a_id_textEdit_EditValueChanged(null, null);
        }
    }
}
