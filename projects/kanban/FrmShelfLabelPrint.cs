/*
 * Queues and prints shelf labels, and prints colour-number labels, from one form. Loading the form
 * starts a one-second timer and fills both colour lists from the database. Picking a shelf type
 * fills the shelf, compartment and level lists that the shelf-label button then checks its input
 * against. That button only adds "text,count" strings to printList, and AutoPrint prints the head
 * entry as a QR-code label on each tick. isPrinting keeps a tick from reading the queue while the
 * button is still filling it, and colour labels skip the queue and print at once from the click
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing;
using kanban.Common;

namespace kanban
{
    public partial class FrmShelfLabelPrint : kanban.Common.ComBaseForm
    {
        private DataSet listDataSource = new DataSet();

        private System.Media.SoundPlayer sndPlayerOk = new System.Media.SoundPlayer("ok.wav");

        /// <summary>
        /// Pending shelf labels, oldest first, each stored as "label text,copies" such as
        /// "X12-3-4,1"; the shelf-label click handler appends entries and AutoPrint reads and
        /// removes index 0.
        /// </summary>
        System.Collections.ArrayList printList = new System.Collections.ArrayList();
        /// <summary>
        /// True while the click handler is filling printList and while AutoPrint is printing;
        /// AutoPrint returns without work whenever it is true, so no tick starts while another
        /// entry is in progress.
        /// </summary>
        private bool isPrinting = false;
        private readonly object printGate = new object();

        /// <summary>
        /// Interval of 1000 ms, so at most one queued entry is printed per second; Elapsed is
        /// raised on a thread-pool thread, not the UI thread.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000);

        public FrmShelfLabelPrint()
        {
            InitializeComponent();
        }

        private void FrmShelfLabelPrint_Load(object sender, EventArgs e)
        {
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);     // 到达时间的时候执行打印队列
            oTimer.AutoReset = true;        // 设置是执行一次（false）还是一直执行(true)
            oTimer.Enabled = true;          // 是否执行 
            // 加载色号列表
            comboBoxEdit_jfColor.Properties.Items.Clear();
            // Both colour lists are filled from the same rows in the same sorted order, so an
            // index means the same colour in either box; the colour-range handler relies on this
            // when it reads names from the start box by index. Every "SP" in a stored colour is
            // shown as "UP", and sorting uses the replaced text.
            DataSet ds = GM.GetDataSetFromDB("select replace(gjf_t_color,'SP','UP') as gjf_t_color from gh_jf_color order by replace(gjf_t_color,'SP','UP')", "List");
            foreach(DataRow dr in ds.Tables[0].Rows)
            {
                comboBoxEdit_jfColor.Properties.Items.Add(GM.PStr(dr["gjf_t_color"]));
                comboBoxEdit_jfColorEnd.Properties.Items.Add(GM.PStr(dr["gjf_t_color"]));
            }
        }

        private void FrmShelfLabelPrint_Shown(object sender, EventArgs e)
        {
            comboBoxEdit_shelfType.Focus();
        }

        /// <summary>
        /// Checks permission and that each of the five boxes holds a value from its own list,
        /// counts the labels, asks for confirmation, then queues one entry per shelf, compartment
        /// and level for the timer to print.
        /// </summary>
        private void simpleButton_printShelfLabel_Click(object sender, EventArgs e)
        {
            if (base.AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_shelfType.Text))
            {
                GM.ShowWarninggMessage("货架类型不能为空");
                return;
            }
            // The Contains checks reject typed text that is not a list item, so the four numbers
            // parsed below are always among the values the shelf-type handler filled in.
            if (this.comboBoxEdit_shelfType.Properties.Items.Contains(this.comboBoxEdit_shelfType.Text) == false)
            {
                GM.ShowWarninggMessage("货架类型不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_shelfNo.Text))
            {
                GM.ShowWarninggMessage("开始货架号不能为空");
                return;
            }
            if (this.comboBoxEdit_shelfNo.Properties.Items.Contains(this.comboBoxEdit_shelfNo.Text) == false)
            {
                GM.ShowWarninggMessage("开始货架号不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_shelfNoEnd.Text))
            {
                GM.ShowWarninggMessage("结束货架号不能为空");
                return;
            }
            if (this.comboBoxEdit_shelfNoEnd.Properties.Items.Contains(this.comboBoxEdit_shelfNoEnd.Text) == false)
            {
                GM.ShowWarninggMessage("结束货架号不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_boxNo.Text))
            {
                GM.ShowWarninggMessage("格子数不能为空");
                return;
            }
            if (this.comboBoxEdit_boxNo.Properties.Items.Contains(this.comboBoxEdit_boxNo.Text) == false)
            {
                GM.ShowWarninggMessage("格子数不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_layerNo.Text))
            {
                GM.ShowWarninggMessage("层数不能为空");
                return;
            }
            if (this.comboBoxEdit_layerNo.Properties.Items.Contains(this.comboBoxEdit_layerNo.Text) == false)
            {
                GM.ShowWarninggMessage("层数不在范围内");
                return;
            }
            // 前缀
            string sPrefix = string.Empty;
            // Shelf type picks the letter that starts every label; these strings must match the
            // designer's shelf-type items exactly, and any other text leaves the prefix empty.
            if ("放线".Equals(this.comboBoxEdit_shelfType.Text))
            {
                sPrefix = "X";
            }
            else if ("放布".Equals(this.comboBoxEdit_shelfType.Text))
            {
                sPrefix = "B";
            }

            // 货架号、格子数和层数转换为数字
            int beginShelfNo = GM.PInt(this.comboBoxEdit_shelfNo.Text);
            int endShelfNo = GM.PInt(this.comboBoxEdit_shelfNoEnd.Text);
            int boxNo = GM.PInt(this.comboBoxEdit_boxNo.Text);
            int layerNo = GM.PInt(this.comboBoxEdit_layerNo.Text);
            if (beginShelfNo > endShelfNo)
            {
                GM.ShowWarninggMessage("开始货架号不能大于结束货架号");
                return;
            }
            // total equals (endShelfNo - beginShelfNo + 1) * boxNo * layerNo; for 放线 with shelf 3
            // to 3 and the defaults of 6 compartments and 5 levels it is 1 * 6 * 5 = 30.
            int total = 0;
            for (int i = beginShelfNo; i <= endShelfNo; i++)
            {
                for (int j = 1; j <= boxNo; j++)
                {
                    for (int k = 1; k <= layerNo; k++)
                    {
                        total++;
                    }
                }
            }

            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印" + total.ToString() + "张标签？"))
            {
                // Holding isPrinting true keeps AutoPrint from taking entries while the loops
                // below are still appending.
                isPrinting = true;
                // Shelves are the outer loop and levels the inner one: shelf 3 with 6 compartments
                // and 5 levels queues "X3-1-1" to "X3-1-5", then "X3-2-1" and so on up to
                // "X3-6-5", each with a copy count of 1.
                lock (printList)
                for (int i = beginShelfNo; i <= endShelfNo; i++)
                {
                    for (int j = 1; j <= boxNo; j++)
                    {
                        for (int k = 1; k <= layerNo; k++)
                        {
                            //自动打印，发送消息到打印队列，每秒1次轮询发送
                            printList.Add(sPrefix + i.ToString() + "-" + j.ToString() + "-" + k.ToString() + ",1");
                        }
                    }
                }
                isPrinting = false;
                // The message appears as soon as the entries are queued; the labels themselves
                // come out one entry per second afterwards.
                GM.ShowMessage("打印成功" + total.ToString() + "张标签");
                //自动下一号
                if (this.comboBoxEdit_shelfNo.SelectedIndex < this.comboBoxEdit_shelfNo.Properties.Items.Count - 1)
                {
                    // Moving the start shelf to the next item also sets the end shelf through
                    // comboBoxEdit_shelfNo_SelectedValueChanged, so repeated clicks work through
                    // the shelves one by one; at the last item the selection stays where it is.
                    this.comboBoxEdit_shelfNo.SelectedIndex = this.comboBoxEdit_shelfNo.SelectedIndex + 1;
                }
            }
        }
        
        /// <summary>
        /// 处理自动打印
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            // A tick that arrives during enqueuing or during another print does nothing, and the
            // entry waits for a later tick.
            if (isPrinting == true)
            {
                return;
            }
            if (printList.Count > 0)
            {
                if (!Monitor.TryEnter(printGate))
                {
                    return;
                }
                isPrinting = true;
                try
                {
                    // An entry such as "X12-3-4,1" splits into the label text "X12-3-4" and a
                    // count of 1; an entry that does not split into exactly two parts prints
                    // nothing but is still removed below.
                    string[] data;
                    lock (printList)
                    {
                        data = printList[0].ToString().Split(',');
                    }
                    if (data.Length == 2)
                    {
                        string sPrefix = data[0];
                        // int.Parse throws on a non-numeric count; the catch then drops the entry,
                        // so it is not tried again on every tick.
                        int boxLabelCount = int.Parse(data[1]);
                        ThoughtWorks.QRCode.Codec.QRCodeEncoder qrcodeHandler = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                        // The QR code holds the UTF-8 bytes of the label text, drawn 2 pixels per
                        // module, with error correction level H, the highest of the four QR
                        // levels.
                        qrcodeHandler.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                        qrcodeHandler.QRCodeScale = 2;
                        qrcodeHandler.QRCodeVersion = 0;
                        qrcodeHandler.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;
                        Image hocImage = qrcodeHandler.Encode(sPrefix, System.Text.Encoding.UTF8);
                        
                        XtraReport_ShelfLabel report = new XtraReport_ShelfLabel();
                        report.SetPrintInfo(sPrefix, hocImage);
                        // The document is built once and then sent to the printer boxLabelCount
                        // times; the margin and status dialogs are turned off so printing from the
                        // timer raises no prompts.
                        report.CreateDocument();
                        report.PrintingSystem.ShowMarginsWarning = false;
                        report.PrintingSystem.ShowPrintStatusDialog = false;
                        for (int ix = 0; ix < boxLabelCount; ix++)
                        {
                            report.Print();
                        }
                    }
                    // Removal happens here after printing finishes or the entry is skipped as
                    // malformed; after an exception the catch removes it.
                    lock (printList)
                    {
                        printList.RemoveAt(0);
                    }
                }
                catch (Exception)
                {
                    lock (printList)
                    {
                        printList.RemoveAt(0);
                    }
                    GM.ShowWarninggMessage("打印时出错");
                }
                finally
                {
                    // Clearing the flag in finally matters even after an error, since otherwise
                    // every later tick would return at the first check and the queue would stop.
                    isPrinting = false;
                    Monitor.Exit(printGate);
                }
            }
        }

        /// <summary>
        /// Rebuilds the four dependent lists whenever the shelf type changes, so values left from
        /// the other type no longer pass the Contains checks in the print handler.
        /// </summary>
        private void comboBoxEdit_shelfType_SelectedValueChanged(object sender, EventArgs e)
        {
            this.comboBoxEdit_shelfNo.Properties.Items.Clear();
            this.comboBoxEdit_shelfNoEnd.Properties.Items.Clear();
            this.comboBoxEdit_boxNo.Properties.Items.Clear();
            this.comboBoxEdit_layerNo.Properties.Items.Clear();
            if ("放线".Equals(this.comboBoxEdit_shelfType.Text))
            {
                for (int i = 1; i <= 300; i++)
                {
                    this.comboBoxEdit_shelfNo.Properties.Items.Add(i.ToString());
                }
                for (int i = 1; i <= 300; i++)
                {
                    this.comboBoxEdit_shelfNoEnd.Properties.Items.Add(i.ToString());
                }

                for (int i = 1; i <= 6; i++)
                {
                    this.comboBoxEdit_boxNo.Properties.Items.Add(i.ToString());
                }
                for (int i = 1; i <= 5; i++)
                {
                    this.comboBoxEdit_layerNo.Properties.Items.Add(i.ToString());
                }

                this.comboBoxEdit_boxNo.Text = "6";
                this.comboBoxEdit_layerNo.Text = "5";
                // 放线 offers shelves 1–300, compartments 1–6 and levels 1–5, defaulting to 6 and 5;
                // the end shelf is read-only and only follows the start shelf, so each run covers
                // one shelf.
                this.comboBoxEdit_shelfNoEnd.Properties.ReadOnly = true;
            }
            else if ("放布".Equals(this.comboBoxEdit_shelfType.Text))
            {
                for (int i = 1; i <= 300; i++)
                {
                    this.comboBoxEdit_shelfNo.Properties.Items.Add(i.ToString());
                }
                for (int i = 1; i <= 300; i++)
                {
                    this.comboBoxEdit_shelfNoEnd.Properties.Items.Add(i.ToString());
                }

                for (int i = 1; i <= 1; i++)
                {
                    this.comboBoxEdit_boxNo.Properties.Items.Add(i.ToString());
                }
                for (int i = 1; i <= 2; i++)
                {
                    this.comboBoxEdit_layerNo.Properties.Items.Add(i.ToString());
                }

                this.comboBoxEdit_boxNo.Text = "1";
                this.comboBoxEdit_layerNo.Text = "2";
                // 放布 offers shelves 1–300, one compartment and levels 1–2, defaulting to 2, and
                // the end shelf can be chosen, so a range of 10 to 12 queues 3 * 1 * 2 = 6 labels.
                this.comboBoxEdit_shelfNoEnd.Properties.ReadOnly = false;
            }
        }

        private void comboBoxEdit_shelfNo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Copies the start shelf into the end shelf on every change, so a new start selection
            // gives a one-shelf range until the end is changed.
            this.comboBoxEdit_shelfNoEnd.Text = this.comboBoxEdit_shelfNo.Text;
        }

        /// <summary>
        /// Prints one colour label for each list item between the two selected colours, both ends
        /// included, directly rather than through the timer queue.
        /// </summary>
        private void simpleButton_printColorLabel_Click(object sender, EventArgs e)
        {
            if (base.AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_jfColor.Text))
            {
                GM.ShowWarninggMessage("锦锋开始色号不能为空");
                return;
            }
            if (this.comboBoxEdit_jfColor.Properties.Items.Contains(this.comboBoxEdit_jfColor.Text) == false)
            {
                GM.ShowWarninggMessage("锦锋开始色号不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_jfColorEnd.Text))
            {
                GM.ShowWarninggMessage("锦锋结束色号不能为空");
                return;
            }
            if (this.comboBoxEdit_jfColorEnd.Properties.Items.Contains(this.comboBoxEdit_jfColorEnd.Text) == false)
            {
                GM.ShowWarninggMessage("锦锋结束色号不在范围内");
                return;
            }
            // Order is checked by list position, not by comparing text; the two lists share one
            // order from the load step.
            if (this.comboBoxEdit_jfColor.SelectedIndex > this.comboBoxEdit_jfColorEnd.SelectedIndex)
            {
                GM.ShowWarninggMessage("锦锋开始色号必须在锦锋结束色号之前");
                return;
            }
            // 打印色号标签
            int total = this.comboBoxEdit_jfColorEnd.SelectedIndex - this.comboBoxEdit_jfColor.SelectedIndex + 1;
            // total counts both ends: start index 2 and end index 5 give 5 - 2 + 1 = 4 labels.
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印" + total.ToString() + "张标签？"))
            {
                for (int i = this.comboBoxEdit_jfColor.SelectedIndex; i <= this.comboBoxEdit_jfColorEnd.SelectedIndex; i++)
                {
                    // 产生打印对象
                    string sColor = this.comboBoxEdit_jfColor.Properties.Items[i].ToString();
                    // Each colour gets its own report, which is built and printed before the loop
                    // moves to the next index.
                    XtraReport_ColorLabel report = new XtraReport_ColorLabel();
                    report.SetPrintInfo(sColor);
                    report.CreateDocument();
                    report.PrintingSystem.ShowMarginsWarning = false;
                    report.PrintingSystem.ShowPrintStatusDialog = false;
                    report.Print();
                }
                GM.ShowMessage("打印成功" + total.ToString() + "张标签");
            }
        }

        /// <summary>
        /// Prints a single label for whatever text is in the other-colour box; unlike the range
        /// button, it does not check that text against a list.
        /// </summary>
        private void simpleButton_printOtherColorLabel_Click(object sender, EventArgs e)
        {
            if (base.AllowAdd == false)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_otherColor.Text))
            {
                GM.ShowWarninggMessage("其他色号不能为空");
                return;
            }
            // 产生打印对象
            XtraReport_ColorLabel report = new XtraReport_ColorLabel();
            report.SetPrintInfo(this.comboBoxEdit_otherColor.Text);
            report.CreateDocument();
            report.PrintingSystem.ShowMarginsWarning = false;
            report.PrintingSystem.ShowPrintStatusDialog = false;
            report.Print();
            GM.ShowMessage("打印成功");
            // Clearing the box after printing means a second click with no new input stops at the
            // empty check.
            this.comboBoxEdit_otherColor.Text = string.Empty;
        }
    }
}
