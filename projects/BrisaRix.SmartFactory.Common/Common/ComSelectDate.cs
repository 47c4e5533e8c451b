/*
 * Provides a base dialog with a start and an end date editor, confirm and cancel buttons, and
 * protected helpers for checking input and showing message boxes. Callers fill FormParameters
 * before the form loads, and the Load handler then calls the virtual OnLoad so a subclass can seed
 * the editors. Confirm calls IsDateInputOk; only when that passes does it clear FormResults, let
 * SetFormResults fill it, set DialogResult to OK and close. Cancel clears FormResults and closes
 * with Cancel. Subclasses override these hooks and may move or hide the inherited controls.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;

using DevExpress.XtraEditors;

namespace kanban.Common
{
    /// <summary>
    /// day
    /// </summary>
    public class ComSelectDate : Form
    {
        /// <summary>
        /// The controls are protected so subclasses can move, hide or read them after this class's
        /// InitializeComponent has built them.
        /// </summary>
        protected LabelControl com_label2;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
        protected SimpleButton com_btn_confirm;
        protected SimpleButton com_btn_cancel;
        protected LabelControl com_label1;

        /// <summary>
        /// 默认构造器
        /// </summary>
        public ComSelectDate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the controls and wires the confirm, cancel and Load handlers; it runs inside the
        /// base constructor, so layout code in a subclass constructor runs afterwards and overrides
        /// these settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.com_btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(205, 44);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 56;
            this.com_label2.Text = "-";
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(217, 41);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 55;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(97, 41);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 54;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(32, 44);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.TabIndex = 53;
            this.com_label1.Text = "选择日期";
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(71, 113);
            this.com_btn_confirm.Name = "com_btn_confirm";
            this.com_btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.com_btn_confirm.TabIndex = 57;
            this.com_btn_confirm.Text = "确定";
            this.com_btn_confirm.Click += new EventHandler(com_btn_confirm_Click);

            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(198, 113);
            this.com_btn_cancel.Name = "com_btn_cancel";
            this.com_btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.com_btn_cancel.TabIndex = 58;
            this.com_btn_cancel.Text = "取消";
            this.com_btn_cancel.Click += new EventHandler(com_btn_cancel_Click);
            // 
            // ComSelectDate
            // 
            this.ClientSize = new System.Drawing.Size(359, 189);
            this.Controls.Add(this.com_btn_cancel);
            this.Controls.Add(this.com_btn_confirm);
            this.Controls.Add(this.com_label2);
            this.Controls.Add(this.com_dateEdit_end);
            this.Controls.Add(this.com_dateEdit_start);
            this.Controls.Add(this.com_label1);
            this.Name = "ComSelectDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(ComSelectDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region 页面之间传多个值

        /// <summary>
        /// Both tables start empty and non-null; callers put inputs into formParameters before the
        /// form loads and read formResults after the dialog closes.
        /// </summary>
        private Hashtable formParameters = new Hashtable();
        private Hashtable formResults = new Hashtable();


        # region FormHashtable

        public virtual Hashtable FormParameters
        {
            get { return formParameters; }
            set { formParameters = value; }
        }

        public virtual Hashtable FormResults
        {
            get { return formResults; }
            set { formResults = value; }
        }

        # endregion

        /// <summary>
        /// Skips OnLoad in the designer, so subclass code that reads FormParameters or sets editor
        /// ranges does not run at design time.
        /// </summary>
        protected virtual void ComSelectDate_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) return;
            OnLoad();
        }

        protected virtual void OnLoad()
        {
        }

        /// <summary>
        /// Results are cleared before SetFormResults so its Add calls do not collide with keys left
        /// by an earlier confirm; a failed check leaves the dialog open and the previous results
        /// untouched.
        /// </summary>
        protected virtual void com_btn_confirm_Click(object sender, EventArgs e)
        {
            if (this.IsDateInputOk())
            {
                this.FormResults.Clear();
                this.SetFormResults();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        protected virtual bool IsDateInputOk()
        {
            return true;
        }

        protected virtual void SetFormResults()
        {
        }

        protected virtual void com_btn_cancel_Click(object sender, EventArgs e)
        {
            this.FormResults.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        # region protect 方法

        /// <summary>
        /// Returns default(DateTime) for null or empty input; any other string must match yyyyMMdd
        /// exactly, or ParseExact throws a FormatException.
        /// </summary>
        protected virtual DateTime ConvertStringToDate(String sDate)
        {
            if (sDate == null || String.Empty.Equals(sDate))
                return new DateTime();

            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        protected virtual Boolean IsInputDateEmpty(String sDate)
        {
            if (sDate == null) return true;
            // 00010101 also counts as empty, alongside null and the empty string.
            if (String.Empty.Equals(sDate) || "00010101".Equals(sDate)) return true;
            return false;
        }

        protected virtual Boolean IsObjectNullOrEmpty(Object oObject)
        {
            if (oObject == null) return true;
            // An object whose ToString is empty also counts as empty, so a date editor with no
            // value and an empty string both test as empty.
            if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString())) return true;
            return false;
        }

        protected virtual Boolean IsObjectsEquals(Object oObject1, Object oObject2)
        {
            if (oObject1 == null)
            {
                if (oObject2 == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // Uses oObject1's own Equals, so a boxed int and a boxed decimal holding the same
            // number compare as unequal.
            if (oObject1.Equals(oObject2)) return true;
            return false;
        }

        protected virtual Decimal GetObjectDecimal(Object oObject)
        {
            try
            {
                // A null argument throws inside the try and, like unparsable text, yields 0.
                return Decimal.Parse(oObject.ToString());
            }
            catch
            {
                return 0;
            }
        }

        protected virtual string RemoveDateTimeZero(Object oObject)
        {
            try
            {
                // Only a zero time written exactly as " 0:00:00" is removed; other time text
                // stays, and a null argument yields the empty string.
                return oObject.ToString().Replace(" 0:00:00", String.Empty);
            }
            catch
            {
                return String.Empty;
            }
        }

        protected virtual Boolean IsFromGreaterThanTo(String sForm, String sTo)
        {
            // This is a plain string comparison, which matches date order only for equal-length
            // digit strings such as yyyyMMdd.
            if (String.Compare(sForm, sTo) > 0) return true;
            return false;
        }

        # region 正则表达式

        protected virtual Boolean IsRegexMatch(String sInput, String sPattern)
        {
            if (sInput == null || sPattern == null) return false;

            return Regex.IsMatch(sInput, sPattern);
        }

        protected virtual Boolean IsNumber(String sInput)
        {
            return (IsInt(sInput) || IsFloat(sInput));
        }

        protected virtual Boolean IsPositiveNumber(String sInput)
        {
            return (IsPositiveInt(sInput) || IsPositiveFloat(sInput));
        }

        protected virtual Boolean IsNegativeNumber(String sInput)
        {
            return (IsNegativeInt(sInput) || IsNegativeFloat(sInput));
        }

        protected virtual Boolean IsInt(String sInput)
        {
            // The pattern rejects 0 and leading zeros, so "0" is not an int here; IsFloat does
            // accept "0", so IsNumber("0") is still true.
            return IsRegexMatch(sInput, @"^-?[1-9]\d*$");
        }

        protected virtual Boolean IsPositiveInt(String sInput)
        {
            return IsRegexMatch(sInput, @"^[1-9]\d*$");
        }

        protected virtual Boolean IsNegativeInt(String sInput)
        {
            return IsRegexMatch(sInput, @"^-[1-9]\d*$");
        }

        protected virtual Boolean IsFloat(String sInput)
        {
            // Accepts forms such as 1.5, 12., 0.05, .0 and 0, but not 07 or 1e3.
            return IsRegexMatch(sInput, @"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual Boolean IsPositiveFloat(String sInput)
        {
            return IsRegexMatch(sInput, @"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        protected virtual Boolean IsNegativeFloat(String sInput)
        {
            return IsRegexMatch(sInput, @"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
        }

        # endregion

        # region ShowMessage

        protected virtual DialogResult ShowMessage(String message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        protected virtual DialogResult ShowWarninggMessage(String message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        protected virtual DialogResult ShowErrorMessage(String message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        protected virtual DialogResult ShowYesNoDialogBox(String message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        # endregion

        # endregion
    }
}
