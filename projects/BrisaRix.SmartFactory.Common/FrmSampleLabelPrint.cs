/*
 * Prints a sample label: the user types the product number, order number, style number, colour,
 * quantity and remark, picks the date, and the label goes to XtraReport_SampleLabel_SZ_02 with a QR
 * code of the product number. Written from its callers (the sample buttons of the finished-goods
 * receipt and sample screens, which open it with ShowDialog and pass nothing) and the report whose
 * seven captions it fills.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// Dialog form; the print button is the only path that builds a report, and the close button
    /// only ends the dialog.
    /// </summary>
    public class FrmSampleLabelPrint : Form
    {
        private DevExpress.XtraEditors.LabelControl label01;
        /// <summary>
        /// Holds the product number: the only field that must be filled, and the only one also
        /// encoded into the QR code.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_01;
        private DevExpress.XtraEditors.LabelControl label02;
        private DevExpress.XtraEditors.TextEdit textEdit_02;
        private DevExpress.XtraEditors.LabelControl label03;
        private DevExpress.XtraEditors.TextEdit textEdit_03;
        private DevExpress.XtraEditors.LabelControl label04;
        private DevExpress.XtraEditors.TextEdit textEdit_04;
        private DevExpress.XtraEditors.LabelControl label05;
        private DevExpress.XtraEditors.TextEdit textEdit_05;
        private DevExpress.XtraEditors.LabelControl label06;
        private DevExpress.XtraEditors.TextEdit textEdit_06;
        private DevExpress.XtraEditors.LabelControl label07;
        /// <summary>
        /// Shows today's date when the dialog opens; the date is printed as yyyy-MM-dd text, so any
        /// time part is dropped.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_07;
        private DevExpress.XtraEditors.SimpleButton simpleButton_print;
        private DevExpress.XtraEditors.SimpleButton simpleButton_close;

        public FrmSampleLabelPrint()
        {
            InitializeComponent();
            // Set after InitializeComponent because the control only exists from then on. Printing
            // without touching the date stamps today.
            this.dateEdit_07.EditValue = DateTime.Today;
        }

        private void InitializeComponent()
        {
            this.label01 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_01 = new DevExpress.XtraEditors.TextEdit();
            this.label02 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_02 = new DevExpress.XtraEditors.TextEdit();
            this.label03 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_03 = new DevExpress.XtraEditors.TextEdit();
            this.label04 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_04 = new DevExpress.XtraEditors.TextEdit();
            this.label05 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_05 = new DevExpress.XtraEditors.TextEdit();
            this.label06 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_06 = new DevExpress.XtraEditors.TextEdit();
            this.label07 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_07 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_print = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_close = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // label01
            // 
            this.label01.Location = new System.Drawing.Point(20, 23);
            this.label01.Name = "label01";
            this.label01.Text = "品号：";
            // 
            // textEdit_01
            // 
            this.textEdit_01.Location = new System.Drawing.Point(90, 20);
            this.textEdit_01.Name = "textEdit_01";
            this.textEdit_01.Size = new System.Drawing.Size(220, 20);
            this.textEdit_01.TabIndex = 0;
            // 
            // label02
            // 
            this.label02.Location = new System.Drawing.Point(20, 55);
            this.label02.Name = "label02";
            this.label02.Text = "订单号：";
            // 
            // textEdit_02
            // 
            this.textEdit_02.Location = new System.Drawing.Point(90, 52);
            this.textEdit_02.Name = "textEdit_02";
            this.textEdit_02.Size = new System.Drawing.Size(220, 20);
            this.textEdit_02.TabIndex = 1;
            // 
            // label03
            // 
            this.label03.Location = new System.Drawing.Point(20, 87);
            this.label03.Name = "label03";
            this.label03.Text = "款号：";
            // 
            // textEdit_03
            // 
            this.textEdit_03.Location = new System.Drawing.Point(90, 84);
            this.textEdit_03.Name = "textEdit_03";
            this.textEdit_03.Size = new System.Drawing.Size(220, 20);
            this.textEdit_03.TabIndex = 2;
            // 
            // label04
            // 
            this.label04.Location = new System.Drawing.Point(20, 119);
            this.label04.Name = "label04";
            this.label04.Text = "色号：";
            // 
            // textEdit_04
            // 
            this.textEdit_04.Location = new System.Drawing.Point(90, 116);
            this.textEdit_04.Name = "textEdit_04";
            this.textEdit_04.Size = new System.Drawing.Size(220, 20);
            this.textEdit_04.TabIndex = 3;
            // 
            // label05
            // 
            this.label05.Location = new System.Drawing.Point(20, 151);
            this.label05.Name = "label05";
            this.label05.Text = "数量：";
            // 
            // textEdit_05
            // 
            this.textEdit_05.Location = new System.Drawing.Point(90, 148);
            this.textEdit_05.Name = "textEdit_05";
            this.textEdit_05.Size = new System.Drawing.Size(220, 20);
            this.textEdit_05.TabIndex = 4;
            // 
            // label06
            // 
            this.label06.Location = new System.Drawing.Point(20, 183);
            this.label06.Name = "label06";
            this.label06.Text = "备注：";
            // 
            // textEdit_06
            // 
            this.textEdit_06.Location = new System.Drawing.Point(90, 180);
            this.textEdit_06.Name = "textEdit_06";
            this.textEdit_06.Size = new System.Drawing.Size(220, 20);
            this.textEdit_06.TabIndex = 5;
            // 
            // label07
            // 
            this.label07.Location = new System.Drawing.Point(20, 215);
            this.label07.Name = "label07";
            this.label07.Text = "日期：";
            // 
            // dateEdit_07
            // 
            this.dateEdit_07.Location = new System.Drawing.Point(90, 212);
            this.dateEdit_07.Name = "dateEdit_07";
            this.dateEdit_07.Size = new System.Drawing.Size(220, 20);
            this.dateEdit_07.TabIndex = 6;
            // 
            // simpleButton_print
            // 
            this.simpleButton_print.Location = new System.Drawing.Point(90, 257);
            this.simpleButton_print.Name = "simpleButton_print";
            this.simpleButton_print.Size = new System.Drawing.Size(100, 26);
            this.simpleButton_print.TabIndex = 7;
            this.simpleButton_print.Text = "打印";
            this.simpleButton_print.Click += new System.EventHandler(this.simpleButton_print_Click);
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(210, 257);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(100, 26);
            this.simpleButton_close.TabIndex = 8;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // FrmSampleLabelPrint
            // 
            this.ClientSize = new System.Drawing.Size(350, 307);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.textEdit_01);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.textEdit_02);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.textEdit_03);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.textEdit_04);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.textEdit_05);
            this.Controls.Add(this.label06);
            this.Controls.Add(this.textEdit_06);
            this.Controls.Add(this.label07);
            this.Controls.Add(this.dateEdit_07);
            this.Controls.Add(this.simpleButton_print);
            this.Controls.Add(this.simpleButton_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmSampleLabelPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印样品标签";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The product number is required; the label carries it as text and as a QR code.
        /// </summary>
        private void simpleButton_print_Click(object sender, EventArgs e)
        {
            // The trim is used only for this check, so whitespace-only input is rejected, while "
            // A12 " passes and is printed and encoded with its spaces.
            if (string.IsNullOrEmpty(this.textEdit_01.Text.Trim()))
            {
                MessageBox.Show("品号不能为空", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The dialog stays open and no report is created, so the user can correct the
                // field and press print again.
                return;
            }
            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
            // Byte mode encodes the UTF-8 bytes of the text, so non-ASCII characters in the
            // product number are carried into the code.
            qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            // Each QR module is drawn as a 4×4 pixel square.
            qrCodeEncoder.QRCodeScale = 4;
            qrCodeEncoder.QRCodeVersion = 0;
            // Level M lets a scanner recover roughly 15% of damaged codewords.
            qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;

            XtraReport_SampleLabel_SZ_02 report = new XtraReport_SampleLabel_SZ_02();
            // The arguments go positionally: six text fields, then the date string, then the QR
            // bitmap. Their order must match SetPrintInfo's parameters.
            report.SetPrintInfo(this.textEdit_01.Text, this.textEdit_02.Text, this.textEdit_03.Text, this.textEdit_04.Text,
                this.textEdit_05.Text, this.textEdit_06.Text, this.dateEdit_07.DateTime.ToString("yyyy-MM-dd"),
                qrCodeEncoder.Encode(this.textEdit_01.Text, Encoding.UTF8));
            // The pages are built first. The two flags stop the margins prompt and the progress
            // dialog, so Print goes to the default printer without asking.
            report.CreateDocument();
            report.PrintingSystem.ShowMarginsWarning = false;
            report.PrintingSystem.ShowPrintStatusDialog = false;
            report.Print();
        }

        private void simpleButton_close_Click(object sender, EventArgs e)
        {
            // Closing a modal form without a DialogResult returns Cancel to the caller.
            this.Close();
        }
    }
}
