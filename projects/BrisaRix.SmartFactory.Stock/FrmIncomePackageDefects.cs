/*
 * Collects per-type defect counts for one received package and hands them back through public
 * fields. The operator types a type code and a count in the top two boxes. The entry handler
 * routes the count into one of 23 per-type boxes. The key handlers move focus so the whole flow
 * works from the keyboard. The per-type boxes are read only when the form closes: FormClosing
 * copies each non-empty box into its gpip_n_badpoint_XX string, sums them into nTotalDefects and
 * compares that sum with the two piece totals set from outside. Closing leaves the boxes filled,
 * so only CleanEdit or the clear button empties them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
namespace kanban
{
    /// <summary>
    /// 收包疵点类型窗口
    /// </summary>
    public partial class FrmIncomePackageDefects : Form
    {
        /// <summary>
        /// Counts Enter presses on an empty type box since the last successful entry, and the
        /// second such press closes the form. simpleButton_input_Click resets it to 0, so a stray
        /// Enter before an entry does not carry over.
        /// </summary>
        int nEmptyClickCount = 0;
        /// <summary>
        /// Sum of all per-type counts. It is rebuilt from the boxes in FormClosing and zeroed by
        /// the clear action, so it only reflects the boxes after a close attempt.
        /// </summary>
        public int nTotalDefects = 0;
        /// <summary>
        /// The two piece totals are only read, in the FormClosing comparison against their sum.
        /// This form never assigns them, so they must be set from outside before it closes; for
        /// example, 3 and 2 give an expected total of 5.
        /// </summary>
        public int gpip_n_piece_badpoint_1 = 0;
        public int gpip_n_piece_badpoint_2 = 0;
        /// <summary>
        /// Each gpip_n_badpoint_XX holds either the literal four-character text "null" (not a null
        /// reference) when its box is empty, or the box's text as typed. Its suffix matches the
        /// type code and the textEdit_badpoint_XX box it mirrors.
        /// </summary>
        public string gpip_n_badpoint_01 = "null";
        public string gpip_n_badpoint_02 = "null";
        public string gpip_n_badpoint_03 = "null";
        public string gpip_n_badpoint_04 = "null";
        public string gpip_n_badpoint_05 = "null";
        public string gpip_n_badpoint_06 = "null";
        public string gpip_n_badpoint_07 = "null";
        public string gpip_n_badpoint_08 = "null";
        public string gpip_n_badpoint_09 = "null";
        public string gpip_n_badpoint_10 = "null";
        public string gpip_n_badpoint_11 = "null";
        public string gpip_n_badpoint_12 = "null";
        public string gpip_n_badpoint_13 = "null";
        public string gpip_n_badpoint_14 = "null";
        public string gpip_n_badpoint_15 = "null";
        public string gpip_n_badpoint_16 = "null";
        public string gpip_n_badpoint_17 = "null";
        public string gpip_n_badpoint_18 = "null";
        public string gpip_n_badpoint_19 = "null";
        public string gpip_n_badpoint_20 = "null";
        public string gpip_n_badpoint_21 = "null";
        public string gpip_n_badpoint_22 = "null";
        public string gpip_n_badpoint_23 = "null";
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmIncomePackageDefects()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIncomePackageDefects_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 疵点类型按键响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEdit_badpointType_KeyDown(object sender, KeyEventArgs e)
        {
            //向右键
            if (null != e && (int)System.Windows.Forms.Keys.Right == e.KeyValue)
            {
                // Right arrow jumps to the count box whatever the caret position, so it cannot
                // move the caret within the type text.
                textEdit_badpointNum.Focus();
            }
            //回车键
            if (null != e && (int)System.Windows.Forms.Keys.Return == e.KeyValue)
            {
                // Enter on an empty type box is taken as a request to finish, not as an input
                // error.
                if (GlobalManager.IsObjectNullOrEmpty(textEdit_badpointType.Text))
                {
                    nEmptyClickCount++;
                    // Two presses are needed, so the first Enter after an entry (which leaves this
                    // box empty) does not close the dialog. Close still runs FormClosing, where a
                    // mismatch prompt can keep the form open.
                    if (nEmptyClickCount >= 2)
                    {
                        this.Close();
                    }
                }
                else
                {
                    // A filled type box is not checked here; range checks happen only when the
                    // entry is submitted.
                    textEdit_badpointNum.Focus();
                }
            }
        }


        /// <summary>
        /// 疵点数量按键响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEdit_badpointNum_KeyDown(object sender, KeyEventArgs e)
        {
            //向左键
            if (null != e && (int)System.Windows.Forms.Keys.Left == e.KeyValue)
            {
                // Left and Right step focus between type box, count box and entry button, matching
                // the type box handler.
                textEdit_badpointType.Focus();
            }
            //向右键
            if (null != e && (int)System.Windows.Forms.Keys.Right == e.KeyValue)
            {
                simpleButton_input.Focus();
            }
            //回车键
            if (null != e && (int)System.Windows.Forms.Keys.Return == e.KeyValue)
            {
                // Enter in the count box submits directly. The handler never reads sender or e, so
                // null is passed.
                simpleButton_input_Click(null, null);
            }
        }

        /// <summary>
        /// 录入疵点数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            //数据校验
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_badpointType.Text))
            {
                GlobalManager.ShowWarninggMessage("疵点类型不能为空");
                // Each failed check returns before any box changes, leaving both inputs and focus
                // as they were.
                return;
            }
            //判断疵点类型是否合法
            if (decimal.Parse(textEdit_badpointType.Text) < 1 || decimal.Parse(textEdit_badpointType.Text) > 23)
            {
                // The type box mask \d{0,2} admits only one or two digits, so decimal.Parse above
                // sees digit strings; codes 0 and 24 to 99 end here.
                GlobalManager.ShowWarninggMessage("疵点类型不在范围内");
                return;
            }
            // The count may be "0" or carry leading zeros such as "007". It is copied as text and
            // parsed only at close.
            if (GlobalManager.IsObjectNullOrEmpty(textEdit_badpointNum.Text))
            {
                GlobalManager.ShowWarninggMessage("疵点数量不能为空");
                return;
            }

            // Padding a one-digit code makes "7" and "07" both become "07". Because the range
            // check passed, exactly one branch below matches.
            string sType = textEdit_badpointType.Text;
            if (sType.Length == 1)
            {
                sType = "0" + sType;
            }
            if ("01".Equals(sType))
            {
                // Assignment replaces rather than adds: entering type 1 twice with counts 2 and
                // then 3 leaves "3" in box 01.
                textEdit_badpoint_01.Text = textEdit_badpointNum.Text;
            }
            else if ("02".Equals(sType))
            {
                textEdit_badpoint_02.Text = textEdit_badpointNum.Text;
            }
            else if ("03".Equals(sType))
            {
                textEdit_badpoint_03.Text = textEdit_badpointNum.Text;
            }
            else if ("04".Equals(sType))
            {
                textEdit_badpoint_04.Text = textEdit_badpointNum.Text;
            }
            else if ("05".Equals(sType))
            {
                textEdit_badpoint_05.Text = textEdit_badpointNum.Text;
            }
            else if ("06".Equals(sType))
            {
                textEdit_badpoint_06.Text = textEdit_badpointNum.Text;
            }
            else if ("07".Equals(sType))
            {
                textEdit_badpoint_07.Text = textEdit_badpointNum.Text;
            }
            else if ("08".Equals(sType))
            {
                textEdit_badpoint_08.Text = textEdit_badpointNum.Text;
            }
            else if ("09".Equals(sType))
            {
                textEdit_badpoint_09.Text = textEdit_badpointNum.Text;
            }
            else if ("10".Equals(sType))
            {
                textEdit_badpoint_10.Text = textEdit_badpointNum.Text;
            }
            else if ("11".Equals(sType))
            {
                textEdit_badpoint_11.Text = textEdit_badpointNum.Text;
            }
            else if ("12".Equals(sType))
            {
                textEdit_badpoint_12.Text = textEdit_badpointNum.Text;
            }
            else if ("13".Equals(sType))
            {
                textEdit_badpoint_13.Text = textEdit_badpointNum.Text;
            }
            else if ("14".Equals(sType))
            {
                textEdit_badpoint_14.Text = textEdit_badpointNum.Text;
            }
            else if ("15".Equals(sType))
            {
                textEdit_badpoint_15.Text = textEdit_badpointNum.Text;
            }
            else if ("16".Equals(sType))
            {
                textEdit_badpoint_16.Text = textEdit_badpointNum.Text;
            }
            else if ("17".Equals(sType))
            {
                textEdit_badpoint_17.Text = textEdit_badpointNum.Text;
            }
            else if ("18".Equals(sType))
            {
                textEdit_badpoint_18.Text = textEdit_badpointNum.Text;
            }
            else if ("19".Equals(sType))
            {
                textEdit_badpoint_19.Text = textEdit_badpointNum.Text;
            }
            else if ("20".Equals(sType))
            {
                textEdit_badpoint_20.Text = textEdit_badpointNum.Text;
            }
            else if ("21".Equals(sType))
            {
                textEdit_badpoint_21.Text = textEdit_badpointNum.Text;
            }
            else if ("22".Equals(sType))
            {
                textEdit_badpoint_22.Text = textEdit_badpointNum.Text;
            }
            else if ("23".Equals(sType))
            {
                textEdit_badpoint_23.Text = textEdit_badpointNum.Text;
            }
            // Clearing both inputs and returning focus to the type box readies the next entry. An
            // empty type box now means the next Enter counts toward closing.
            textEdit_badpointType.Text = string.Empty;
            textEdit_badpointNum.Text = string.Empty;
            textEdit_badpointType.Focus();
            // Reset so that only Enter presses after the last successful entry count toward the
            // two-press close.
            nEmptyClickCount = 0;
        }

        /// <summary>
        /// Clean事件
        /// </summary>
        public void CleanEdit()
        {
            // Public way to do the same reset as the clear button. It passes null because that
            // handler ignores its arguments.
            simpleButton_clean_Click(null, null);
        }
        /// <summary>
        /// 清空事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_clean_Click(object sender, EventArgs e)
        {
            // Empties every per-type box. The closing sum reads only these boxes, so this is what
            // actually removes earlier counts.
            textEdit_badpoint_01.Text = string.Empty;
            textEdit_badpoint_02.Text = string.Empty;
            textEdit_badpoint_03.Text = string.Empty;
            textEdit_badpoint_04.Text = string.Empty;
            textEdit_badpoint_05.Text = string.Empty;
            textEdit_badpoint_06.Text = string.Empty;
            textEdit_badpoint_07.Text = string.Empty;
            textEdit_badpoint_08.Text = string.Empty;
            textEdit_badpoint_09.Text = string.Empty;
            textEdit_badpoint_10.Text = string.Empty;
            textEdit_badpoint_11.Text = string.Empty;
            textEdit_badpoint_12.Text = string.Empty;
            textEdit_badpoint_13.Text = string.Empty;
            textEdit_badpoint_14.Text = string.Empty;
            textEdit_badpoint_15.Text = string.Empty;
            textEdit_badpoint_16.Text = string.Empty;
            textEdit_badpoint_17.Text = string.Empty;
            textEdit_badpoint_18.Text = string.Empty;
            textEdit_badpoint_19.Text = string.Empty;
            textEdit_badpoint_20.Text = string.Empty;
            textEdit_badpoint_21.Text = string.Empty;
            textEdit_badpoint_22.Text = string.Empty;
            textEdit_badpoint_23.Text = string.Empty;

            // Brings the public strings back to "null" so they show no stale values until the next
            // close recomputes them.
            gpip_n_badpoint_01 = "null";
            gpip_n_badpoint_02 = "null";
            gpip_n_badpoint_03 = "null";
            gpip_n_badpoint_04 = "null";
            gpip_n_badpoint_05 = "null";
            gpip_n_badpoint_06 = "null";
            gpip_n_badpoint_07 = "null";
            gpip_n_badpoint_08 = "null";
            gpip_n_badpoint_09 = "null";
            gpip_n_badpoint_10 = "null";
            gpip_n_badpoint_11 = "null";
            gpip_n_badpoint_12 = "null";
            gpip_n_badpoint_13 = "null";
            gpip_n_badpoint_14 = "null";
            gpip_n_badpoint_15 = "null";
            gpip_n_badpoint_16 = "null";
            gpip_n_badpoint_17 = "null";
            gpip_n_badpoint_18 = "null";
            gpip_n_badpoint_19 = "null";
            gpip_n_badpoint_20 = "null";
            gpip_n_badpoint_21 = "null";
            gpip_n_badpoint_22 = "null";
            gpip_n_badpoint_23 = "null";
            // nEmptyClickCount and the two piece totals are left unchanged by the clear action.
            nTotalDefects = 0;
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIncomePackageDefects_FormClosing(object sender, FormClosingEventArgs e)
        {
            //先清空成局变量
            gpip_n_badpoint_01 = "null";
            gpip_n_badpoint_02 = "null";
            gpip_n_badpoint_03 = "null";
            gpip_n_badpoint_04 = "null";
            gpip_n_badpoint_05 = "null";
            gpip_n_badpoint_06 = "null";
            gpip_n_badpoint_07 = "null";
            gpip_n_badpoint_08 = "null";
            gpip_n_badpoint_09 = "null";
            gpip_n_badpoint_10 = "null";
            gpip_n_badpoint_11 = "null";
            gpip_n_badpoint_12 = "null";
            gpip_n_badpoint_13 = "null";
            gpip_n_badpoint_14 = "null";
            gpip_n_badpoint_15 = "null";
            gpip_n_badpoint_16 = "null";
            gpip_n_badpoint_17 = "null";
            gpip_n_badpoint_18 = "null";
            gpip_n_badpoint_19 = "null";
            gpip_n_badpoint_20 = "null";
            gpip_n_badpoint_21 = "null";
            gpip_n_badpoint_22 = "null";
            gpip_n_badpoint_23 = "null";
            // Zeroing first is required because the steps below use +=; without it, a close that
            // the prompt cancelled and the operator retried would add every count a second time.
            nTotalDefects = 0;

            // Only non-empty boxes are copied and parsed; empty ones keep "null" and add nothing.
            // Example: with 01 = "3", 05 = "2" and the rest empty, the result is nTotalDefects =
            // 5, gpip_n_badpoint_01 = "3" and gpip_n_badpoint_05 = "2".
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_01.Text))
            {
                gpip_n_badpoint_01 = textEdit_badpoint_01.Text;
                // Each box is masked to at most three digits, so the sum stays at or below 23 ×
                // 999 = 22977.
                nTotalDefects += int.Parse(textEdit_badpoint_01.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_02.Text))
            {
                gpip_n_badpoint_02 = textEdit_badpoint_02.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_02.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_03.Text))
            {
                gpip_n_badpoint_03 = textEdit_badpoint_03.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_03.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_04.Text))
            {
                gpip_n_badpoint_04 = textEdit_badpoint_04.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_04.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_05.Text))
            {
                gpip_n_badpoint_05 = textEdit_badpoint_05.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_05.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_06.Text))
            {
                gpip_n_badpoint_06 = textEdit_badpoint_06.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_06.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_07.Text))
            {
                gpip_n_badpoint_07 = textEdit_badpoint_07.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_07.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_08.Text))
            {
                gpip_n_badpoint_08 = textEdit_badpoint_08.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_08.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_09.Text))
            {
                gpip_n_badpoint_09 = textEdit_badpoint_09.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_09.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_10.Text))
            {
                gpip_n_badpoint_10 = textEdit_badpoint_10.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_10.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_11.Text))
            {
                gpip_n_badpoint_11 = textEdit_badpoint_11.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_11.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_12.Text))
            {
                gpip_n_badpoint_12 = textEdit_badpoint_12.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_12.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_13.Text))
            {
                gpip_n_badpoint_13 = textEdit_badpoint_13.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_13.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_14.Text))
            {
                gpip_n_badpoint_14 = textEdit_badpoint_14.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_14.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_15.Text))
            {
                gpip_n_badpoint_15 = textEdit_badpoint_15.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_15.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_16.Text))
            {
                gpip_n_badpoint_16 = textEdit_badpoint_16.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_16.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_17.Text))
            {
                gpip_n_badpoint_17 = textEdit_badpoint_17.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_17.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_18.Text))
            {
                gpip_n_badpoint_18 = textEdit_badpoint_18.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_18.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_19.Text))
            {
                gpip_n_badpoint_19 = textEdit_badpoint_19.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_19.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_20.Text))
            {
                gpip_n_badpoint_20 = textEdit_badpoint_20.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_20.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_21.Text))
            {
                gpip_n_badpoint_21 = textEdit_badpoint_21.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_21.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_22.Text))
            {
                gpip_n_badpoint_22 = textEdit_badpoint_22.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_22.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(textEdit_badpoint_23.Text))
            {
                gpip_n_badpoint_23 = textEdit_badpoint_23.Text;
                nTotalDefects += int.Parse(textEdit_badpoint_23.Text);
            }
            //判断明细数量是否一致
            if (nTotalDefects != gpip_n_piece_badpoint_1 + gpip_n_piece_badpoint_2)
            {
                // The recorded per-type sum is checked against piece_1 + piece_2. Using the
                // example above, totals 4 and 0 against a sum of 5 raise the prompt, while equal
                // values close without asking.
                if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("疵点明细和疵点总数不一致,确认关闭？"))
                {
                    // Cancelling keeps the form open with its boxes intact, but the public fields
                    // already hold this pass's values. The next close attempt recomputes them from
                    // scratch.
                    e.Cancel = true;
                }
            }
        }
    }
}
