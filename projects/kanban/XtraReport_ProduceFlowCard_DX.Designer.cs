namespace kanban
{
    partial class XtraReport_ProduceFlowCard_DX
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_barcode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_itemNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_spec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_produceInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_orderType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_printInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_color;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_num;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_date;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_techInfo_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_07;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_06;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_formula_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_lotNumber;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_remark;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_heatTime;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_heatTime = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_remark = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_lotNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_07 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_06 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_formula_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_techInfo_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_num = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_color = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_printInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_orderType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_produceInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_spec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_itemNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_customerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_barcode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_heatTime,
            this.xrLabel_remark,
            this.xrLabel_lotNumber,
            this.xrLabel_formula_07,
            this.xrLabel_formula_06,
            this.xrLabel_formula_04,
            this.xrLabel_formula_03,
            this.xrLabel_formula_02,
            this.xrLabel_formula_01,
            this.xrLabel_techInfo_01,
            this.xrLabel_date,
            this.xrLabel_num,
            this.xrLabel_color,
            this.xrLabel_printInfo,
            this.xrLabel_orderType,
            this.xrLabel_produceInfo,
            this.xrLabel_spec,
            this.xrLabel_itemNo,
            this.xrLabel_customerName,
            this.xrLabel_barcode,
            this.xrPictureBox_qrImage});
            this.Detail.Height = 643;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_heatTime
            // 
            this.xrLabel_heatTime.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_heatTime.Location = new System.Drawing.Point(144, 360);
            this.xrLabel_heatTime.Multiline = true;
            this.xrLabel_heatTime.Name = "xrLabel_heatTime";
            this.xrLabel_heatTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_heatTime.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_heatTime.StylePriority.UseFont = false;
            this.xrLabel_heatTime.Text = "保温时间";
            this.xrLabel_heatTime.Visible = false;
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_remark.Location = new System.Drawing.Point(142, 488);
            this.xrLabel_remark.Multiline = true;
            this.xrLabel_remark.Name = "xrLabel_remark";
            this.xrLabel_remark.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_remark.Size = new System.Drawing.Size(350, 40);
            this.xrLabel_remark.StylePriority.UseFont = false;
            this.xrLabel_remark.Text = "备注";
            this.xrLabel_remark.Visible = false;
            // 
            // xrLabel_lotNumber
            // 
            this.xrLabel_lotNumber.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_lotNumber.Location = new System.Drawing.Point(275, 118);
            this.xrLabel_lotNumber.Multiline = true;
            this.xrLabel_lotNumber.Name = "xrLabel_lotNumber";
            this.xrLabel_lotNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_lotNumber.Size = new System.Drawing.Size(93, 25);
            this.xrLabel_lotNumber.StylePriority.UseFont = false;
            this.xrLabel_lotNumber.Text = "缸号";
            this.xrLabel_lotNumber.Visible = false;
            // 
            // xrLabel_formula_07
            // 
            this.xrLabel_formula_07.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_07.Location = new System.Drawing.Point(144, 429);
            this.xrLabel_formula_07.Multiline = true;
            this.xrLabel_formula_07.Name = "xrLabel_formula_07";
            this.xrLabel_formula_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_07.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_07.StylePriority.UseFont = false;
            this.xrLabel_formula_07.Text = "配方07";
            this.xrLabel_formula_07.Visible = false;
            // 
            // xrLabel_formula_06
            // 
            this.xrLabel_formula_06.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_06.Location = new System.Drawing.Point(144, 395);
            this.xrLabel_formula_06.Multiline = true;
            this.xrLabel_formula_06.Name = "xrLabel_formula_06";
            this.xrLabel_formula_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_06.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_06.StylePriority.UseFont = false;
            this.xrLabel_formula_06.Text = "配方06";
            this.xrLabel_formula_06.Visible = false;
            // 
            // xrLabel_formula_04
            // 
            this.xrLabel_formula_04.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_04.Location = new System.Drawing.Point(144, 325);
            this.xrLabel_formula_04.Multiline = true;
            this.xrLabel_formula_04.Name = "xrLabel_formula_04";
            this.xrLabel_formula_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_04.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_04.StylePriority.UseFont = false;
            this.xrLabel_formula_04.Text = "配方04+05";
            this.xrLabel_formula_04.Visible = false;
            // 
            // xrLabel_formula_03
            // 
            this.xrLabel_formula_03.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_03.Location = new System.Drawing.Point(144, 292);
            this.xrLabel_formula_03.Multiline = true;
            this.xrLabel_formula_03.Name = "xrLabel_formula_03";
            this.xrLabel_formula_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_03.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_03.StylePriority.UseFont = false;
            this.xrLabel_formula_03.Text = "配方03";
            this.xrLabel_formula_03.Visible = false;
            // 
            // xrLabel_formula_02
            // 
            this.xrLabel_formula_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_02.Location = new System.Drawing.Point(144, 258);
            this.xrLabel_formula_02.Multiline = true;
            this.xrLabel_formula_02.Name = "xrLabel_formula_02";
            this.xrLabel_formula_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_02.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_02.StylePriority.UseFont = false;
            this.xrLabel_formula_02.Text = "配方02";
            this.xrLabel_formula_02.Visible = false;
            // 
            // xrLabel_formula_01
            // 
            this.xrLabel_formula_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_01.Location = new System.Drawing.Point(144, 225);
            this.xrLabel_formula_01.Multiline = true;
            this.xrLabel_formula_01.Name = "xrLabel_formula_01";
            this.xrLabel_formula_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_01.Size = new System.Drawing.Size(348, 25);
            this.xrLabel_formula_01.StylePriority.UseFont = false;
            this.xrLabel_formula_01.Text = "配方01";
            this.xrLabel_formula_01.Visible = false;
            // 
            // xrLabel_techInfo_01
            // 
            this.xrLabel_techInfo_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_techInfo_01.Location = new System.Drawing.Point(142, 532);
            this.xrLabel_techInfo_01.Multiline = true;
            this.xrLabel_techInfo_01.Name = "xrLabel_techInfo_01";
            this.xrLabel_techInfo_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_techInfo_01.Size = new System.Drawing.Size(350, 25);
            this.xrLabel_techInfo_01.StylePriority.UseFont = false;
            this.xrLabel_techInfo_01.Text = "打线标准";
            this.xrLabel_techInfo_01.Visible = false;
            // 
            // xrLabel_date
            // 
            this.xrLabel_date.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_date.Location = new System.Drawing.Point(272, 188);
            this.xrLabel_date.Multiline = true;
            this.xrLabel_date.Name = "xrLabel_date";
            this.xrLabel_date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_date.Size = new System.Drawing.Size(93, 25);
            this.xrLabel_date.StylePriority.UseFont = false;
            this.xrLabel_date.Text = "日期";
            this.xrLabel_date.Visible = false;
            // 
            // xrLabel_num
            // 
            this.xrLabel_num.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_num.Location = new System.Drawing.Point(145, 188);
            this.xrLabel_num.Multiline = true;
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_num.Size = new System.Drawing.Size(115, 25);
            this.xrLabel_num.StylePriority.UseFont = false;
            this.xrLabel_num.Text = "数量";
            this.xrLabel_num.Visible = false;
            // 
            // xrLabel_color
            // 
            this.xrLabel_color.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_color.Location = new System.Drawing.Point(378, 117);
            this.xrLabel_color.Multiline = true;
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_color.Size = new System.Drawing.Size(139, 40);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.Text = "颜色";
            this.xrLabel_color.Visible = false;
            // 
            // xrLabel_printInfo
            // 
            this.xrLabel_printInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_printInfo.Location = new System.Drawing.Point(85, 4);
            this.xrLabel_printInfo.Multiline = true;
            this.xrLabel_printInfo.Name = "xrLabel_printInfo";
            this.xrLabel_printInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_printInfo.Size = new System.Drawing.Size(306, 25);
            this.xrLabel_printInfo.StylePriority.UseFont = false;
            this.xrLabel_printInfo.Text = "2001-01-01 01:001 Admin 第1次打印";
            // 
            // xrLabel_orderType
            // 
            this.xrLabel_orderType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_orderType.Location = new System.Drawing.Point(8, 4);
            this.xrLabel_orderType.Multiline = true;
            this.xrLabel_orderType.Name = "xrLabel_orderType";
            this.xrLabel_orderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_orderType.Size = new System.Drawing.Size(75, 25);
            this.xrLabel_orderType.StylePriority.UseFont = false;
            this.xrLabel_orderType.Text = "打样订单";
            // 
            // xrLabel_produceInfo
            // 
            this.xrLabel_produceInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_produceInfo.Location = new System.Drawing.Point(377, 183);
            this.xrLabel_produceInfo.Multiline = true;
            this.xrLabel_produceInfo.Name = "xrLabel_produceInfo";
            this.xrLabel_produceInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_produceInfo.Size = new System.Drawing.Size(140, 40);
            this.xrLabel_produceInfo.StylePriority.UseFont = false;
            this.xrLabel_produceInfo.Text = "D65色牢度4";
            this.xrLabel_produceInfo.Visible = false;
            // 
            // xrLabel_spec
            // 
            this.xrLabel_spec.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_spec.Location = new System.Drawing.Point(20, 188);
            this.xrLabel_spec.Multiline = true;
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_spec.Size = new System.Drawing.Size(115, 25);
            this.xrLabel_spec.StylePriority.UseFont = false;
            this.xrLabel_spec.Text = "规格";
            this.xrLabel_spec.Visible = false;
            // 
            // xrLabel_itemNo
            // 
            this.xrLabel_itemNo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_itemNo.Location = new System.Drawing.Point(145, 118);
            this.xrLabel_itemNo.Multiline = true;
            this.xrLabel_itemNo.Name = "xrLabel_itemNo";
            this.xrLabel_itemNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_itemNo.Size = new System.Drawing.Size(115, 25);
            this.xrLabel_itemNo.StylePriority.UseFont = false;
            this.xrLabel_itemNo.Text = "色号";
            this.xrLabel_itemNo.Visible = false;
            // 
            // xrLabel_customerName
            // 
            this.xrLabel_customerName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerName.Location = new System.Drawing.Point(20, 117);
            this.xrLabel_customerName.Multiline = true;
            this.xrLabel_customerName.Name = "xrLabel_customerName";
            this.xrLabel_customerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerName.Size = new System.Drawing.Size(122, 25);
            this.xrLabel_customerName.StylePriority.UseFont = false;
            this.xrLabel_customerName.Text = "客户";
            this.xrLabel_customerName.Visible = false;
            // 
            // xrLabel_barcode
            // 
            this.xrLabel_barcode.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel_barcode.Location = new System.Drawing.Point(8, 33);
            this.xrLabel_barcode.Name = "xrLabel_barcode";
            this.xrLabel_barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_barcode.Size = new System.Drawing.Size(142, 21);
            this.xrLabel_barcode.StylePriority.UseFont = false;
            this.xrLabel_barcode.Text = "DXDY21010001";
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(398, 1);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(80, 80);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XtraReport_ProduceFlowCard_DX
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 1000;
            this.PageWidth = 520;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
