/*
 * Holds the texts that a material-preparation label shows (XtraReport_PrepareBx_LC for the face yarn,
 * XtraReport_PrepareDx_LC for the bottom yarn): the barcode and one text per label line. Written from its
 * callers (the preparation print of FrmXSCZS) and the two reports that read it, in the manner of
 * OrderBarcodePrintInfo.
 */
namespace kanban
{
    /// <summary>
    /// 材料准备，打印的信息
    /// </summary>
    public class PrepareBxPrintInfo
    {
        /// <summary>条码</summary>
        public string xrBarCode_gwp_t_barcode { get; set; } = string.Empty;
        public string xrLabel_gwp_t_barcode { get; set; } = string.Empty;
        /// <summary>机台</summary>
        public string xrLabel_gul_t_name { get; set; } = string.Empty;
        /// <summary>品号</summary>
        public string xrLabel_gpl_t_code { get; set; } = string.Empty;
        /// <summary>针位、材料编号</summary>
        public string xrLabel_gmc_t_code { get; set; } = string.Empty;
        /// <summary>色号</summary>
        public string xrLabel_gmc_t_colorNo { get; set; } = string.Empty;
        /// <summary>颜色</summary>
        public string xrLabel_gmc_t_color { get; set; } = string.Empty;
        /// <summary>缸号</summary>
        public string xrLabel_gwp_t_lotNumber { get; set; } = string.Empty;
        /// <summary>纸管类型</summary>
        public string xrLabel_gwp_t_bobbinType { get; set; } = string.Empty;
        /// <summary>数量</summary>
        public string xrLabel_gwp_n_count { get; set; } = string.Empty;
    }
}
