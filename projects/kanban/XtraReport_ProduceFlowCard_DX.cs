/*
 * Fills the designer-built flow card with one order's values before printing. SetPrintInfo copies
 * each string into its label, joins recipe parts 04 and 05 into one label, and sets the barcode
 * text and QR image. It then picks the holding-time text from recipe 6.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;


namespace kanban
{
    /// <summary>
    /// 打印报表类
    /// </summary>
    public partial class XtraReport_ProduceFlowCard_DX : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public XtraReport_ProduceFlowCard_DX()
        {
            // Must run first, because the label fields stay null until it creates them.
            InitializeComponent();
        }

        /// <summary>
        /// 设置打印内容
        /// </summary>
        public void SetPrintInfo( string customerName, string customerProductCode, string itemNo, string lotNumber,string color, string spec, string num, string date, string produceInfo,
            string printInfo, string techInfo_01, string formula_01, string formula_02, string formula_03, string formula_04, string formula_05, string formula_06, string formula_07,
            string remark, string sBarcode, System.Drawing.Image qrImage)
        {
            xrLabel_customerName.Text = customerName;
            xrLabel_itemNo.Text = itemNo;
            xrLabel_lotNumber.Text = lotNumber;
            xrLabel_color.Text = color;
            xrLabel_spec.Text = spec;
            xrLabel_num.Text = num;
            xrLabel_date.Text = date;
            xrLabel_produceInfo.Text = produceInfo;
            xrLabel_printInfo.Text = printInfo;
            xrLabel_techInfo_01.Text = techInfo_01;

            xrLabel_formula_01.Text = formula_01;
            xrLabel_formula_02.Text = formula_02;
            xrLabel_formula_03.Text = formula_03;
            // Parts 04 and 05 share one label, so "A" and "B" print as "A B".
            xrLabel_formula_04.Text = formula_04 + " " + formula_05;
            xrLabel_formula_06.Text = formula_06;
            xrLabel_formula_07.Text = formula_07;
            xrLabel_remark.Text = remark;

            xrLabel_barcode.Text = sBarcode;
            xrPictureBox_qrImage.Image = qrImage;            
            // Tests the text just assigned, so any "163" in recipe 6, even inside "1630", selects
            // the longer text.
            if (xrLabel_formula_06.Text.Contains("163"))
            {
                xrLabel_heatTime.Text = "60℃ 20’";
            }
            else
            {
                xrLabel_heatTime.Text = "20’";
            }
        }
    }
}
