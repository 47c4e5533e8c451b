// Stand-in for DevExpress DevExpress.XtraReports.UI.XtraReport (DevExpress WinForms is not served): a report whose preview shows its controls' texts and pictures in a window, and whose Print writes those texts to a plain file (print/<report type>.txt beside the program).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Band, ISupportInitialize
    {
        public BandCollection Bands { get; } = new BandCollection();
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public string Version { get; set; } = "";
        public string PrinterName { get; set; } = "";
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Nothing to lay out ahead here: the preview and Print read the controls as they are.</summary>
        /// <summary>Raised when the document is built, before any page is made.</summary>
        public event System.Drawing.Printing.PrintEventHandler BeforePrint;

        /// <summary>
        /// Unlike DevExpress, no pages are built here: the only effect is raising BeforePrint once,
        /// for the report itself.
        /// </summary>
        public void CreateDocument()
        {
            BeforePrint?.Invoke(this, new System.Drawing.Printing.PrintEventArgs());
        }

        public void ShowPreview()
        {
            CreatePreviewForm().Show();
        }

        public void ShowPreviewDialog()
        {
            using (Form form = CreatePreviewForm())
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike DevExpress, which sends the report to a printer, this writes GetPlainText to
        /// print/&lt;report type&gt;.txt; PrinterName is ignored.
        /// </summary>
        public void Print()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            Directory.CreateDirectory(folder);
            // The screens print from timer threads: the text is written beside the file, then moved into place whole.
            string file = Path.Combine(folder, GetType().Name + ".txt");
            string written = file + "." + Guid.NewGuid().ToString("N");
            File.WriteAllText(written, GetPlainText(), Encoding.UTF8);
            if (File.Exists(file)) File.Replace(written, file, null); else File.Move(written, file);
        }

        /// <summary>
        /// The name is only stored. Unlike DevExpress, no printer is chosen, and output goes to the
        /// same file as Print().
        /// </summary>
        public void Print(string printerName)
        {
            PrinterName = printerName;
            Print();
        }

        /// <summary>The controls' texts, band by band, one line per row of controls (left to right).</summary>
        internal string GetPlainText()
        {
            StringBuilder text = new StringBuilder();
            foreach (Band band in Bands)
            {
                List<XRControl> controls = new List<XRControl>(band.Controls);
                controls.Sort((a, b) => a.Location.Y != b.Location.Y ? a.Location.Y.CompareTo(b.Location.Y) : a.Location.X.CompareTo(b.Location.X));
                int lineY = int.MinValue;
                foreach (XRControl control in controls)
                {
                    if (control is XRPictureBox || !control.Visible)
                    {
                        continue;
                    }
                    if (lineY != int.MinValue && control.Location.Y != lineY)
                    {
                        text.AppendLine();
                    }
                    else if (lineY != int.MinValue)
                    {
                        text.Append(' ');
                    }
                    text.Append(control.Text);
                    lineY = control.Location.Y;
                }
                if (lineY != int.MinValue)
                {
                    text.AppendLine();
                }
            }
            return text.ToString();
        }

        /// <summary>
        /// Unlike the DevExpress preview of rendered pages, this form stacks each band as a white
        /// panel of plain labels and pictures, with no margins or paging.
        /// </summary>
        private Form CreatePreviewForm()
        {
            Form form = new Form { Text = GetType().Name, AutoScroll = true, StartPosition = FormStartPosition.CenterScreen };
            int top = 8;
            foreach (Band band in Bands)
            {
                Panel page = new Panel { Location = new Point(8, top), Size = new Size(PageWidth, band.Height), BackColor = Color.White };
                foreach (XRControl control in band.Controls)
                {
                    if (!control.Visible)
                    {
                        continue;
                    }
                    Control view;
                    if (control is XRPictureBox picture)
                    {
                        view = new PictureBox { Image = picture.Image, SizeMode = PictureBoxSizeMode.Zoom };
                    }
                    else
                    {
                        view = new Label { Text = control.Text, AutoEllipsis = !control.WordWrap };
                    }
                    view.Location = control.Location;
                    view.Size = control.Size;
                    if (control.Font != null)
                    {
                        view.Font = control.Font;
                    }
                    page.Controls.Add(view);
                }
                form.Controls.Add(page);
                top += band.Height + 8;
            }
            form.ClientSize = new Size(Math.Min(PageWidth + 16, 1000), Math.Min(top, 700));
            return form;
        }
    }
}
