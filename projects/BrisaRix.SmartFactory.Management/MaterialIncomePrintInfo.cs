/*
 * Holds the values that an incoming-material label shows: one text per label line, the barcode
 * text and the QR image. Written from its callers (the label print of the material receipt,
 * stock and order screens) and the report that reads it (XtraReport_MaterialIncome_RL).
 */
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// 物料入仓，打印的信息
    /// </summary>
    public class MaterialIncomePrintInfo
    {
        /// <summary>规格</summary>
        public string xrLabel_spec { get; set; } = string.Empty;
        /// <summary>色号</summary>
        public string xrLabel_colorNo { get; set; } = string.Empty;
        /// <summary>批号</summary>
        public string xrLabel_lot { get; set; } = string.Empty;
        /// <summary>数量</summary>
        public string xrLabel_num { get; set; } = string.Empty;
        public string xrLabel_info_1 { get; set; } = string.Empty;
        public string xrLabel_info_2 { get; set; } = string.Empty;
        public string xrLabel_info_3 { get; set; } = string.Empty;
        public string xrLabel_info_4 { get; set; } = string.Empty;
        /// <summary>条码</summary>
        public string xrBarCode_income { get; set; } = string.Empty;
        /// <summary>二维码</summary>
        public Image xrPictureBox_qrImage { get; set; }
    }
}
