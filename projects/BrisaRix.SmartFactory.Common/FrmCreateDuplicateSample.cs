/*
 * Creates a new repeat-sample order from an existing one. On load the form reads the order whose
 * wpo_a_id equals nOrderId, maps its type to the matching 复样 type, and fills the editors. The save
 * button checks the entries, inserts a new wk_product_order row and, when auto-print is ticked,
 * appends "id,copies" to printList. A one-second System.Timers.Timer started in Load empties that
 * queue through AutoPrint on a pool thread, with isPrinting keeping the work to one tick at a
 * time. Changing the type resets the spec list and its defaults, and choosing a spec looks up
 * wpo_t_text_15; nOrderId must be set before the form loads.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Timers;
    using System.Windows.Forms;

    /// <summary>
    /// Form whose editors map one-to-one onto wk_product_order columns; each control name matches
    /// the column it is read from and written to.
    /// </summary>
    public class FrmCreateDuplicateSample : Form
    {
        private ComboBoxEdit wpo_t_text_08_comboBoxEdit;
        private LabelControl labelControl7;
        private ComboBoxEdit wpo_t_text_15_comboBoxEdit;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private DateEdit wpo_d_customer_receiveSample_dateEdit;
        private ComboBoxEdit wcl_t_shortName_comboBoxEdit;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private ComboBoxEdit wpl_t_itemNo_comboBoxEdit;
        private LabelControl labelControl3;
        private DateEdit wpo_d_request_delivery_dateEdit;
        private LabelControl labelControl21;
        private TextEdit wpo_t_text_25_textEdit;
        private LabelControl labelControl20;
        private TextEdit wpo_t_text_24_textEdit;
        private LabelControl labelControl14;
        private ComboBoxEdit wpo_t_type_comboBoxEdit;
        private ButtonEdit wpo_t_customer_purpose_textEdit;
        private LabelControl labelControl13;
        private CheckEdit checkEdit_autoPrint;
        private ComboBoxEdit wpo_t_orderNumDesc_comboBoxEdit;
        private LabelControl labelControl11;
        private LabelControl labelControl9;
        private DateEdit wpo_d_input_dateEdit;
        private TextEdit wpo_t_remark_textEdit;
        private LabelControl labelControl8;
        private LabelControl labelControl4;
        private ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private ComboBoxEdit wpo_t_text_16_comboBoxEdit;
        private LabelControl labelControl1;
        private SimpleButton simpleButton_income;
        private LabelControl labelControl2;
        private ComboBoxEdit wpl_t_color_comboBoxEdit;
        /// <summary>
        /// Id of the order to copy; read only in FrmCreateDuplicateSample_Load, so it must be
        /// assigned before the form is shown. If no row matches, the editors keep their empty or
        /// sentinel defaults.
        /// </summary>
        public int nOrderId = -1;
        /// <summary>
        /// FIFO queue of "orderId,copies" strings, filled by simpleButton_income_Click on the UI
        /// thread and consumed from index 0 by AutoPrint on the timer thread.
        /// </summary>
        private ArrayList printList = ArrayList.Synchronized(new ArrayList());
        /// <summary>
        /// Set while AutoPrint is working on an entry, so a tick that fires during a slow print
        /// returns at once instead of printing the same head entry again.
        /// </summary>
        private bool isPrinting = false;
        /// <summary>
        /// Fires every 1000 ms once Load enables it; AutoReset keeps it repeating, so the queue is
        /// polled for as long as the form lives.
        /// </summary>
        private System.Timers.Timer oTimer = new System.Timers.Timer(1000.0);
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls and wires their handlers. The caller sets nOrderId between
        /// construction and showing the form, because Load is where that id is read.
        /// </summary>
        public FrmCreateDuplicateSample()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Timer callback that handles at most one queue entry per tick. It splits the head entry
        /// on ',' and prints parts[1] copies of order parts[0], stamping wpo_d_printLabelTime_02
        /// after each copy. For example, "1234,2" prints two sheets and runs the update twice. An
        /// entry that does not split into exactly two parts is dropped unprinted.
        /// </summary>
        public void AutoPrint(object source, ElapsedEventArgs e)
        {
            // System.Timers.Timer raises Elapsed on thread-pool threads, and a tick can start
            // while an earlier one is still printing. The isPrinting test and set happen together
            // under the queue's SyncRoot, so only one tick can claim the head entry.
            lock (this.printList.SyncRoot)
            {
                if (this.isPrinting || (this.printList.Count == 0))
                {
                    return;
                }
                this.isPrinting = true;
            }
            // Only AutoPrint removes entries, and only while it holds the isPrinting claim, so the
            // count checked under the lock cannot shrink before this line.
            if (this.printList.Count > 0)
            {
                try
                {
                    string[] parts;
                    // A queued "5678,1" splits into { "5678", "1" } and is printed. An entry with
                    // no comma or with extra commas gives a length other than 2, so it skips
                    // straight to RemoveAt.
                    if ((parts = this.printList[0].ToString().Split(new char[] { ',' })).Length == 2)
                    {
                        string orderId = parts[0];
                        // A non-numeric copies part makes int.Parse throw, which lands in the
                        // catch below. A zero or negative count runs the loop no times, and the
                        // entry is removed unprinted.
                        int copies = int.Parse(parts[1]);
                        for (int i = 0; i < copies; i++)
                        {
                            // The order id is passed as text through Common.GM.PInt. The two flags
                            // are passed unchanged on every copy.
                            Common.GM.OutcomeSampleLDSheet(Common.GM.PInt(orderId), true, false);
                            // orderId is concatenated into the statement as it was queued; here it
                            // is the sequence code produced by GetSheetNewSequenceCode in the save
                            // handler.
                            Common.GM.ExecuteUpdate("update wk_product_order set wpo_d_printLabelTime_02 = getDate() where wpo_a_id = " + orderId);
                        }
                    }
                    // Reached only when every copy succeeded; if printing or int.Parse throws, the
                    // catch removes the entry, so it is not attempted again on the next tick.
                    this.printList.RemoveAt(0);
                }
                catch (Exception)
                {
                    // The failed head entry is dropped, so the next tick moves on to the following
                    // order instead of retrying this one.
                    this.printList.RemoveAt(0);
                    // This warning is raised from the timer's pool thread, not from the UI thread
                    // that owns the form.
                    Common.GM.ShowWarninggMessage("打印时出错");
                }
                finally
                {
                    // Cleared in finally so that a failed entry does not block all later ticks.
                    this.isPrinting = false;
                }
            }
        }

        /// <summary>
        /// Shows the auto-print state by colour: lime when checked, transparent otherwise. Load
        /// also calls it directly so the colour matches the designer default of checked.
        /// </summary>
        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Load calls this with null sender and args, which is fine because neither parameter
            // is read.
            if (this.checkEdit_autoPrint.Checked)
            {
                this.checkEdit_autoPrint.BackColor = Color.Lime;
            }
            else
            {
                this.checkEdit_autoPrint.BackColor = Color.Transparent;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when one was assigned. InitializeComponent does
            // not assign it, so it stays null unless other code sets it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, and turns
        /// null into an empty string; for example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value == null) ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Starts the print timer, fills the customer and follower lists, loads the source order
        /// and copies its fields into the editors. Every local starts at an empty or sentinel
        /// value, so a missing row leaves blank editors.
        /// </summary>
        private void FrmCreateDuplicateSample_Load(object sender, EventArgs e)
        {
            // The handler is attached here rather than in the constructor, so the queue is polled
            // only once the form has actually loaded.
            this.oTimer.Elapsed += new ElapsedEventHandler(this.AutoPrint);
            this.oTimer.AutoReset = true;
            // Enabling starts the one-second countdown, so the first poll of printList happens
            // about a second after Load.
            this.oTimer.Enabled = true;
            // Fills the customer drop-down. The save handler later requires the customer text to
            // be one of these items, so this list decides which customers can be saved.
            Common.GM.SetCommonItem(this.wcl_t_shortName_comboBoxEdit, "客户简称");
            // Fills the follower drop-down. The save check only requires that field to be
            // non-empty, so a follower outside this list is still accepted.
            Common.GM.SetCommonItem(this.wpo_t_text_16_comboBoxEdit, "客户跟单");
            string orderType = string.Empty;
            string follower = string.Empty;
            string shortName = string.Empty;
            string customerPurpose = string.Empty;
            string itemNo = string.Empty;
            string spec = string.Empty;
            string color = string.Empty;
            string orderNumDesc = string.Empty;
            // Stays 0 when no row is found. orderNumDesc is then built only inside the row branch
            // and remains empty.
            decimal orderNum = 0M;
            string unit = string.Empty;
            string width = string.Empty;
            string stripWidth = string.Empty;
            // 1901-01-01 marks "no date read"; Load compares against the same value below for the
            // receive-sample date.
            DateTime inputDate = new DateTime(1901, 1, 1);
            DateTime receiveSampleDate = new DateTime(1901, 1, 1);
            DateTime deliveryDate = new DateTime(1901, 1, 1);
            string remark = string.Empty;
            // The subquery takes the most recent non-empty wcl_t_shortName recorded for the same
            // wpo_t_text_16, so the customer comes from the latest order of that follower rather
            // than from this row.
            DataSet dataSetFromDB = Common.GM.GetDataSetFromDB("select wpo_a_id,wpo_t_type,wpo_t_text_16,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_d_input,wpo_d_customer_receiveSample,wpo_d_request_delivery,wpo_t_remark,(select top 1 wcl_t_shortName from wk_product_order A where isnull(wcl_t_shortName, '') <> '' and A.wpo_t_text_16 = wk_product_order.wpo_t_text_16 order by wpo_a_id desc) as wcl_t_shortName from wk_product_order where wpo_a_id = " + this.nOrderId.ToString());
            // wpo_a_id identifies one order, so only the first row is used; an empty table leaves
            // every local at its starting value.
            if (dataSetFromDB.Tables[0].Rows.Count > 0)
            {
                DataRow row = dataSetFromDB.Tables[0].Rows[0];
                // The type text is only used for the family match below and is never written to
                // the editor as it is.
                orderType = Common.GM.PStr(row["wpo_t_type"]);
                follower = Common.GM.PStr(row["wpo_t_text_16"]);
                shortName = Common.GM.PStr(row["wcl_t_shortName"]);
                customerPurpose = Common.GM.PStr(row["wpo_t_customer_purpose"]);
                spec = Common.GM.PStr(row["wpl_t_spec"]);
                color = Common.GM.PStr(row["wpl_t_color"]);
                itemNo = Common.GM.PStr(row["wpl_t_itemNo"]);
                // PNumber yields the decimal that is rounded to one place further down. The unit
                // is appended without a space, so 3 and "kg" become "3kg".
                orderNum = Common.GM.PNumber(row["wpo_n_orderNum"]);
                unit = Common.GM.PStr(row["wpo_t_unit"]);
                width = Common.GM.PStr(row["wpo_t_text_24"]);
                stripWidth = Common.GM.PStr(row["wpo_t_text_25"]);
                inputDate = Common.GM.PDateTime(row["wpo_d_input"]);
                receiveSampleDate = Common.GM.PDateTime(row["wpo_d_customer_receiveSample"]);
                deliveryDate = Common.GM.PDateTime(row["wpo_d_request_delivery"]);
                remark = Common.GM.PStr(row["wpo_t_remark"]);
                // decimal.Round uses banker's rounding: 12.34 with unit 米 gives "12.3米", and 12.25
                // gives "12.2米".
                orderNumDesc = decimal.Round(orderNum, 1).ToString() + unit;
            }
            // The type is matched by family only, so 纱线小样 and 纱线复样 both become 纱线复样. Any type
            // outside the three families leaves the editor unchanged.
            if (orderType.Contains("纱线"))
            {
                // Type is set before the other editors, so anything the type-change handler clears
                // is filled in again by the assignments below.
                this.wpo_t_type_comboBoxEdit.Text = "纱线复样";
            }
            else if (orderType.Contains("网布"))
            {
                // Reached only when the text has no 纱线 in it, because the first branch wins. A
                // type naming two families therefore maps to 纱线复样.
                this.wpo_t_type_comboBoxEdit.Text = "网布复样";
            }
            else if (orderType.Contains("花边"))
            {
                this.wpo_t_type_comboBoxEdit.Text = "花边复样";
            }
            // The customer is set after the type because the type handler resets the spec,
            // quantity, width, strip width and the two text fields, so values written earlier
            // could be lost.
            this.wcl_t_shortName_comboBoxEdit.Text = shortName;
            this.wpo_t_text_16_comboBoxEdit.Text = follower;
            this.wpo_t_customer_purpose_textEdit.Text = customerPurpose;
            // The spec text is copied even when it is not among the items the type handler just
            // loaded. The save check only requires it to be non-empty.
            this.wpl_t_spec_comboBoxEdit.Text = spec;
            this.wpl_t_color_comboBoxEdit.Text = color;
            // An empty item number keeps the designer default "YLR-" so that the prefix check in
            // the save button passes.
            if (!Common.GM.IsObjectNullOrEmpty(itemNo))
            {
                this.wpl_t_itemNo_comboBoxEdit.Text = itemNo;
            }
            // The loaded quantity replaces whatever default the type handler wrote ("AB样" for 复样
            // types). wpo_t_text_08 and wpo_t_text_15 are not read from the source row, so they
            // keep the handler's values: D65 or D65/4层, and empty.
            this.wpo_t_orderNumDesc_comboBoxEdit.Text = orderNumDesc;
            // Width and strip width are copied as plain text with no unit handling.
            this.wpo_t_text_24_textEdit.Text = width;
            this.wpo_t_text_25_textEdit.Text = stripWidth;
            // Input and delivery dates are assigned even when they still hold the sentinel, and
            // the range checks at save time then reject such dates until the user corrects them.
            this.wpo_d_input_dateEdit.EditValue = inputDate;
            // Receive-sample date is set only when it is later than the sentinel; otherwise the
            // editor stays empty and saving stops with 来样日期不能为空.
            if (receiveSampleDate > new DateTime(1901, 1, 1))
            {
                // With a real date of 2 March at 00:00, the comparison passes and the editor shows
                // that date. A stored value that reads back as the sentinel is skipped.
                this.wpo_d_customer_receiveSample_dateEdit.EditValue = receiveSampleDate;
            }
            // If no row was loaded, this shows 1901-01-01. The save check then rejects it, since
            // the delivery range starts 300 days before server time.
            this.wpo_d_request_delivery_dateEdit.EditValue = deliveryDate;
            // The remark is copied from the source order. The save handler clears it after each
            // successful insert.
            this.wpo_t_remark_textEdit.Text = remark;
            // Called by hand because assigning the default checked state in InitializeComponent
            // does not run this colour logic through Load.
            this.checkEdit_autoPrint_CheckedChanged(null, null);
        }

        /// <summary>
        /// Builds and places the controls. It sets itemNo to "YLR-" and auto-print to checked, and
        /// wires the type, spec, checkbox, button and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject appearance = new SerializableAppearanceObject();
            this.wpo_t_text_08_comboBoxEdit = new ComboBoxEdit();
            this.labelControl7 = new LabelControl();
            this.wpo_t_text_15_comboBoxEdit = new ComboBoxEdit();
            this.labelControl6 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.wpo_d_customer_receiveSample_dateEdit = new DateEdit();
            this.wcl_t_shortName_comboBoxEdit = new ComboBoxEdit();
            this.labelControl23 = new LabelControl();
            this.labelControl22 = new LabelControl();
            this.wpl_t_itemNo_comboBoxEdit = new ComboBoxEdit();
            this.labelControl3 = new LabelControl();
            this.wpo_d_request_delivery_dateEdit = new DateEdit();
            this.labelControl21 = new LabelControl();
            this.wpo_t_text_25_textEdit = new TextEdit();
            this.labelControl20 = new LabelControl();
            this.wpo_t_text_24_textEdit = new TextEdit();
            this.labelControl14 = new LabelControl();
            this.wpo_t_type_comboBoxEdit = new ComboBoxEdit();
            this.wpo_t_customer_purpose_textEdit = new ButtonEdit();
            this.labelControl13 = new LabelControl();
            this.checkEdit_autoPrint = new CheckEdit();
            this.wpo_t_orderNumDesc_comboBoxEdit = new ComboBoxEdit();
            this.labelControl11 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.wpo_d_input_dateEdit = new DateEdit();
            this.wpo_t_remark_textEdit = new TextEdit();
            this.labelControl8 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.wpl_t_spec_comboBoxEdit = new ComboBoxEdit();
            this.wpo_t_text_16_comboBoxEdit = new ComboBoxEdit();
            this.labelControl1 = new LabelControl();
            this.simpleButton_income = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.wpl_t_color_comboBoxEdit = new ComboBoxEdit();
            this.wpo_t_text_08_comboBoxEdit.Properties.BeginInit();
            this.wpo_t_text_15_comboBoxEdit.Properties.BeginInit();
            this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties.BeginInit();
            this.wpo_d_customer_receiveSample_dateEdit.Properties.BeginInit();
            this.wcl_t_shortName_comboBoxEdit.Properties.BeginInit();
            this.wpl_t_itemNo_comboBoxEdit.Properties.BeginInit();
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.BeginInit();
            this.wpo_d_request_delivery_dateEdit.Properties.BeginInit();
            this.wpo_t_text_25_textEdit.Properties.BeginInit();
            this.wpo_t_text_24_textEdit.Properties.BeginInit();
            this.wpo_t_type_comboBoxEdit.Properties.BeginInit();
            this.wpo_t_customer_purpose_textEdit.Properties.BeginInit();
            this.checkEdit_autoPrint.Properties.BeginInit();
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.BeginInit();
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.BeginInit();
            this.wpo_d_input_dateEdit.Properties.BeginInit();
            this.wpo_t_remark_textEdit.Properties.BeginInit();
            this.wpl_t_spec_comboBoxEdit.Properties.BeginInit();
            this.wpo_t_text_16_comboBoxEdit.Properties.BeginInit();
            this.wpl_t_color_comboBoxEdit.Properties.BeginInit();
            base.SuspendLayout();
            this.wpo_t_text_08_comboBoxEdit.Location = new Point(613, 216);
            this.wpo_t_text_08_comboBoxEdit.Name = "wpo_t_text_08_comboBoxEdit";
            this.wpo_t_text_08_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_text_08_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_08_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_08_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_t_text_08_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_08_comboBoxEdit.Properties.Items.AddRange(new object[] { "D65", "D65/4层" });
            this.wpo_t_text_08_comboBoxEdit.Size = new Size(350, 35);
            this.wpo_t_text_08_comboBoxEdit.TabIndex = 152;
            this.labelControl7.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new Point(511, 219);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(96, 29);
            this.labelControl7.TabIndex = 171;
            this.labelControl7.Text = "对色光源";
            this.wpo_t_text_15_comboBoxEdit.Location = new Point(114, 216);
            this.wpo_t_text_15_comboBoxEdit.Name = "wpo_t_text_15_comboBoxEdit";
            this.wpo_t_text_15_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_text_15_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_15_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_15_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_t_text_15_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_15_comboBoxEdit.Size = new Size(350, 35);
            this.wpo_t_text_15_comboBoxEdit.TabIndex = 151;
            this.labelControl6.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new Point(60, 219);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(48, 29);
            this.labelControl6.TabIndex = 170;
            this.labelControl6.Text = "成分";
            this.labelControl5.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new Point(511, 260);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(96, 29);
            this.labelControl5.TabIndex = 169;
            this.labelControl5.Text = "来样日期";
            this.wpo_d_customer_receiveSample_dateEdit.EditValue = null;
            this.wpo_d_customer_receiveSample_dateEdit.Location = new Point(613, 257);
            this.wpo_d_customer_receiveSample_dateEdit.Name = "wpo_d_customer_receiveSample_dateEdit";
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_customer_receiveSample_dateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.wpo_d_customer_receiveSample_dateEdit.Size = new Size(350, 35);
            this.wpo_d_customer_receiveSample_dateEdit.TabIndex = 154;
            this.wcl_t_shortName_comboBoxEdit.EditValue = "";
            this.wcl_t_shortName_comboBoxEdit.Location = new Point(114, 51);
            this.wcl_t_shortName_comboBoxEdit.Name = "wcl_t_shortName_comboBoxEdit";
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wcl_t_shortName_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wcl_t_shortName_comboBoxEdit.Properties.AutoComplete = false;
            this.wcl_t_shortName_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wcl_t_shortName_comboBoxEdit.Properties.DropDownRows = 50;
            this.wcl_t_shortName_comboBoxEdit.Size = new Size(350, 35);
            this.wcl_t_shortName_comboBoxEdit.TabIndex = 140;
            this.labelControl23.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new Point(60, 55);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(48, 29);
            this.labelControl23.TabIndex = 168;
            this.labelControl23.Text = "客户";
            this.labelControl22.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new Point(511, 136);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(96, 29);
            this.labelControl22.TabIndex = 167;
            this.labelControl22.Text = "染厂色号";
            this.wpl_t_itemNo_comboBoxEdit.EditValue = "YLR-";
            this.wpl_t_itemNo_comboBoxEdit.Location = new Point(613, 133);
            this.wpl_t_itemNo_comboBoxEdit.Name = "wpl_t_itemNo_comboBoxEdit";
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpl_t_itemNo_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_comboBoxEdit.Size = new Size(350, 35);
            this.wpl_t_itemNo_comboBoxEdit.TabIndex = 145;
            this.labelControl3.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new Point(12, 301);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(96, 29);
            this.labelControl3.TabIndex = 166;
            this.labelControl3.Text = "交货日期";
            this.wpo_d_request_delivery_dateEdit.EditValue = null;
            this.wpo_d_request_delivery_dateEdit.Location = new Point(114, 298);
            this.wpo_d_request_delivery_dateEdit.Name = "wpo_d_request_delivery_dateEdit";
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_d_request_delivery_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_request_delivery_dateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.wpo_d_request_delivery_dateEdit.Size = new Size(350, 35);
            this.wpo_d_request_delivery_dateEdit.TabIndex = 156;
            this.labelControl21.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new Point(769, 177);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(48, 29);
            this.labelControl21.TabIndex = 165;
            this.labelControl21.Text = "条宽";
            this.wpo_t_text_25_textEdit.Location = new Point(823, 174);
            this.wpo_t_text_25_textEdit.Name = "wpo_t_text_25_textEdit";
            this.wpo_t_text_25_textEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_text_25_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_25_textEdit.Size = new Size(140, 35);
            this.wpo_t_text_25_textEdit.TabIndex = 149;
            this.labelControl20.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new Point(559, 177);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(48, 29);
            this.labelControl20.TabIndex = 164;
            this.labelControl20.Text = "幅宽";
            this.wpo_t_text_24_textEdit.Location = new Point(613, 174);
            this.wpo_t_text_24_textEdit.Name = "wpo_t_text_24_textEdit";
            this.wpo_t_text_24_textEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_text_24_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_24_textEdit.Size = new Size(140, 35);
            this.wpo_t_text_24_textEdit.TabIndex = 147;
            this.labelControl14.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new Point(12, 12);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(96, 29);
            this.labelControl14.TabIndex = 163;
            this.labelControl14.Text = "订单类型";
            this.wpo_t_type_comboBoxEdit.EditValue = "";
            this.wpo_t_type_comboBoxEdit.Location = new Point(114, 10);
            this.wpo_t_type_comboBoxEdit.Name = "wpo_t_type_comboBoxEdit";
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_type_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_type_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_t_type_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] { "纱线小样", "纱线复样", "网布小样", "网布中样", "网布复样", "花边小样", "花边中样", "花边复样" });
            this.wpo_t_type_comboBoxEdit.Size = new Size(350, 35);
            this.wpo_t_type_comboBoxEdit.TabIndex = 139;
            this.wpo_t_type_comboBoxEdit.SelectedValueChanged += new EventHandler(this.wpo_t_type_comboBoxEdit_SelectedValueChanged);
            this.wpo_t_customer_purpose_textEdit.Location = new Point(114, 92);
            this.wpo_t_customer_purpose_textEdit.Name = "wpo_t_customer_purpose_textEdit";
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_customer_purpose_textEdit.Properties.Appearance.Options.UseFont = true;
            appearance.Font = new Font("Tahoma", 18f);
            appearance.Options.UseFont = true;
            this.wpo_t_customer_purpose_textEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "选择", 55, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), appearance) });
            this.wpo_t_customer_purpose_textEdit.Size = new Size(350, 36);
            this.wpo_t_customer_purpose_textEdit.TabIndex = 142;
            this.labelControl13.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new Point(12, 95);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(96, 29);
            this.labelControl13.TabIndex = 162;
            this.labelControl13.Text = "客户款号";
            this.checkEdit_autoPrint.EditValue = true;
            this.checkEdit_autoPrint.Location = new Point(969, 337);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.checkEdit_autoPrint.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_autoPrint.Properties.Caption = "同步打印打样单";
            this.checkEdit_autoPrint.Properties.NullStyle = StyleIndeterminate.Unchecked;
            this.checkEdit_autoPrint.Size = new Size(202, 34);
            this.checkEdit_autoPrint.TabIndex = 161;
            this.checkEdit_autoPrint.CheckedChanged += new EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            this.wpo_t_orderNumDesc_comboBoxEdit.Location = new Point(114, 175);
            this.wpo_t_orderNumDesc_comboBoxEdit.Name = "wpo_t_orderNumDesc_comboBoxEdit";
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.Items.AddRange(new object[] { "AB样" });
            this.wpo_t_orderNumDesc_comboBoxEdit.Size = new Size(350, 35);
            this.wpo_t_orderNumDesc_comboBoxEdit.TabIndex = 146;
            this.labelControl11.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new Point(60, 178);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(48, 29);
            this.labelControl11.TabIndex = 159;
            this.labelControl11.Text = "数量";
            this.labelControl9.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new Point(12, 260);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(96, 29);
            this.labelControl9.TabIndex = 157;
            this.labelControl9.Text = "下单日期";
            this.wpo_d_input_dateEdit.EditValue = null;
            this.wpo_d_input_dateEdit.Location = new Point(114, 257);
            this.wpo_d_input_dateEdit.Name = "wpo_d_input_dateEdit";
            this.wpo_d_input_dateEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_d_input_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_d_input_dateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.wpo_d_input_dateEdit.Size = new Size(350, 35);
            this.wpo_d_input_dateEdit.TabIndex = 153;
            this.wpo_t_remark_textEdit.Location = new Point(114, 339);
            this.wpo_t_remark_textEdit.Name = "wpo_t_remark_textEdit";
            this.wpo_t_remark_textEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_remark_textEdit.Size = new Size(693, 35);
            this.wpo_t_remark_textEdit.TabIndex = 158;
            this.labelControl8.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new Point(60, 343);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(48, 29);
            this.labelControl8.TabIndex = 155;
            this.labelControl8.Text = "备注";
            this.labelControl4.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new Point(511, 53);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(96, 29);
            this.labelControl4.TabIndex = 150;
            this.labelControl4.Text = "客户跟单";
            this.wpl_t_spec_comboBoxEdit.Location = new Point(613, 92);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Size = new Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 143;
            this.wpl_t_spec_comboBoxEdit.SelectedValueChanged += new EventHandler(this.wpl_t_spec_comboBoxEdit_SelectedValueChanged);
            this.wpo_t_text_16_comboBoxEdit.EditValue = "";
            this.wpo_t_text_16_comboBoxEdit.Location = new Point(613, 51);
            this.wpo_t_text_16_comboBoxEdit.Name = "wpo_t_text_16_comboBoxEdit";
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpo_t_text_16_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpo_t_text_16_comboBoxEdit.Properties.AutoComplete = false;
            this.wpo_t_text_16_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpo_t_text_16_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpo_t_text_16_comboBoxEdit.Size = new Size(350, 35);
            this.wpo_t_text_16_comboBoxEdit.TabIndex = 141;
            this.labelControl1.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(559, 95);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 29);
            this.labelControl1.TabIndex = 138;
            this.labelControl1.Text = "品名";
            this.simpleButton_income.Appearance.Font = new Font("Tahoma", 18f);
            this.simpleButton_income.Appearance.Options.UseFont = true;
            this.simpleButton_income.Location = new Point(813, 337);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new Size(150, 35);
            this.simpleButton_income.TabIndex = 160;
            this.simpleButton_income.Text = "录入订单";
            this.simpleButton_income.Click += new EventHandler(this.simpleButton_income_Click);
            this.labelControl2.Appearance.Font = new Font("Tahoma", 18f);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(3, 136);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(105, 29);
            this.labelControl2.TabIndex = 148;
            this.labelControl2.Text = "色号/颜色";
            this.wpl_t_color_comboBoxEdit.Location = new Point(114, 134);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new Font("Tahoma", 18f);
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", 45, true, true, false, ImageLocation.MiddleCenter, null) });
            this.wpl_t_color_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_color_comboBoxEdit.Size = new Size(350, 35);
            this.wpl_t_color_comboBoxEdit.TabIndex = 144;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1193, 383);
            base.Controls.Add(this.wpo_t_text_08_comboBoxEdit);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.wpo_t_text_15_comboBoxEdit);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.wpo_d_customer_receiveSample_dateEdit);
            base.Controls.Add(this.wcl_t_shortName_comboBoxEdit);
            base.Controls.Add(this.labelControl23);
            base.Controls.Add(this.labelControl22);
            base.Controls.Add(this.wpl_t_itemNo_comboBoxEdit);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.wpo_d_request_delivery_dateEdit);
            base.Controls.Add(this.labelControl21);
            base.Controls.Add(this.wpo_t_text_25_textEdit);
            base.Controls.Add(this.labelControl20);
            base.Controls.Add(this.wpo_t_text_24_textEdit);
            base.Controls.Add(this.labelControl14);
            base.Controls.Add(this.wpo_t_type_comboBoxEdit);
            base.Controls.Add(this.wpo_t_customer_purpose_textEdit);
            base.Controls.Add(this.labelControl13);
            base.Controls.Add(this.checkEdit_autoPrint);
            base.Controls.Add(this.wpo_t_orderNumDesc_comboBoxEdit);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.wpo_d_input_dateEdit);
            base.Controls.Add(this.wpo_t_remark_textEdit);
            base.Controls.Add(this.labelControl8);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            base.Controls.Add(this.wpo_t_text_16_comboBoxEdit);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.simpleButton_income);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.wpl_t_color_comboBoxEdit);
            base.Name = "FrmCreateDuplicateSample";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "生成复样单";
            base.Load += new EventHandler(this.FrmCreateDuplicateSample_Load);
            this.wpo_t_text_08_comboBoxEdit.Properties.EndInit();
            this.wpo_t_text_15_comboBoxEdit.Properties.EndInit();
            this.wpo_d_customer_receiveSample_dateEdit.Properties.VistaTimeProperties.EndInit();
            this.wpo_d_customer_receiveSample_dateEdit.Properties.EndInit();
            this.wcl_t_shortName_comboBoxEdit.Properties.EndInit();
            this.wpl_t_itemNo_comboBoxEdit.Properties.EndInit();
            this.wpo_d_request_delivery_dateEdit.Properties.VistaTimeProperties.EndInit();
            this.wpo_d_request_delivery_dateEdit.Properties.EndInit();
            this.wpo_t_text_25_textEdit.Properties.EndInit();
            this.wpo_t_text_24_textEdit.Properties.EndInit();
            this.wpo_t_type_comboBoxEdit.Properties.EndInit();
            this.wpo_t_customer_purpose_textEdit.Properties.EndInit();
            this.checkEdit_autoPrint.Properties.EndInit();
            this.wpo_t_orderNumDesc_comboBoxEdit.Properties.EndInit();
            this.wpo_d_input_dateEdit.Properties.VistaTimeProperties.EndInit();
            this.wpo_d_input_dateEdit.Properties.EndInit();
            this.wpo_t_remark_textEdit.Properties.EndInit();
            this.wpl_t_spec_comboBoxEdit.Properties.EndInit();
            this.wpo_t_text_16_comboBoxEdit.Properties.EndInit();
            this.wpl_t_color_comboBoxEdit.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Validates in a fixed order and shows only the first failure, then inserts the order.
        /// Editors are upper-cased first, so a typed "ylr-" passes the prefix check. Type and
        /// customer must match one of their list items, while follower, spec and colour need only
        /// be non-empty.
        /// </summary>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            // All date ranges are measured from server time rather than the local clock.
            DateTime serverTime = Common.GM.GetServerTime();
            // Upper-casing is written back into the editors, so the user sees the converted text
            // and the insert stores it. The order type and customer editors are not converted, so
            // their list match is exact.
            this.wpo_t_customer_purpose_textEdit.Text = this.wpo_t_customer_purpose_textEdit.Text.ToUpper();
            this.wpl_t_spec_comboBoxEdit.Text = this.wpl_t_spec_comboBoxEdit.Text.ToUpper();
            this.wpl_t_color_comboBoxEdit.Text = this.wpl_t_color_comboBoxEdit.Text.ToUpper();
            this.wpl_t_itemNo_comboBoxEdit.Text = this.wpl_t_itemNo_comboBoxEdit.Text.ToUpper();
            this.wpo_t_orderNumDesc_comboBoxEdit.Text = this.wpo_t_orderNumDesc_comboBoxEdit.Text.ToUpper();
            // The checks form one else-if chain, so the user sees one warning per click and must
            // fix fields from the top down.
            if (Common.GM.IsObjectNullOrEmpty(this.wpo_t_type_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("订单类型不能为空");
            }
            else if (!this.wpo_t_type_comboBoxEdit.Properties.Items.Contains(this.wpo_t_type_comboBoxEdit.Text))
            {
                // Items.Contains compares the typed text with the list entries, so a type typed by
                // hand must match one of the eight entries exactly.
                Common.GM.ShowWarninggMessage("订单类型不在范围内");
            }
            else if (Common.GM.IsObjectNullOrEmpty(this.wcl_t_shortName_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("客户不能为空");
            }
            else if (!this.wcl_t_shortName_comboBoxEdit.Properties.Items.Contains(this.wcl_t_shortName_comboBoxEdit.Text))
            {
                // The customer list comes from SetCommonItem in Load. A short name copied from the
                // source order that is no longer in that list blocks saving until another customer
                // is chosen.
                Common.GM.ShowWarninggMessage("客户不在范围内");
            }
            else if (Common.GM.IsObjectNullOrEmpty(this.wpo_t_text_16_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("客户跟单不能为空");
            }
            else if (Common.GM.IsObjectNullOrEmpty(this.wpl_t_spec_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("品名不能为空");
            }
            else if (Common.GM.IsObjectNullOrEmpty(this.wpl_t_color_comboBoxEdit.Text))
            {
                Common.GM.ShowWarninggMessage("色号不能为空");
            }
            else
            {
                // An empty item number is allowed, and so is the bare "YLR-" default. A value such
                // as "ABC-1" fails, while "ylr-7" was already upper-cased to "YLR-7" and passes.
                if (!Common.GM.IsObjectNullOrEmpty(this.wpl_t_itemNo_comboBoxEdit.Text) && !this.wpl_t_itemNo_comboBoxEdit.Text.StartsWith("YLR-"))
                {
                    Common.GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                }
                else if (Common.GM.IsObjectNullOrEmpty(this.wpo_t_orderNumDesc_comboBoxEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("数量不能为空");
                }
                else if (Common.GM.IsObjectNullOrEmpty(this.wpo_d_input_dateEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("下单日期不能为空");
                }
                else if ((this.wpo_d_input_dateEdit.DateTime < serverTime.AddDays(-300.0)) || (this.wpo_d_input_dateEdit.DateTime > serverTime))
                {
                    // The input date must fall in the 300 days up to server time. A date 301 days
                    // back is rejected, and so is any date later than the current server moment.
                    Common.GM.ShowWarninggMessage("下单日期不在范围内");
                }
                else if (Common.GM.IsObjectNullOrEmpty(this.wpo_d_customer_receiveSample_dateEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("来样日期不能为空");
                }
                else if ((this.wpo_d_customer_receiveSample_dateEdit.DateTime < serverTime.AddDays(-300.0)) || (this.wpo_d_customer_receiveSample_dateEdit.DateTime > serverTime))
                {
                    // The receive-sample date uses the same window as the input date, 300 days
                    // back up to now. An empty editor was already caught by the previous check.
                    Common.GM.ShowWarninggMessage("来样日期不在范围内");
                }
                else if (Common.GM.IsObjectNullOrEmpty(this.wpo_d_request_delivery_dateEdit.Text))
                {
                    Common.GM.ShowWarninggMessage("交货日期不能为空");
                }
                else if ((this.wpo_d_request_delivery_dateEdit.DateTime < serverTime.AddDays(-300.0)) || (this.wpo_d_request_delivery_dateEdit.DateTime > serverTime.AddDays(30.0)))
                {
                    // The delivery date may lie up to 30 days after server time, unlike the other
                    // two dates. A date 31 days ahead is rejected.
                    Common.GM.ShowWarninggMessage("交货日期不在范围内");
                }
                else
                {
                    // The sequence code becomes both wpo_a_id of the new row and the id queued for
                    // printing, so the print queue refers to the row just inserted.
                    string sheetNewSequenceCode = Common.GM.GetSheetNewSequenceCode("产品订单");
                    // Dates are written as yyyy-MM-dd, so any time part is dropped.
                    // wpo_t_sheetCode comes from a separate month-day code, and
                    // wpo_t_trace_state_01 is set to '*'.
                    Common.GM.ExecuteUpdate(string.Concat(new object[] { 
                        "insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_t_text_24,wpo_t_text_25,wpo_t_remark,wcl_t_shortName,wpo_t_orderNumDesc,wpo_t_text_15,wpo_t_text_08,wpo_d_customer_receiveSample,wpo_t_trace_state_01) values('", EscapeSql(this.wpo_t_type_comboBoxEdit.Text), "','", Common.GM.GetSheetNewMonthDayCode("打样订单单号"), "','", sheetNewSequenceCode, "','", EscapeSql(Common.GM.UserName), "',getDate(),'",
                         this.wpo_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd"), "','", this.wpo_d_request_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd"), "','", EscapeSql(this.wpo_t_customer_purpose_textEdit.Text), "','", EscapeSql(this.wpo_t_text_16_comboBoxEdit.Text), "','", EscapeSql(this.wpl_t_spec_comboBoxEdit.Text), "','", EscapeSql(this.wpl_t_color_comboBoxEdit.Text), "','", EscapeSql(this.wpl_t_itemNo_comboBoxEdit.Text), "','", EscapeSql(this.wpo_t_text_24_textEdit.Text), "','",
                         EscapeSql(this.wpo_t_text_25_textEdit.Text), "','", EscapeSql(this.wpo_t_remark_textEdit.Text), "','", EscapeSql(this.wcl_t_shortName_comboBoxEdit.Text), "','", EscapeSql(this.wpo_t_orderNumDesc_comboBoxEdit.Text), "','", EscapeSql(this.wpo_t_text_15_comboBoxEdit.Text), "','", EscapeSql(this.wpo_t_text_08_comboBoxEdit.Text), "','", this.wpo_d_customer_receiveSample_dateEdit.DateTime.ToString("yyyy-MM-dd"), "','*')"
                     }));
                    // The auto-print choice is read only after the insert has run, so unticking it
                    // still saves the order but queues nothing.
                    if (this.checkEdit_autoPrint.Checked)
                    {
                        // Stamps the print time at queue time; AutoPrint stamps it again after
                        // each printed copy.
                        Common.GM.ExecuteUpdate("update wk_product_order set wpo_d_printLabelTime_02 = getDate() where wpo_a_id = " + sheetNewSequenceCode);
                        // Each save queues exactly one copy. Copies greater than 1 only come from
                        // entries written as "id,N" with a larger N.
                        this.printList.Add(sheetNewSequenceCode + ",1");
                    }
                    // Shown on the UI thread before the timer prints anything, so the message can
                    // appear before the sheet comes out.
                    Common.GM.ShowMessage("录入成功");
                    // Only colour, item number and remark are reset, so the next repeat sample for
                    // the same customer and spec needs just those fields entered.
                    this.wpl_t_color_comboBoxEdit.Text = string.Empty;
                    // Restoring the "YLR-" prefix keeps the next entry passing the prefix check
                    // with no further typing.
                    this.wpl_t_itemNo_comboBoxEdit.Text = "YLR-";
                    this.wpo_t_remark_textEdit.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Clears wpo_t_text_15 and refills it with wps_t_text_03 from the first wk_product_spec
        /// row whose wps_t_spec matches the chosen spec. If nothing matches, or the spec is empty,
        /// the field stays cleared.
        /// </summary>
        private void wpl_t_spec_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared first so that a spec with no match, or an empty spec, does not keep the
            // previous spec's value.
            this.wpo_t_text_15_comboBoxEdit.Text = string.Empty;
            if (!Common.GM.IsObjectNullOrEmpty(this.wpl_t_spec_comboBoxEdit.Text))
            {
                // The spec text is escaped before it is embedded in the quoted literal. When
                // several rows share a spec, no order is given, so which row comes first is up to
                // the database.
                DataSet dataSetFromDB = Common.GM.GetDataSetFromDB("select wps_t_text_03 from wk_product_spec where wps_t_spec = '" + EscapeSql(this.wpl_t_spec_comboBoxEdit.Text) + "'");
                if (dataSetFromDB.Tables[0].Rows.Count > 0)
                {
                    // The raw column value is assigned as EditValue, so whatever object the row
                    // holds is what the editor shows.
                    this.wpo_t_text_15_comboBoxEdit.EditValue = dataSetFromDB.Tables[0].Rows[0]["wps_t_text_03"];
                }
            }
        }

        /// <summary>
        /// Clears the fields that depend on the type and rebuilds the spec list. Only the 纱线 and 网布
        /// families load specs, so for 花边 the list stays empty.
        /// </summary>
        private void wpo_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clearing the spec also means a spec list from the previous type cannot leave a
            // mismatched value behind.
            this.wpl_t_spec_comboBoxEdit.Text = string.Empty;
            this.wpo_t_orderNumDesc_comboBoxEdit.Text = string.Empty;
            this.wpo_t_text_24_textEdit.Text = string.Empty;
            this.wpo_t_text_25_textEdit.Text = string.Empty;
            this.wpo_t_text_15_comboBoxEdit.Text = string.Empty;
            this.wpo_t_text_08_comboBoxEdit.Text = string.Empty;
            this.wpo_t_orderNumDesc_comboBoxEdit.Text = string.Empty;
            this.wpo_t_text_08_comboBoxEdit.Text = string.Empty;
            // The items are cleared before refilling so switching types does not add one family's
            // specs on top of the other's.
            this.wpl_t_spec_comboBoxEdit.Properties.Items.Clear();
            if (this.wpo_t_type_comboBoxEdit.Text.Contains("纱线"))
            {
                // Yarn specs are those with wps_t_type 纱线规格, listed in alphabetical order of
                // wps_t_spec.
                foreach (DataRow row in Common.GM.GetDataSetFromDB("select wps_t_spec from wk_product_spec where wps_t_type = '纱线规格' order by wps_t_spec").Tables[0].Rows)
                {
                    this.wpl_t_spec_comboBoxEdit.Properties.Items.Add(Common.GM.PStr(row["wps_t_spec"]));
                }
            }
            else if (this.wpo_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                // Mesh specs use wps_t_type 网布规格. A 花边 type runs neither query, so its spec list
                // stays empty.
                foreach (DataRow row in Common.GM.GetDataSetFromDB("select wps_t_spec from wk_product_spec where wps_t_type = '网布规格' order by wps_t_spec").Tables[0].Rows)
                {
                    this.wpl_t_spec_comboBoxEdit.Properties.Items.Add(Common.GM.PStr(row["wps_t_spec"]));
                }
            }
            // 小样 and 复样 default the quantity to "AB样"; any other type, such as 中样, defaults to
            // "米".
            if (this.wpo_t_type_comboBoxEdit.Text.Contains("小样") || this.wpo_t_type_comboBoxEdit.Text.Contains("复样"))
            {
                // Every entry in the type list ends in 小样, 中样 or 复样. Only the 中样 entries fall to
                // the "米" default below.
                this.wpo_t_orderNumDesc_comboBoxEdit.Text = "AB样";
            }
            else
            {
                this.wpo_t_orderNumDesc_comboBoxEdit.Text = "米";
            }
            // Mesh types default wpo_t_text_08 to "D65/4层", and all others default to "D65".
            if (this.wpo_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                // This is the same family test as the spec list above, so 网布小样, 网布中样 and 网布复样 all
                // get the four-layer default.
                this.wpo_t_text_08_comboBoxEdit.Text = "D65/4层";
            }
            else
            {
                // Yarn and lace types, and an empty type, all default to "D65", which is the first
                // item in the drop-down.
                this.wpo_t_text_08_comboBoxEdit.Text = "D65";
            }
        }
    }
}
