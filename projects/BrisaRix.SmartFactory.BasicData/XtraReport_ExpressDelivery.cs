/*
 * Fills a single-band printable courier label with sender and recipient company, name, address and
 * phone, and positions those eight labels on the page. The designer code builds the labels at a
 * default layout. SetExpressDeliveryType can then overwrite every position with a fixed layout for
 * a named courier, and SetControlPosition adds one offset to all of them. Because the courier
 * layouts are absolute and the offset is relative, the type must be set before the offset, or the
 * shift is lost. Text and positions are independent, so the print info can be set at any point
 * before printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
namespace kanban
{
    /// <summary>
    /// 快递单报表，按快递公司调整寄件人和收件人信息的位置。
    /// </summary>
    public class XtraReport_ExpressDelivery : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The eight labels share one font, height and padding and differ only in text, size and
        /// location; the public methods change only text and location.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_send_company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_send_people;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_send_address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_receive_people;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_receive_company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_receive_address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_send_phone;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_receive_phone;

        public XtraReport_ExpressDelivery()
        {
            // Creates the band and the labels; until this runs every label field is null, so the
            // other public methods rely on the constructor having completed.
            InitializeComponent();
        }
        /// <summary>
        /// 设置快递单中的寄件人和收件人信息
        /// </summary>
        public void SetExpressDeliveryPrintInfo(ExpressDeliveryPrintInfo oExpressDeliveryPrintInfo)
        {
            // Copies the eight strings one to one onto the labels, replacing the placeholder
            // captions set in the designer code; a null argument throws NullReferenceException
            // before any label changes.
            xrLabel_send_company.Text = oExpressDeliveryPrintInfo.xrLabel_send_company;                                                                                                                                
            xrLabel_send_people.Text = oExpressDeliveryPrintInfo.xrLabel_send_people;                       
            xrLabel_send_address.Text = oExpressDeliveryPrintInfo.xrLabel_send_address;                      
            xrLabel_send_phone.Text = oExpressDeliveryPrintInfo.xrLabel_send_phone;    
            xrLabel_receive_company.Text = oExpressDeliveryPrintInfo.xrLabel_receive_company;                 
            xrLabel_receive_people.Text = oExpressDeliveryPrintInfo.xrLabel_receive_people;                  
            xrLabel_receive_address.Text = oExpressDeliveryPrintInfo.xrLabel_receive_address;                
            xrLabel_receive_phone.Text = oExpressDeliveryPrintInfo.xrLabel_receive_phone;               
        }
        /// <summary>
        /// 整体平移所有标签的位置
        /// </summary>
        /// <param name="adjustX">水平偏移</param>
        /// <param name="adjustY">垂直偏移</param>
        public void SetControlPosition(int adjustX, int adjustY)
        {
            // Each label's current location is read and the offset added, so calls accumulate: two
            // calls with (5, -3) move the sender company label from the default (77, 100) to (87,
            // 94). Negative values move left or up.
            xrLabel_send_company.Location = new System.Drawing.Point(xrLabel_send_company.Location.X + adjustX, xrLabel_send_company.Location.Y + adjustY);
            xrLabel_send_people.Location = new System.Drawing.Point(xrLabel_send_people.Location.X + adjustX, xrLabel_send_people.Location.Y + adjustY);
            xrLabel_send_address.Location = new System.Drawing.Point(xrLabel_send_address.Location.X + adjustX, xrLabel_send_address.Location.Y + adjustY);
            xrLabel_send_phone.Location = new System.Drawing.Point(xrLabel_send_phone.Location.X + adjustX, xrLabel_send_phone.Location.Y + adjustY);

            

            xrLabel_receive_company.Location = new System.Drawing.Point(xrLabel_receive_company.Location.X + adjustX, xrLabel_receive_company.Location.Y + adjustY);
            xrLabel_receive_people.Location = new System.Drawing.Point(xrLabel_receive_people.Location.X + adjustX, xrLabel_receive_people.Location.Y + adjustY);
            xrLabel_receive_address.Location = new System.Drawing.Point(xrLabel_receive_address.Location.X + adjustX, xrLabel_receive_address.Location.Y + adjustY);    
            xrLabel_receive_phone.Location = new System.Drawing.Point(xrLabel_receive_phone.Location.X + adjustX, xrLabel_receive_phone.Location.Y + adjustY);
        }
        public void SetExpressDeliveryType(String sExpressDeliveryType)
        {
            // Only five exact names are recognized. The first keeps the default designer layout,
            // and any other string, including null or an unknown name, also leaves positions
            // unchanged. The comparison is ordinal and case-sensitive, so a name with extra spaces
            // counts as unknown.
            if ("顺丰".Equals( sExpressDeliveryType))
            {
                return;
            }
            else if ("申通".Equals(sExpressDeliveryType))
            {
                // Positions are absolute, so any earlier SetControlPosition offset is discarded.
                // Sender fields sit in a left column, and each recipient field repeats its sender
                // counterpart 360 units to the right (77 to 437, 20 to 380, 110 to 470).
                xrLabel_send_people.Location = new System.Drawing.Point(77, 85);
                xrLabel_send_company.Location = new System.Drawing.Point(77, 115);
                xrLabel_send_address.Location = new System.Drawing.Point(20, 185);
                xrLabel_send_phone.Location = new System.Drawing.Point(110, 215);

                xrLabel_receive_people.Location = new System.Drawing.Point(437, 85);
                xrLabel_receive_company.Location = new System.Drawing.Point(437, 115);
                xrLabel_receive_address.Location = new System.Drawing.Point(380, 185);
                xrLabel_receive_phone.Location = new System.Drawing.Point(470, 215);
                
                
            }
            else if ("速尔".Equals(sExpressDeliveryType))
            {
                // Sender and recipient stack in one column here, with each phone on the same row
                // as its person label and 120 units to its right.
                xrLabel_send_people.Location = new System.Drawing.Point(35, 85);
                xrLabel_send_phone.Location = new System.Drawing.Point(155, 85);
                xrLabel_send_company.Location = new System.Drawing.Point(35, 110);
                xrLabel_send_address.Location = new System.Drawing.Point(35, 140);

                xrLabel_receive_people.Location = new System.Drawing.Point(35, 175);
                xrLabel_receive_phone.Location = new System.Drawing.Point(155, 175);
                xrLabel_receive_company.Location = new System.Drawing.Point(35, 195);
                xrLabel_receive_address.Location = new System.Drawing.Point(15, 250);
            }
            else if ("德邦".Equals(sExpressDeliveryType))
            {
                // Company and person share a row, with the phone on the next row and the address
                // below; the recipient block repeats the sender block 125 units lower (75 to 200,
                // 100 to 225, 155 to 280).
                xrLabel_send_company.Location = new System.Drawing.Point(70, 75);
                xrLabel_send_people.Location = new System.Drawing.Point(270, 75);
                xrLabel_send_phone.Location = new System.Drawing.Point(70, 100);
                xrLabel_send_address.Location = new System.Drawing.Point(15, 155);

                xrLabel_receive_company.Location = new System.Drawing.Point(70, 200);
                xrLabel_receive_people.Location = new System.Drawing.Point(270, 200);
                xrLabel_receive_phone.Location = new System.Drawing.Point(70, 225);
                xrLabel_receive_address.Location = new System.Drawing.Point(15, 280);

            }
            else if ("百世".Equals(sExpressDeliveryType))
            {
                // The recipient block is the sender block shifted down by 130 units, with the
                // address placed above the phone in both blocks.
                xrLabel_send_company.Location = new System.Drawing.Point(65, 90);
                xrLabel_send_people.Location = new System.Drawing.Point(270, 90);
                xrLabel_send_address.Location = new System.Drawing.Point(15, 140);
                xrLabel_send_phone.Location = new System.Drawing.Point(65, 170);

                xrLabel_receive_company.Location = new System.Drawing.Point(65, 220);
                xrLabel_receive_people.Location = new System.Drawing.Point(270, 220);
                xrLabel_receive_address.Location = new System.Drawing.Point(15, 270);
                xrLabel_receive_phone.Location = new System.Drawing.Point(65, 300);

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit Dispose call, then always defers to the
            // base report.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Default layout used when no courier layout applies: a custom 920 by 508 page with zero
        /// margins and all labels in the one detail band. Each label uses a bold 11-point font with
        /// StylePriority.UseFont set false, so it keeps its own font rather than taking one from a
        /// style.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();           
            xrLabel_receive_phone = new XRLabel();
            xrLabel_send_phone = new XRLabel();
            xrLabel_receive_address = new XRLabel();
            xrLabel_receive_people = new XRLabel();
            xrLabel_receive_company = new XRLabel();
            xrLabel_send_address = new XRLabel();
            xrLabel_send_people = new XRLabel();
            xrLabel_send_company = new XRLabel();      
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {

            this.xrLabel_receive_phone,
            this.xrLabel_send_phone,
            this.xrLabel_receive_address,
            this.xrLabel_receive_people,
            this.xrLabel_receive_company,
            this.xrLabel_send_address,
            this.xrLabel_send_people,
            this.xrLabel_send_company});

            this.Detail.Height = 508;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;


            xrLabel_receive_phone.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_receive_phone.Location = new System.Drawing.Point(145, 267);
            xrLabel_receive_phone.Name = "xrLabel_receive_phone";
            xrLabel_receive_phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_receive_phone.Size = new System.Drawing.Size(200, 20);
            xrLabel_receive_phone.StylePriority.UseFont = false;
            xrLabel_receive_phone.Text = "收件电话";      
           
            xrLabel_send_phone.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_send_phone.Location = new System.Drawing.Point(144, 150);
            xrLabel_send_phone.Name = "xrLabel_send_phone";
            xrLabel_send_phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_send_phone.Size = new System.Drawing.Size(197, 20);
            xrLabel_send_phone.StylePriority.UseFont = false;
            xrLabel_send_phone.Text = "寄件电话";


            xrLabel_receive_address.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_receive_address.Location = new System.Drawing.Point(20, 236);
            xrLabel_receive_address.Name = "xrLabel_receive_address";
            xrLabel_receive_address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_receive_address.Size = new System.Drawing.Size(355, 20);
            xrLabel_receive_address.StylePriority.UseFont = false;
            xrLabel_receive_address.Text = "详细地址";          

            
            xrLabel_receive_people.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_receive_people.Location = new System.Drawing.Point(296, 181);
            xrLabel_receive_people.Name = "xrLabel_receive_people";
            xrLabel_receive_people.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_receive_people.Size = new System.Drawing.Size(79, 20);
            xrLabel_receive_people.StylePriority.UseFont = false;
            xrLabel_receive_people.Text = "收件人";

            xrLabel_receive_company.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_receive_company.Location = new System.Drawing.Point(75, 181);
            xrLabel_receive_company.Name = "xrLabel_receive_company";
            xrLabel_receive_company.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_receive_company.Size = new System.Drawing.Size(200, 20);
            xrLabel_receive_company.StylePriority.UseFont = false;
            xrLabel_receive_company.Text = "收件公司";

            xrLabel_send_address.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_send_address.Location = new System.Drawing.Point(77, 125);
            xrLabel_send_address.Name = "xrLabel_send_address";
            xrLabel_send_address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_send_address.Size = new System.Drawing.Size(298, 20);
            xrLabel_send_address.StylePriority.UseFont = false;
            xrLabel_send_address.Text = "寄件地址";

            
            xrLabel_send_people.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_send_people.Location = new System.Drawing.Point(296, 99);
            xrLabel_send_people.Name = "xrLabel_send_people";
            xrLabel_send_people.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_send_people.Size = new System.Drawing.Size(79, 20);
            xrLabel_send_people.StylePriority.UseFont = false;
            xrLabel_send_people.Text = "寄件人";
           
            xrLabel_send_company.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            xrLabel_send_company.Location = new System.Drawing.Point(77, 100);
            xrLabel_send_company.Name = "xrLabel_send_company";
            xrLabel_send_company.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_send_company.Size = new System.Drawing.Size(198, 20);
            xrLabel_send_company.StylePriority.UseFont = false;
            xrLabel_send_company.Text = "寄件公司";



            
            // 
            // XtraReport_ExpressDelivery
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 508;
            this.PageWidth = 920;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;            
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
