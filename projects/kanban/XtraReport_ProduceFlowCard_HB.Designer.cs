using kanban.Common;

namespace kanban
{
    public class XtraReport_ProduceFlowCard_HB : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_material = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_11_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_11_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_11_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_09_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_09_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_08_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_08_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_08 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_07 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_09 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_10_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_10_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_13_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_06_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_06 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_composition = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_requestDelivery = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_customerPrincipal = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_customerProductCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_customerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_barcode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_select_11_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_11_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_02_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_02_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_02_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_select_03_06 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_select_03_06,
            this.xrLabel_select_03_05,
            this.xrLabel_select_03_04,
            this.xrLabel_select_03_03,
            this.xrLabel_select_03_02,
            this.xrLabel_select_03_01,
            this.xrLabel_select_03,
            this.xrLabel_select_02_03,
            this.xrLabel_select_02_02,
            this.xrLabel_select_02_01,
            this.xrLabel_select_02,
            this.xrLabel_select_11_05,
            this.xrLabel_select_11_04,
            this.xrLabel_material,
            this.xrLabel_select_11_03,
            this.xrLabel_select_11_02,
            this.xrLabel_select_11_01,
            this.xrLabel_select_09_02,
            this.xrLabel_select_09_01,
            this.xrLabel_select_08_02,
            this.xrLabel_select_08_01,
            this.xrLabel_select_08,
            this.xrLabel_select_11,
            this.xrLabel_select_07_03,
            this.xrLabel_select_07_02,
            this.xrLabel_select_07_01,
            this.xrLabel_select_05_01,
            this.xrLabel_select_05_05,
            this.xrLabel_select_05_03,
            this.xrLabel_select_05_04,
            this.xrLabel_select_05_02,
            this.xrLabel_select_07_05,
            this.xrLabel_select_07_04,
            this.xrLabel_select_07,
            this.xrLabel_select_09,
            this.xrLabel_select_10,
            this.xrLabel_select_10_02,
            this.xrLabel_select_10_01,
            this.xrLabel_select_13_01,
            this.xrLabel_select_06_01,
            this.xrLabel_select_06,
            this.xrLabel_select_05,
            this.xrLabel_select_13,
            this.xrLabel_select_12,
            this.xrLabel_select_01,
            this.xrLabel_composition,
            this.xrLabel_requestDelivery,
            this.xrLabel_customerPrincipal,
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
            this.xrLabel_customerProductCode,
            this.xrLabel_customerName,
            this.xrLabel_barcode,
            this.xrPictureBox_qrImage});
            this.Detail.Height = 1100;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_material
            // 
            this.xrLabel_material.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_material.Location = new System.Drawing.Point(183, 1030);
            this.xrLabel_material.Multiline = true;
            this.xrLabel_material.Name = "xrLabel_material";
            this.xrLabel_material.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_material.Size = new System.Drawing.Size(625, 40);
            this.xrLabel_material.StylePriority.UseFont = false;
            this.xrLabel_material.Text = "材料";
            // 
            // xrLabel_select_11_03
            // 
            this.xrLabel_select_11_03.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11_03.Location = new System.Drawing.Point(408, 854);
            this.xrLabel_select_11_03.Multiline = true;
            this.xrLabel_select_11_03.Name = "xrLabel_select_11_03";
            this.xrLabel_select_11_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11_03.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_11_03.StylePriority.UseFont = false;
            this.xrLabel_select_11_03.Text = "40";
            // 
            // xrLabel_select_11_02
            // 
            this.xrLabel_select_11_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11_02.Location = new System.Drawing.Point(275, 854);
            this.xrLabel_select_11_02.Multiline = true;
            this.xrLabel_select_11_02.Name = "xrLabel_select_11_02";
            this.xrLabel_select_11_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11_02.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_11_02.StylePriority.UseFont = false;
            this.xrLabel_select_11_02.Text = "160";
            // 
            // xrLabel_select_11_01
            // 
            this.xrLabel_select_11_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11_01.Location = new System.Drawing.Point(275, 804);
            this.xrLabel_select_11_01.Multiline = true;
            this.xrLabel_select_11_01.Name = "xrLabel_select_11_01";
            this.xrLabel_select_11_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11_01.Size = new System.Drawing.Size(110, 23);
            this.xrLabel_select_11_01.StylePriority.UseFont = false;
            this.xrLabel_select_11_01.Text = "158";
            // 
            // xrLabel_select_09_02
            // 
            this.xrLabel_select_09_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_09_02.Location = new System.Drawing.Point(408, 712);
            this.xrLabel_select_09_02.Multiline = true;
            this.xrLabel_select_09_02.Name = "xrLabel_select_09_02";
            this.xrLabel_select_09_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_09_02.Size = new System.Drawing.Size(67, 25);
            this.xrLabel_select_09_02.StylePriority.UseFont = false;
            this.xrLabel_select_09_02.Text = "0.3";
            // 
            // xrLabel_select_09_01
            // 
            this.xrLabel_select_09_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_09_01.Location = new System.Drawing.Point(275, 712);
            this.xrLabel_select_09_01.Multiline = true;
            this.xrLabel_select_09_01.Name = "xrLabel_select_09_01";
            this.xrLabel_select_09_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_09_01.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_select_09_01.StylePriority.UseFont = false;
            this.xrLabel_select_09_01.Text = "苹果酸";
            // 
            // xrLabel_select_08_02
            // 
            this.xrLabel_select_08_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_08_02.Location = new System.Drawing.Point(408, 671);
            this.xrLabel_select_08_02.Multiline = true;
            this.xrLabel_select_08_02.Name = "xrLabel_select_08_02";
            this.xrLabel_select_08_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_08_02.Size = new System.Drawing.Size(67, 25);
            this.xrLabel_select_08_02.StylePriority.UseFont = false;
            this.xrLabel_select_08_02.Text = "0.3";
            // 
            // xrLabel_select_08_01
            // 
            this.xrLabel_select_08_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_08_01.Location = new System.Drawing.Point(275, 671);
            this.xrLabel_select_08_01.Multiline = true;
            this.xrLabel_select_08_01.Name = "xrLabel_select_08_01";
            this.xrLabel_select_08_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_08_01.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_select_08_01.StylePriority.UseFont = false;
            this.xrLabel_select_08_01.Text = "抗静电剂";
            // 
            // xrLabel_select_08
            // 
            this.xrLabel_select_08.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_08.Location = new System.Drawing.Point(183, 667);
            this.xrLabel_select_08.Multiline = true;
            this.xrLabel_select_08.Name = "xrLabel_select_08";
            this.xrLabel_select_08.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_08.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_08.StylePriority.UseFont = false;
            this.xrLabel_select_08.Text = "√";
            // 
            // xrLabel_select_11
            // 
            this.xrLabel_select_11.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11.Location = new System.Drawing.Point(183, 797);
            this.xrLabel_select_11.Multiline = true;
            this.xrLabel_select_11.Name = "xrLabel_select_11";
            this.xrLabel_select_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_11.StylePriority.UseFont = false;
            this.xrLabel_select_11.Text = "√";
            // 
            // xrLabel_select_07_03
            // 
            this.xrLabel_select_07_03.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07_03.Location = new System.Drawing.Point(428, 642);
            this.xrLabel_select_07_03.Multiline = true;
            this.xrLabel_select_07_03.Name = "xrLabel_select_07_03";
            this.xrLabel_select_07_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07_03.Size = new System.Drawing.Size(58, 25);
            this.xrLabel_select_07_03.StylePriority.UseFont = false;
            this.xrLabel_select_07_03.Text = "5";
            // 
            // xrLabel_select_07_02
            // 
            this.xrLabel_select_07_02.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07_02.Location = new System.Drawing.Point(311, 601);
            this.xrLabel_select_07_02.Multiline = true;
            this.xrLabel_select_07_02.Name = "xrLabel_select_07_02";
            this.xrLabel_select_07_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07_02.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_07_02.StylePriority.UseFont = false;
            this.xrLabel_select_07_02.Text = "√";
            // 
            // xrLabel_select_07_01
            // 
            this.xrLabel_select_07_01.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07_01.Location = new System.Drawing.Point(264, 617);
            this.xrLabel_select_07_01.Multiline = true;
            this.xrLabel_select_07_01.Name = "xrLabel_select_07_01";
            this.xrLabel_select_07_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07_01.Size = new System.Drawing.Size(45, 42);
            this.xrLabel_select_07_01.StylePriority.UseFont = false;
            this.xrLabel_select_07_01.Text = "1#";
            // 
            // xrLabel_select_05_01
            // 
            this.xrLabel_select_05_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05_01.Location = new System.Drawing.Point(275, 463);
            this.xrLabel_select_05_01.Multiline = true;
            this.xrLabel_select_05_01.Name = "xrLabel_select_05_01";
            this.xrLabel_select_05_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05_01.Size = new System.Drawing.Size(49, 25);
            this.xrLabel_select_05_01.StylePriority.UseFont = false;
            this.xrLabel_select_05_01.Text = "绞纱";
            // 
            // xrLabel_select_05_05
            // 
            this.xrLabel_select_05_05.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05_05.Location = new System.Drawing.Point(283, 496);
            this.xrLabel_select_05_05.Multiline = true;
            this.xrLabel_select_05_05.Name = "xrLabel_select_05_05";
            this.xrLabel_select_05_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05_05.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_select_05_05.StylePriority.UseFont = false;
            this.xrLabel_select_05_05.Text = "12#缸";
            // 
            // xrLabel_select_05_03
            // 
            this.xrLabel_select_05_03.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05_03.Location = new System.Drawing.Point(386, 453);
            this.xrLabel_select_05_03.Multiline = true;
            this.xrLabel_select_05_03.Name = "xrLabel_select_05_03";
            this.xrLabel_select_05_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05_03.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_05_03.StylePriority.UseFont = false;
            this.xrLabel_select_05_03.Text = "√";
            // 
            // xrLabel_select_05_04
            // 
            this.xrLabel_select_05_04.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05_04.Location = new System.Drawing.Point(450, 453);
            this.xrLabel_select_05_04.Multiline = true;
            this.xrLabel_select_05_04.Name = "xrLabel_select_05_04";
            this.xrLabel_select_05_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05_04.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_05_04.StylePriority.UseFont = false;
            this.xrLabel_select_05_04.Text = "√";
            // 
            // xrLabel_select_05_02
            // 
            this.xrLabel_select_05_02.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05_02.Location = new System.Drawing.Point(326, 453);
            this.xrLabel_select_05_02.Multiline = true;
            this.xrLabel_select_05_02.Name = "xrLabel_select_05_02";
            this.xrLabel_select_05_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05_02.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_05_02.StylePriority.UseFont = false;
            this.xrLabel_select_05_02.Text = "√";
            // 
            // xrLabel_select_07_05
            // 
            this.xrLabel_select_07_05.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07_05.Location = new System.Drawing.Point(564, 683);
            this.xrLabel_select_07_05.Multiline = true;
            this.xrLabel_select_07_05.Name = "xrLabel_select_07_05";
            this.xrLabel_select_07_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07_05.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_07_05.StylePriority.UseFont = false;
            this.xrLabel_select_07_05.Text = "√";
            this.xrLabel_select_07_05.Visible = false;
            // 
            // xrLabel_select_07_04
            // 
            this.xrLabel_select_07_04.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07_04.Location = new System.Drawing.Point(499, 684);
            this.xrLabel_select_07_04.Multiline = true;
            this.xrLabel_select_07_04.Name = "xrLabel_select_07_04";
            this.xrLabel_select_07_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07_04.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_07_04.StylePriority.UseFont = false;
            this.xrLabel_select_07_04.Text = "√";
            // 
            // xrLabel_select_07
            // 
            this.xrLabel_select_07.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_07.Location = new System.Drawing.Point(183, 612);
            this.xrLabel_select_07.Multiline = true;
            this.xrLabel_select_07.Name = "xrLabel_select_07";
            this.xrLabel_select_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_07.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_07.StylePriority.UseFont = false;
            this.xrLabel_select_07.Text = "√";
            // 
            // xrLabel_select_09
            // 
            this.xrLabel_select_09.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_09.Location = new System.Drawing.Point(183, 707);
            this.xrLabel_select_09.Multiline = true;
            this.xrLabel_select_09.Name = "xrLabel_select_09";
            this.xrLabel_select_09.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_09.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_09.StylePriority.UseFont = false;
            this.xrLabel_select_09.Text = "√";
            // 
            // xrLabel_select_10
            // 
            this.xrLabel_select_10.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_10.Location = new System.Drawing.Point(183, 754);
            this.xrLabel_select_10.Multiline = true;
            this.xrLabel_select_10.Name = "xrLabel_select_10";
            this.xrLabel_select_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_10.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_10.StylePriority.UseFont = false;
            this.xrLabel_select_10.Text = "√";
            // 
            // xrLabel_select_10_02
            // 
            this.xrLabel_select_10_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_10_02.Location = new System.Drawing.Point(408, 760);
            this.xrLabel_select_10_02.Multiline = true;
            this.xrLabel_select_10_02.Name = "xrLabel_select_10_02";
            this.xrLabel_select_10_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_10_02.Size = new System.Drawing.Size(67, 25);
            this.xrLabel_select_10_02.StylePriority.UseFont = false;
            this.xrLabel_select_10_02.Text = "0.3";
            // 
            // xrLabel_select_10_01
            // 
            this.xrLabel_select_10_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_10_01.Location = new System.Drawing.Point(275, 760);
            this.xrLabel_select_10_01.Multiline = true;
            this.xrLabel_select_10_01.Name = "xrLabel_select_10_01";
            this.xrLabel_select_10_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_10_01.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_select_10_01.StylePriority.UseFont = false;
            this.xrLabel_select_10_01.Text = "醋酸";
            // 
            // xrLabel_select_13_01
            // 
            this.xrLabel_select_13_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_13_01.Location = new System.Drawing.Point(275, 929);
            this.xrLabel_select_13_01.Multiline = true;
            this.xrLabel_select_13_01.Name = "xrLabel_select_13_01";
            this.xrLabel_select_13_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_13_01.Size = new System.Drawing.Size(300, 25);
            this.xrLabel_select_13_01.StylePriority.UseFont = false;
            this.xrLabel_select_13_01.Text = "PH值：4-7.5";
            // 
            // xrLabel_select_06_01
            // 
            this.xrLabel_select_06_01.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_06_01.Location = new System.Drawing.Point(92, 559);
            this.xrLabel_select_06_01.Multiline = true;
            this.xrLabel_select_06_01.Name = "xrLabel_select_06_01";
            this.xrLabel_select_06_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_06_01.Size = new System.Drawing.Size(83, 50);
            this.xrLabel_select_06_01.StylePriority.UseFont = false;
            this.xrLabel_select_06_01.Text = "苏州";
            // 
            // xrLabel_select_06
            // 
            this.xrLabel_select_06.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_06.Location = new System.Drawing.Point(183, 538);
            this.xrLabel_select_06.Multiline = true;
            this.xrLabel_select_06.Name = "xrLabel_select_06";
            this.xrLabel_select_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_06.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_06.StylePriority.UseFont = false;
            this.xrLabel_select_06.Text = "√";
            // 
            // xrLabel_select_05
            // 
            this.xrLabel_select_05.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_05.Location = new System.Drawing.Point(183, 431);
            this.xrLabel_select_05.Multiline = true;
            this.xrLabel_select_05.Name = "xrLabel_select_05";
            this.xrLabel_select_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_05.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_05.StylePriority.UseFont = false;
            this.xrLabel_select_05.Text = "√";
            // 
            // xrLabel_select_13
            // 
            this.xrLabel_select_13.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_13.Location = new System.Drawing.Point(183, 922);
            this.xrLabel_select_13.Multiline = true;
            this.xrLabel_select_13.Name = "xrLabel_select_13";
            this.xrLabel_select_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_13.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_13.StylePriority.UseFont = false;
            this.xrLabel_select_13.Text = "√";
            // 
            // xrLabel_select_12
            // 
            this.xrLabel_select_12.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_12.Location = new System.Drawing.Point(183, 885);
            this.xrLabel_select_12.Multiline = true;
            this.xrLabel_select_12.Name = "xrLabel_select_12";
            this.xrLabel_select_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_12.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_12.StylePriority.UseFont = false;
            this.xrLabel_select_12.Text = "√";
            // 
            // xrLabel_select_01
            // 
            this.xrLabel_select_01.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_01.Location = new System.Drawing.Point(183, 239);
            this.xrLabel_select_01.Multiline = true;
            this.xrLabel_select_01.Name = "xrLabel_select_01";
            this.xrLabel_select_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_01.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_01.StylePriority.UseFont = false;
            this.xrLabel_select_01.Text = "√";
            // 
            // xrLabel_composition
            // 
            this.xrLabel_composition.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_composition.Location = new System.Drawing.Point(517, 108);
            this.xrLabel_composition.Multiline = true;
            this.xrLabel_composition.Name = "xrLabel_composition";
            this.xrLabel_composition.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_composition.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_composition.StylePriority.UseFont = false;
            this.xrLabel_composition.Text = "成分";
            // 
            // xrLabel_requestDelivery
            // 
            this.xrLabel_requestDelivery.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_requestDelivery.Location = new System.Drawing.Point(706, 76);
            this.xrLabel_requestDelivery.Multiline = true;
            this.xrLabel_requestDelivery.Name = "xrLabel_requestDelivery";
            this.xrLabel_requestDelivery.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_requestDelivery.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_requestDelivery.StylePriority.UseFont = false;
            this.xrLabel_requestDelivery.Text = "12-21";
            // 
            // xrLabel_customerPrincipal
            // 
            this.xrLabel_customerPrincipal.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerPrincipal.Location = new System.Drawing.Point(706, 47);
            this.xrLabel_customerPrincipal.Multiline = true;
            this.xrLabel_customerPrincipal.Name = "xrLabel_customerPrincipal";
            this.xrLabel_customerPrincipal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerPrincipal.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_customerPrincipal.StylePriority.UseFont = false;
            this.xrLabel_customerPrincipal.Text = "业务跟单";
            // 
            // xrLabel_heatTime
            // 
            this.xrLabel_heatTime.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_heatTime.Location = new System.Drawing.Point(708, 376);
            this.xrLabel_heatTime.Multiline = true;
            this.xrLabel_heatTime.Name = "xrLabel_heatTime";
            this.xrLabel_heatTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_heatTime.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_heatTime.StylePriority.UseFont = false;
            this.xrLabel_heatTime.Text = "保温时间";
            this.xrLabel_heatTime.Visible = false;
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_remark.Location = new System.Drawing.Point(183, 989);
            this.xrLabel_remark.Multiline = true;
            this.xrLabel_remark.Name = "xrLabel_remark";
            this.xrLabel_remark.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_remark.Size = new System.Drawing.Size(625, 40);
            this.xrLabel_remark.StylePriority.UseFont = false;
            this.xrLabel_remark.Text = "备注";
            // 
            // xrLabel_lotNumber
            // 
            this.xrLabel_lotNumber.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_lotNumber.Location = new System.Drawing.Point(183, 45);
            this.xrLabel_lotNumber.Multiline = true;
            this.xrLabel_lotNumber.Name = "xrLabel_lotNumber";
            this.xrLabel_lotNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_lotNumber.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_lotNumber.StylePriority.UseFont = false;
            this.xrLabel_lotNumber.Text = "缸号";
            // 
            // xrLabel_formula_07
            // 
            this.xrLabel_formula_07.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_07.Location = new System.Drawing.Point(708, 446);
            this.xrLabel_formula_07.Multiline = true;
            this.xrLabel_formula_07.Name = "xrLabel_formula_07";
            this.xrLabel_formula_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_07.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_07.StylePriority.UseFont = false;
            this.xrLabel_formula_07.Text = "配方07";
            this.xrLabel_formula_07.Visible = false;
            // 
            // xrLabel_formula_06
            // 
            this.xrLabel_formula_06.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_06.Location = new System.Drawing.Point(708, 411);
            this.xrLabel_formula_06.Multiline = true;
            this.xrLabel_formula_06.Name = "xrLabel_formula_06";
            this.xrLabel_formula_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_06.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_06.StylePriority.UseFont = false;
            this.xrLabel_formula_06.Text = "配方06";
            this.xrLabel_formula_06.Visible = false;
            // 
            // xrLabel_formula_04
            // 
            this.xrLabel_formula_04.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_04.Location = new System.Drawing.Point(708, 342);
            this.xrLabel_formula_04.Multiline = true;
            this.xrLabel_formula_04.Name = "xrLabel_formula_04";
            this.xrLabel_formula_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_04.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_04.StylePriority.UseFont = false;
            this.xrLabel_formula_04.Text = "配方04+05";
            this.xrLabel_formula_04.Visible = false;
            // 
            // xrLabel_formula_03
            // 
            this.xrLabel_formula_03.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_03.Location = new System.Drawing.Point(708, 308);
            this.xrLabel_formula_03.Multiline = true;
            this.xrLabel_formula_03.Name = "xrLabel_formula_03";
            this.xrLabel_formula_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_03.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_03.StylePriority.UseFont = false;
            this.xrLabel_formula_03.Text = "配方03";
            this.xrLabel_formula_03.Visible = false;
            // 
            // xrLabel_formula_02
            // 
            this.xrLabel_formula_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_02.Location = new System.Drawing.Point(708, 275);
            this.xrLabel_formula_02.Multiline = true;
            this.xrLabel_formula_02.Name = "xrLabel_formula_02";
            this.xrLabel_formula_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_02.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_02.StylePriority.UseFont = false;
            this.xrLabel_formula_02.Text = "配方02";
            this.xrLabel_formula_02.Visible = false;
            // 
            // xrLabel_formula_01
            // 
            this.xrLabel_formula_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_formula_01.Location = new System.Drawing.Point(708, 242);
            this.xrLabel_formula_01.Multiline = true;
            this.xrLabel_formula_01.Name = "xrLabel_formula_01";
            this.xrLabel_formula_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_formula_01.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_formula_01.StylePriority.UseFont = false;
            this.xrLabel_formula_01.Text = "配方01";
            this.xrLabel_formula_01.Visible = false;
            // 
            // xrLabel_techInfo_01
            // 
            this.xrLabel_techInfo_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_techInfo_01.Location = new System.Drawing.Point(708, 483);
            this.xrLabel_techInfo_01.Multiline = true;
            this.xrLabel_techInfo_01.Name = "xrLabel_techInfo_01";
            this.xrLabel_techInfo_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_techInfo_01.Size = new System.Drawing.Size(100, 25);
            this.xrLabel_techInfo_01.StylePriority.UseFont = false;
            this.xrLabel_techInfo_01.Text = "打线标准";
            this.xrLabel_techInfo_01.Visible = false;
            // 
            // xrLabel_date
            // 
            this.xrLabel_date.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_date.Location = new System.Drawing.Point(516, 76);
            this.xrLabel_date.Multiline = true;
            this.xrLabel_date.Name = "xrLabel_date";
            this.xrLabel_date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_date.Size = new System.Drawing.Size(60, 25);
            this.xrLabel_date.StylePriority.UseFont = false;
            this.xrLabel_date.Text = "12-21";
            // 
            // xrLabel_num
            // 
            this.xrLabel_num.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_num.Location = new System.Drawing.Point(355, 139);
            this.xrLabel_num.Multiline = true;
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_num.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_num.StylePriority.UseFont = false;
            this.xrLabel_num.Text = "数量";
            // 
            // xrLabel_color
            // 
            this.xrLabel_color.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_color.Location = new System.Drawing.Point(355, 76);
            this.xrLabel_color.Multiline = true;
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_color.Size = new System.Drawing.Size(153, 25);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.Text = "颜色";
            this.xrLabel_color.Visible = false;
            // 
            // xrLabel_printInfo
            // 
            this.xrLabel_printInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_printInfo.Location = new System.Drawing.Point(127, 2);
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
            this.xrLabel_orderType.Location = new System.Drawing.Point(50, 2);
            this.xrLabel_orderType.Multiline = true;
            this.xrLabel_orderType.Name = "xrLabel_orderType";
            this.xrLabel_orderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_orderType.Size = new System.Drawing.Size(75, 25);
            this.xrLabel_orderType.StylePriority.UseFont = false;
            this.xrLabel_orderType.Text = "大货订单";
            // 
            // xrLabel_produceInfo
            // 
            this.xrLabel_produceInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_produceInfo.Location = new System.Drawing.Point(683, 167);
            this.xrLabel_produceInfo.Multiline = true;
            this.xrLabel_produceInfo.Name = "xrLabel_produceInfo";
            this.xrLabel_produceInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_produceInfo.Size = new System.Drawing.Size(131, 40);
            this.xrLabel_produceInfo.StylePriority.UseFont = false;
            this.xrLabel_produceInfo.Text = "D65色牢度4";
            this.xrLabel_produceInfo.Visible = false;
            // 
            // xrLabel_spec
            // 
            this.xrLabel_spec.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_spec.Location = new System.Drawing.Point(183, 107);
            this.xrLabel_spec.Multiline = true;
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_spec.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_spec.StylePriority.UseFont = false;
            this.xrLabel_spec.Text = "规格";
            // 
            // xrLabel_itemNo
            // 
            this.xrLabel_itemNo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_itemNo.Location = new System.Drawing.Point(355, 108);
            this.xrLabel_itemNo.Multiline = true;
            this.xrLabel_itemNo.Name = "xrLabel_itemNo";
            this.xrLabel_itemNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_itemNo.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_itemNo.StylePriority.UseFont = false;
            this.xrLabel_itemNo.Text = "色号";
            // 
            // xrLabel_customerProductCode
            // 
            this.xrLabel_customerProductCode.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerProductCode.Location = new System.Drawing.Point(650, 625);
            this.xrLabel_customerProductCode.Multiline = true;
            this.xrLabel_customerProductCode.Name = "xrLabel_customerProductCode";
            this.xrLabel_customerProductCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerProductCode.Size = new System.Drawing.Size(150, 25);
            this.xrLabel_customerProductCode.StylePriority.UseFont = false;
            this.xrLabel_customerProductCode.Text = "客户色号";
            this.xrLabel_customerProductCode.Visible = false;
            // 
            // xrLabel_customerName
            // 
            this.xrLabel_customerName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerName.Location = new System.Drawing.Point(183, 76);
            this.xrLabel_customerName.Multiline = true;
            this.xrLabel_customerName.Name = "xrLabel_customerName";
            this.xrLabel_customerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerName.Size = new System.Drawing.Size(110, 25);
            this.xrLabel_customerName.StylePriority.UseFont = false;
            this.xrLabel_customerName.Text = "客户";
            // 
            // xrLabel_barcode
            // 
            this.xrLabel_barcode.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel_barcode.Location = new System.Drawing.Point(658, 7);
            this.xrLabel_barcode.Name = "xrLabel_barcode";
            this.xrLabel_barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_barcode.Size = new System.Drawing.Size(142, 21);
            this.xrLabel_barcode.StylePriority.UseFont = false;
            this.xrLabel_barcode.Text = "DXDH21010001";
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(577, 0);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(80, 80);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel_select_11_04
            // 
            this.xrLabel_select_11_04.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11_04.Location = new System.Drawing.Point(275, 829);
            this.xrLabel_select_11_04.Multiline = true;
            this.xrLabel_select_11_04.Name = "xrLabel_select_11_04";
            this.xrLabel_select_11_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11_04.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_11_04.StylePriority.UseFont = false;
            this.xrLabel_select_11_04.Text = "13";
            // 
            // xrLabel_select_11_05
            // 
            this.xrLabel_select_11_05.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_11_05.Location = new System.Drawing.Point(408, 829);
            this.xrLabel_select_11_05.Multiline = true;
            this.xrLabel_select_11_05.Name = "xrLabel_select_11_05";
            this.xrLabel_select_11_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_11_05.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_11_05.StylePriority.UseFont = false;
            this.xrLabel_select_11_05.Text = "8.1";
            // 
            // xrLabel_select_02
            // 
            this.xrLabel_select_02.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_02.Location = new System.Drawing.Point(183, 283);
            this.xrLabel_select_02.Multiline = true;
            this.xrLabel_select_02.Name = "xrLabel_select_02";
            this.xrLabel_select_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_02.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_02.StylePriority.UseFont = false;
            this.xrLabel_select_02.Text = "√";
            // 
            // xrLabel_select_02_01
            // 
            this.xrLabel_select_02_01.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_02_01.Location = new System.Drawing.Point(275, 283);
            this.xrLabel_select_02_01.Multiline = true;
            this.xrLabel_select_02_01.Name = "xrLabel_select_02_01";
            this.xrLabel_select_02_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_02_01.Size = new System.Drawing.Size(110, 23);
            this.xrLabel_select_02_01.StylePriority.UseFont = false;
            this.xrLabel_select_02_01.Text = "158";
            // 
            // xrLabel_select_02_02
            // 
            this.xrLabel_select_02_02.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_02_02.Location = new System.Drawing.Point(275, 308);
            this.xrLabel_select_02_02.Multiline = true;
            this.xrLabel_select_02_02.Name = "xrLabel_select_02_02";
            this.xrLabel_select_02_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_02_02.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_02_02.StylePriority.UseFont = false;
            this.xrLabel_select_02_02.Text = "190";
            // 
            // xrLabel_select_02_03
            // 
            this.xrLabel_select_02_03.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_02_03.Location = new System.Drawing.Point(408, 308);
            this.xrLabel_select_02_03.Multiline = true;
            this.xrLabel_select_02_03.Name = "xrLabel_select_02_03";
            this.xrLabel_select_02_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_02_03.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_02_03.StylePriority.UseFont = false;
            this.xrLabel_select_02_03.Text = "20";
            // 
            // xrLabel_select_03
            // 
            this.xrLabel_select_03.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03.Location = new System.Drawing.Point(183, 341);
            this.xrLabel_select_03.Multiline = true;
            this.xrLabel_select_03.Name = "xrLabel_select_03";
            this.xrLabel_select_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03.Size = new System.Drawing.Size(50, 35);
            this.xrLabel_select_03.StylePriority.UseFont = false;
            this.xrLabel_select_03.Text = "√";
            // 
            // xrLabel_select_03_01
            // 
            this.xrLabel_select_03_01.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_01.Location = new System.Drawing.Point(325, 340);
            this.xrLabel_select_03_01.Multiline = true;
            this.xrLabel_select_03_01.Name = "xrLabel_select_03_01";
            this.xrLabel_select_03_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_01.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_03_01.StylePriority.UseFont = false;
            this.xrLabel_select_03_01.Text = "√";
            // 
            // xrLabel_select_03_02
            // 
            this.xrLabel_select_03_02.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_02.Location = new System.Drawing.Point(383, 340);
            this.xrLabel_select_03_02.Multiline = true;
            this.xrLabel_select_03_02.Name = "xrLabel_select_03_02";
            this.xrLabel_select_03_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_02.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_03_02.StylePriority.UseFont = false;
            this.xrLabel_select_03_02.Text = "√";
            // 
            // xrLabel_select_03_03
            // 
            this.xrLabel_select_03_03.Font = new System.Drawing.Font("宋体", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_03.Location = new System.Drawing.Point(450, 340);
            this.xrLabel_select_03_03.Multiline = true;
            this.xrLabel_select_03_03.Name = "xrLabel_select_03_03";
            this.xrLabel_select_03_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_03.Size = new System.Drawing.Size(50, 42);
            this.xrLabel_select_03_03.StylePriority.UseFont = false;
            this.xrLabel_select_03_03.Text = "√";
            // 
            // xrLabel_select_03_04
            // 
            this.xrLabel_select_03_04.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_04.Location = new System.Drawing.Point(275, 383);
            this.xrLabel_select_03_04.Multiline = true;
            this.xrLabel_select_03_04.Name = "xrLabel_select_03_04";
            this.xrLabel_select_03_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_04.Size = new System.Drawing.Size(208, 23);
            this.xrLabel_select_03_04.StylePriority.UseFont = false;
            this.xrLabel_select_03_04.Text = "水溶助剂";
            // 
            // xrLabel_select_03_05
            // 
            this.xrLabel_select_03_05.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_05.Location = new System.Drawing.Point(275, 408);
            this.xrLabel_select_03_05.Multiline = true;
            this.xrLabel_select_03_05.Name = "xrLabel_select_03_05";
            this.xrLabel_select_03_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_05.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_03_05.StylePriority.UseFont = false;
            this.xrLabel_select_03_05.Text = "190";
            // 
            // xrLabel_select_03_06
            // 
            this.xrLabel_select_03_06.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_select_03_06.Location = new System.Drawing.Point(408, 408);
            this.xrLabel_select_03_06.Multiline = true;
            this.xrLabel_select_03_06.Name = "xrLabel_select_03_06";
            this.xrLabel_select_03_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_select_03_06.Size = new System.Drawing.Size(75, 23);
            this.xrLabel_select_03_06.StylePriority.UseFont = false;
            this.xrLabel_select_03_06.Text = "20";
            // 
            // XtraReport_ProduceFlowCard_HB
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_barcode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_itemNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerProductCode;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerPrincipal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_requestDelivery;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_composition;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_06;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_06_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_13_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_10_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_10_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_09;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_05_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_07_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_08;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_08_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_08_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_09_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_09_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_material;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_11_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_02_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_02_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_02_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_06;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_select_03_05;

        public XtraReport_ProduceFlowCard_HB()
        {
            InitializeComponent();
        }

        public void SetPrintInfo(string customerName, string customerProductCode, string itemNo, string lotNumber, string color, string spec, string num, string date, string produceInfo, string printInfo,
                                string techInfo_01, 
                                string formula_01, string formula_02, string formula_03, string formula_04, string formula_05, string formula_06, string formula_07, 
                                string remark, string material, string composition,
                                 string customerPrincipal, string requestDelivery,
                                 string machineType, string machineNo, string colorConfirm, string phValue, string testStandard,
                                 string wpf_t_material_02_01, string wpf_n_rate_02_01,
                                 string wpf_t_material_03_01, string wpf_n_rate_03_01,
                                 string wpf_t_material_04_01, string wpf_n_rate_04_01,
                                 string heatSetting_01, string heatSetting_02, string heatSetting_03, string heatSetting_04, string heatSetting_05,
                                 string preHeatSetting_01, string preHeatSetting_02, string preHeatSetting_03,
                                 string waterSoluble_01, string waterSoluble_02, string waterSoluble_03, string waterSoluble_04,
                                 string dry_01,
                                 string sBarcode, System.Drawing.Image qrImage)
        {
            this.xrLabel_customerName.Text = customerName;
            this.xrLabel_customerProductCode.Text = customerProductCode;
            this.xrLabel_itemNo.Text = itemNo;
            this.xrLabel_lotNumber.Text = lotNumber;
            this.xrLabel_color.Text = color;
            this.xrLabel_spec.Text = spec;
            this.xrLabel_num.Text = num;
            this.xrLabel_date.Text = date;
            this.xrLabel_produceInfo.Text = produceInfo;
            this.xrLabel_printInfo.Text = printInfo;

            this.xrLabel_remark.Text = remark;
            this.xrLabel_material.Text = material;
            this.xrLabel_composition.Text = composition;

            //2021-04-05 客户，业务跟单，要求交期
            this.xrLabel_customerPrincipal.Text = customerPrincipal;
            this.xrLabel_requestDelivery.Text = requestDelivery;

            this.xrLabel_barcode.Text = sBarcode;
            this.xrPictureBox_qrImage.Image = qrImage;

            //所有的都不显示
            this.xrLabel_select_01.Text = string.Empty;
            this.xrLabel_select_02.Text = string.Empty;
            this.xrLabel_select_03.Text = string.Empty;
            this.xrLabel_select_03_01.Text = string.Empty;
            this.xrLabel_select_03_02.Text = string.Empty;
            this.xrLabel_select_03_03.Text = string.Empty;
            this.xrLabel_select_03_04.Text = string.Empty;
            this.xrLabel_select_03_05.Text = string.Empty;
            this.xrLabel_select_03_06.Text = string.Empty;
            this.xrLabel_select_05.Text = string.Empty;
            this.xrLabel_select_05_01.Text = string.Empty;
            this.xrLabel_select_05_02.Text = string.Empty;
            this.xrLabel_select_05_03.Text = string.Empty;
            this.xrLabel_select_05_04.Text = string.Empty;
            this.xrLabel_select_05_05.Text = string.Empty;
            this.xrLabel_select_06.Text = string.Empty;
            this.xrLabel_select_06_01.Text = string.Empty;
            this.xrLabel_select_07.Text = string.Empty;
            this.xrLabel_select_07_01.Text = string.Empty;
            this.xrLabel_select_07_02.Text = string.Empty;
            this.xrLabel_select_07_03.Text = string.Empty;
            this.xrLabel_select_07_04.Text = string.Empty;
            this.xrLabel_select_07_05.Text = string.Empty;
            this.xrLabel_select_08.Text = string.Empty;
            this.xrLabel_select_08_01.Text = string.Empty;
            this.xrLabel_select_08_02.Text = string.Empty;
            this.xrLabel_select_09.Text = string.Empty;
            this.xrLabel_select_09_01.Text = string.Empty;
            this.xrLabel_select_09_02.Text = string.Empty;
            this.xrLabel_select_10.Text = string.Empty;
            this.xrLabel_select_10_01.Text = string.Empty;
            this.xrLabel_select_10_02.Text = string.Empty;
            this.xrLabel_select_11.Text = string.Empty;
            this.xrLabel_select_11_01.Text = string.Empty;
            this.xrLabel_select_11_02.Text = string.Empty;
            this.xrLabel_select_11_03.Text = string.Empty;
            this.xrLabel_select_11_04.Text = string.Empty;
            this.xrLabel_select_11_05.Text = string.Empty;
            this.xrLabel_select_12.Text = string.Empty;
            this.xrLabel_select_13.Text = string.Empty;
            this.xrLabel_select_13_01.Text = string.Empty;

            this.xrLabel_select_01.Text = "√";

            bool isRepeat = GM.IsObjectNullOrEmpty(preHeatSetting_01) && GM.IsObjectNullOrEmpty(preHeatSetting_02) && GM.IsObjectNullOrEmpty(preHeatSetting_03);
            if (!isRepeat)
            {
                this.xrLabel_select_02.Text = "√";
                this.xrLabel_select_02_01.Text = preHeatSetting_01;
                this.xrLabel_select_02_02.Text = preHeatSetting_02;
                this.xrLabel_select_02_03.Text = preHeatSetting_03;
            }

            isRepeat = GM.IsObjectNullOrEmpty(waterSoluble_01);
            if (!isRepeat)
            {
                this.xrLabel_select_03.Text = "√";
            }
            isRepeat = "水溶槽".Equals(waterSoluble_01);
            if (isRepeat)
            {
                this.xrLabel_select_03_01.Text = "√";
            }
            else
            {
                isRepeat = "溢流机".Equals(waterSoluble_01);
                if (isRepeat)
                {
                    this.xrLabel_select_03_02.Text = "√";
                }
                else
                {
                    isRepeat = "经轴机".Equals(waterSoluble_01);
                    if (isRepeat)
                    {
                        this.xrLabel_select_03_03.Text = "√";
                    }
                }
            }
            this.xrLabel_select_03_04.Text = waterSoluble_02;
            this.xrLabel_select_03_05.Text = waterSoluble_03;
            this.xrLabel_select_03_06.Text = waterSoluble_04;

            isRepeat = GM.IsObjectNullOrEmpty(machineType);
            if (!isRepeat)
            {
                this.xrLabel_select_05.Text = "√";
            }
            isRepeat = "绞纱".Equals(machineType);
            if (isRepeat)
            {
                this.xrLabel_select_05_01.Text = "绞纱";
                this.xrLabel_select_05_02.Text = "√";
            }
            else
            {
                isRepeat = "溢流机".Equals(machineType);
                if (isRepeat)
                {
                    this.xrLabel_select_05_03.Text = "√";
                }
                else
                {
                    isRepeat = "经轴机".Equals(machineType);
                    if (isRepeat)
                    {
                        this.xrLabel_select_05_04.Text = "√";
                    }
                }
            }
            this.xrLabel_select_05_05.Text = machineNo;

            this.xrLabel_select_06.Text = "√";
            this.xrLabel_select_06_01.Text = colorConfirm;

            isRepeat = GM.IsObjectNullOrEmpty(wpf_t_material_02_01);
            if (!isRepeat)
            {
                this.xrLabel_select_07.Text = "√";
                this.xrLabel_select_07_01.Text = wpf_t_material_02_01;
                this.xrLabel_select_07_02.Text = "√";
                this.xrLabel_select_07_03.Text = GM.TransferNumber(GM.PNumber(wpf_n_rate_02_01)).ToString();
                this.xrLabel_select_07_05.Text = "√";
            }

            isRepeat = GM.IsObjectNullOrEmpty(wpf_t_material_03_01);
            if (!isRepeat)
            {
                this.xrLabel_select_08.Text = "√";
                this.xrLabel_select_08_01.Text = wpf_t_material_03_01;
                this.xrLabel_select_08_02.Text = GM.TransferNumber(GM.PNumber(wpf_n_rate_03_01)).ToString();
            }

            isRepeat = GM.IsObjectNullOrEmpty(wpf_t_material_04_01);
            if (!isRepeat)
            {
                this.xrLabel_select_09.Text = "√";
                this.xrLabel_select_09_01.Text = wpf_t_material_04_01;
                this.xrLabel_select_09_02.Text = GM.TransferNumber(GM.PNumber(wpf_n_rate_04_01)).ToString();
            }

            this.xrLabel_select_10.Text = "√";
            this.xrLabel_select_10_01.Text = "醋酸";
            this.xrLabel_select_10_02.Text = "0.3";

            this.xrLabel_select_11.Text = "√";
            this.xrLabel_select_11_01.Text = heatSetting_01;
            this.xrLabel_select_11_02.Text = heatSetting_02;
            this.xrLabel_select_11_03.Text = heatSetting_03;
            this.xrLabel_select_11_04.Text = heatSetting_04;
            this.xrLabel_select_11_05.Text = heatSetting_05;

            isRepeat = GM.IsObjectNullOrEmpty(dry_01);
            if (!isRepeat)
            {
                this.xrLabel_select_12.Text = "√";
            }

            this.xrLabel_select_13.Text = "√";
            this.xrLabel_select_13_01.Text = testStandard + " PH值：" + phValue;
        }


    }
}
