/*
 * Fills a fixed-size label report for one incoming material: the constructor builds the layout,
 * then SetMaterialIncomePrintInfo copies the texts and QR image onto it.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace kanban
{
    public partial class XtraReport_MaterialIncome_RL : XtraReport
    {
        public XtraReport_MaterialIncome_RL()
        {
            // Creates the controls that SetMaterialIncomePrintInfo writes to; the RL corner mark
            // is set here, not from the print info.
            InitializeComponent();
        }

        /// <summary>
        /// Each value goes to the control of the same name; a null argument throws.
        /// </summary>
        public void SetMaterialIncomePrintInfo(MaterialIncomePrintInfo oMaterialIncomePrintInfo)
        {
            this.xrLabel_spec.Text = oMaterialIncomePrintInfo.xrLabel_spec;
            this.xrLabel_colorNo.Text = oMaterialIncomePrintInfo.xrLabel_colorNo;
            this.xrLabel_lot.Text = oMaterialIncomePrintInfo.xrLabel_lot;
            this.xrLabel_num.Text = oMaterialIncomePrintInfo.xrLabel_num;
            this.xrLabel_info_1.Text = oMaterialIncomePrintInfo.xrLabel_info_1;
            this.xrLabel_info_2.Text = oMaterialIncomePrintInfo.xrLabel_info_2;
            this.xrLabel_info_3.Text = oMaterialIncomePrintInfo.xrLabel_info_3;
            this.xrLabel_info_4.Text = oMaterialIncomePrintInfo.xrLabel_info_4;
            // The image is zoomed to fit the 80 by 80 box.
            this.xrPictureBox_qrImage.Image = oMaterialIncomePrintInfo.xrPictureBox_qrImage;
        }
    }
}
