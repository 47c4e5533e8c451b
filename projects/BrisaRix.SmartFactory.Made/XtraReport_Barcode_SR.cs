/*
 * Fills one fixed-size DevExpress label report from an OrderBarcodePrintInfo, copying each text
 * field into its matching report control and placing the supplied QR image. Callers build the
 * report, call SetOrderBarcodePrintInfo once, then print it.
 */
using System;
using System.Web.Services;
using System.IO.Compression;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;


namespace kanban
{
    public partial class XtraReport_Barcode_SR : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_Barcode_SR()
        {
            InitializeComponent();
        }
        public void SetOrderBarcodePrintInfo(OrderBarcodePrintInfo oOrderBarcodePrintInfo,string sUpdatePeople,Image qrImage)
        {
            // This is a substring match on sUpdatePeople. A match grows the page from 216 to 266
            // and replaces the default factory name.
            if (sUpdatePeople.Contains("沈阳"))
            {
                // The height is added on every call, so call this method only once per report
                // instance.
                this.PageHeight += 50;
                this.xrLabel_factory.Text = "FACTORYB乙厂";
            }

            xrLabel_code.Text=oOrderBarcodePrintInfo.xrLabel_code;
            xrLabel_color.Text=oOrderBarcodePrintInfo.xrLabel_color;
            // The symbology is Code 128 with character set C, which encodes digit pairs, so this
            // text is expected to be numeric.
            xrBarCode_fan.Text=oOrderBarcodePrintInfo.xrBarCode_fan;
            xrLabel_barcode_fan.Text=oOrderBarcodePrintInfo.xrLabel_barcode_fan;
            xrLabel_ml.Text=oOrderBarcodePrintInfo.xrLabel_ml;
            xrLabel_srz.Text=oOrderBarcodePrintInfo.xrLabel_srz;
            xrLabel_bx_type.Text=oOrderBarcodePrintInfo.xrLabel_bx_type;
            xrLabel_bx_detail.Text=oOrderBarcodePrintInfo.xrLabel_bx_detail;
            xrLabel_dx_type.Text=oOrderBarcodePrintInfo.xrLabel_dx_type;
            xrLabel_dx_detail.Text=oOrderBarcodePrintInfo.xrLabel_dx_detail;
            xrLabel_tech_info.Text=oOrderBarcodePrintInfo.xrLabel_tech_info;
            xrLabel_order_info.Text=oOrderBarcodePrintInfo.xrLabel_order_info;
            // The image is zoomed to fit the 42 by 42 picture box.
            this.xrPictureBox_qrImage.Image = qrImage;
        }
    }
}
