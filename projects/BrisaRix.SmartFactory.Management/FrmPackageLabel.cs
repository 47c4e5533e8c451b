/*
 * Shows one order line's pattern code and colour and previews a package label for it. The caller
 * sets god_a_id before showing the form, and Load then reads that line's code and colour into two
 * read-only boxes. The print button checks the fields in order and stops with a warning at the
 * first one that is empty or invalid. It then passes the four label values to the report and
 * previews it on a fixed printer, which prints the entered count of copies.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using kanban.Common;

namespace kanban
{
    public partial class FrmPackageLabel : Form
    {
        public FrmPackageLabel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set this before the form is shown; while it stays -1, Load reads nothing and the product
        /// fields stay empty.
        /// </summary>
        public int god_a_id = -1;

        private void FrmPackageLabel_Load(object sender, EventArgs e)
        {
            if (this.god_a_id > -1)
            {
                DataSet ds = GlobalManager.GetDataSetFromDB("select god_a_id,gpl_t_code,gpl_t_colorNo from gh_order_detail where god_a_id = " + god_a_id.ToString());
                // With no matching row the fields stay empty, so the first checks in the print
                // handler block printing.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.textEdit_productCode.EditValue = dr["gpl_t_code"];
                    this.textEdit_productColor.EditValue = dr["gpl_t_colorNo"];
                }
            }
        }

        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.textEdit_productCode.Text))
            {
                GlobalManager.ShowWarninggMessage("花型号不能为空"); return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.textEdit_productColor.Text))
            {
                GlobalManager.ShowWarninggMessage("颜色不能为空"); return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_packageNum.Text))
            {
                GlobalManager.ShowWarninggMessage("每包数量不能为空"); return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_rl.Text))
            {
                GlobalManager.ShowWarninggMessage("是否有左右不能为空"); return;
            }
            // AutoComplete is off, so free text can be typed; only the four listed options pass.
            if (!this.comboBoxEdit_rl.Properties.Items.Contains(this.comboBoxEdit_rl.Text))
            {
                GlobalManager.ShowWarninggMessage("是否有左右不在范围内"); return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.textEdit_labelNum.Text))
            {
                GlobalManager.ShowWarninggMessage("打印张数不能为空"); return;
            }
            int labelNum = GlobalManager.PInt(this.textEdit_labelNum.Text);
            // The input mask allows 1–999, so this check is what caps the count at 500; for
            // example, 600 fits the mask but stops here.
            if (labelNum <= 0 || labelNum > 500)
            {
                GlobalManager.ShowWarninggMessage("打印张数必须在0-500之间"); return;
            }
            XtraReport_package_LC report = new XtraReport_package_LC();
            report.SetPrintInfo(this.textEdit_productCode.Text, this.textEdit_productColor.Text,this.comboBoxEdit_packageNum.Text,this.comboBoxEdit_rl.Text);  
            report.PrinterName = "Deli DL-888F(NEW)";
            report.PrintingSystem.StartPrint += (s, args) => args.PrintDocument.PrinterSettings.Copies = (short)labelNum;
            report.CreateDocument();
            report.PrintingSystem.ShowMarginsWarning = false;
            report.PrintingSystem.ShowPrintStatusDialog = false;
            report.ShowPreviewDialog();
            // Clearing the count forces it to be entered again before the next print, while the
            // product fields stay filled.
            this.textEdit_labelNum.Text = string.Empty;
        }
    }
}
