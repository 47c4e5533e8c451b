/*
 * Adds or edits one row of table wk_product_spec. Load first fills the wps_t_text_02 drop-down
 * with values from rows entered in the last three years. Shown then runs, and when nQueryId is
 * above -1 it copies that row into the editors and sets the input button's caption to 修改. On
 * click, the input handler checks three required fields and rejects a wps_t_spec already used by
 * another row. It then picks an INSERT or an UPDATE from the button caption. Every value is joined
 * into the SQL text: strings go through SqlText, and empty numeric boxes become NULL.
 */
using DevExpress.XtraEditors;
using kanban.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// Reads nQueryId, AllowAdd and AllowModify from ComBaseForm. nQueryId must be set before Shown
    /// fires, or the form stays in add mode.
    /// </summary>
    public class FrmProductSpecEdit : ComBaseForm
    {
        private SplitContainerControl splitContainerControl1;
        private SimpleButton simpleButton_close;
        private SimpleButton simpleButton_input;
        private TextEdit wps_t_spec_textEdit;
        private TextEdit wps_t_factory_textEdit;
        private LabelControl labelControl2;
        private TextEdit wps_t_text_01_textEdit;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private ComboBoxEdit wps_t_text_02_comboBoxEdit;
        private TextEdit wps_n_num_02_textEdit;
        private LabelControl labelControl6;
        private TextEdit wps_n_num_01_textEdit;
        private LabelControl labelControl5;
        private TextEdit wps_n_num_03_textEdit;
        private LabelControl labelControl7;
        private TextEdit wps_n_num_04_textEdit;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit wps_t_text_03_textEdit;
        private LabelControl labelControl1;
        private DataSet listDataSource = new DataSet();

        public FrmProductSpecEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stacks an editor panel above a bottom panel fixed at 35 pixels that holds the two
        /// buttons. Only the spec, factory and wps_t_text_03 editors are visible. The hidden
        /// editors are still filled by Shown and written by the save handler. Each numeric box
        /// takes only the pattern [1-9]\d{0,6}, which means 1 to 9999999 with no leading zero.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.wps_n_num_04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wps_n_num_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wps_n_num_02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wps_n_num_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.wps_t_text_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wps_t_text_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wps_t_factory_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wps_t_spec_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_close = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.wps_t_text_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_factory_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_spec_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_03_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_t_text_03_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_n_num_04_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_n_num_03_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_n_num_02_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_n_num_01_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_t_text_02_comboBoxEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_t_text_01_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_t_factory_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.wps_t_spec_textEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_close);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_input);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(502, 261);
            this.splitContainerControl1.SplitterPosition = 35;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // wps_n_num_04_textEdit
            // 
            this.wps_n_num_04_textEdit.Location = new System.Drawing.Point(261, 150);
            this.wps_n_num_04_textEdit.Name = "wps_n_num_04_textEdit";
            this.wps_n_num_04_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wps_n_num_04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_04_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wps_n_num_04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_04_textEdit.Properties.Mask.EditMask = @"[1-9]\d{0,6}";
            this.wps_n_num_04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wps_n_num_04_textEdit.Size = new System.Drawing.Size(64, 21);
            this.wps_n_num_04_textEdit.TabIndex = 15;
            this.wps_n_num_04_textEdit.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(171, 153);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(84, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "每纱管打线米数";
            this.labelControl8.Visible = false;
            // 
            // wps_n_num_03_textEdit
            // 
            this.wps_n_num_03_textEdit.Location = new System.Drawing.Point(64, 150);
            this.wps_n_num_03_textEdit.Name = "wps_n_num_03_textEdit";
            this.wps_n_num_03_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wps_n_num_03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_03_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wps_n_num_03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_03_textEdit.Properties.Mask.EditMask = @"[1-9]\d{0,6}";
            this.wps_n_num_03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wps_n_num_03_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wps_n_num_03_textEdit.TabIndex = 13;
            this.wps_n_num_03_textEdit.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 153);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "拉断张力";
            this.labelControl7.Visible = false;
            // 
            // wps_n_num_02_textEdit
            // 
            this.wps_n_num_02_textEdit.Location = new System.Drawing.Point(225, 123);
            this.wps_n_num_02_textEdit.Name = "wps_n_num_02_textEdit";
            this.wps_n_num_02_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wps_n_num_02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_02_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wps_n_num_02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_02_textEdit.Properties.Mask.EditMask = @"[1-9]\d{0,6}";
            this.wps_n_num_02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wps_n_num_02_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wps_n_num_02_textEdit.TabIndex = 11;
            this.wps_n_num_02_textEdit.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(171, 126);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "公斤米长";
            this.labelControl6.Visible = false;
            // 
            // wps_n_num_01_textEdit
            // 
            this.wps_n_num_01_textEdit.Location = new System.Drawing.Point(64, 123);
            this.wps_n_num_01_textEdit.Name = "wps_n_num_01_textEdit";
            this.wps_n_num_01_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.wps_n_num_01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_01_textEdit.Properties.EditFormat.FormatString = "f0";
            this.wps_n_num_01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wps_n_num_01_textEdit.Properties.Mask.EditMask = @"[1-9]\d{0,6}";
            this.wps_n_num_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wps_n_num_01_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wps_n_num_01_textEdit.TabIndex = 9;
            this.wps_n_num_01_textEdit.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(34, 126);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "捻度";
            this.labelControl5.Visible = false;
            // 
            // wps_t_text_02_comboBoxEdit
            // 
            this.wps_t_text_02_comboBoxEdit.Location = new System.Drawing.Point(252, 96);
            this.wps_t_text_02_comboBoxEdit.Name = "wps_t_text_02_comboBoxEdit";
            this.wps_t_text_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wps_t_text_02_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.wps_t_text_02_comboBoxEdit.TabIndex = 7;
            this.wps_t_text_02_comboBoxEdit.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(171, 99);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "后处理柔软剂";
            this.labelControl4.Visible = false;
            // 
            // wps_t_text_01_textEdit
            // 
            this.wps_t_text_01_textEdit.Location = new System.Drawing.Point(76, 96);
            this.wps_t_text_01_textEdit.Name = "wps_t_text_01_textEdit";
            this.wps_t_text_01_textEdit.Size = new System.Drawing.Size(88, 21);
            this.wps_t_text_01_textEdit.TabIndex = 5;
            this.wps_t_text_01_textEdit.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 99);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "色号首字母";
            this.labelControl3.Visible = false;
            // 
            // wps_t_factory_textEdit
            // 
            this.wps_t_factory_textEdit.Location = new System.Drawing.Point(225, 7);
            this.wps_t_factory_textEdit.Name = "wps_t_factory_textEdit";
            this.wps_t_factory_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wps_t_factory_textEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(171, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "纱线厂家";
            // 
            // wps_t_spec_textEdit
            // 
            this.wps_t_spec_textEdit.Location = new System.Drawing.Point(64, 7);
            this.wps_t_spec_textEdit.Name = "wps_t_spec_textEdit";
            this.wps_t_spec_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wps_t_spec_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "纱线规格";
            // 
            // simpleButton_close
            // 
            this.simpleButton_close.Location = new System.Drawing.Point(252, 4);
            this.simpleButton_close.Name = "simpleButton_close";
            this.simpleButton_close.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_close.TabIndex = 103;
            this.simpleButton_close.Text = "关闭";
            this.simpleButton_close.Click += new System.EventHandler(this.simpleButton_close_Click);
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(171, 4);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 101;
            this.simpleButton_input.Text = "新增";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // wps_t_text_03_textEdit
            // 
            this.wps_t_text_03_textEdit.Location = new System.Drawing.Point(64, 34);
            this.wps_t_text_03_textEdit.Name = "wps_t_text_03_textEdit";
            this.wps_t_text_03_textEdit.Size = new System.Drawing.Size(261, 21);
            this.wps_t_text_03_textEdit.TabIndex = 5;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(34, 37);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "成分";
            // 
            // FrmProductSpecEdit
            // 
            this.ClientSize = new System.Drawing.Size(502, 261);
            this.Controls.Add(this.splitContainerControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProductSpecEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "纱线规格编辑";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_n_num_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_factory_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_spec_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wps_t_text_03_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so a'b
        /// becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            // Null is returned as null. Once joined into the SQL text, a null adds nothing, which
            // leaves an empty literal ''.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before Shown, so the drop-down already has its items when Shown sets its EditValue
        /// in edit mode.
        /// </summary>
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            // Takes only rows whose wps_d_input falls within three years of the current date.
            // Older values can still be typed or loaded, but they are not offered in the list.
            DataSet ds = GM.GetDataSetFromDB("select distinct wps_t_text_02 from wk_product_spec where wps_d_input >= dateadd(year,-3,getDate()) order by wps_t_text_02", "List");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Skips a value already in the list, so each entry appears only once.
                if (!wps_t_text_02_comboBoxEdit.Properties.Items.Contains(GM.PStr(dr["wps_t_text_02"])))
                {
                    wps_t_text_02_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wps_t_text_02"]));
                }
            }
        }

        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // A value of -1 or below leaves the form in add mode with the caption 新增.
            if (nQueryId > -1)
            {
                DataSet queryDataSet = GM.GetDataSetFromDB("select * from wk_product_spec where wps_a_id = " + nQueryId, "Modify");
                // If no row matches, the editors stay empty, but the caption below still switches
                // to 修改.
                if (queryDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = queryDataSet.Tables[0].Rows[0];
                    wps_t_spec_textEdit.EditValue = dr["wps_t_spec"];
                    wps_t_factory_textEdit.EditValue = dr["wps_t_factory"];
                    wps_t_text_01_textEdit.EditValue = dr["wps_t_text_01"];
                    wps_t_text_02_comboBoxEdit.EditValue = dr["wps_t_text_02"];
                    wps_t_text_03_textEdit.EditValue = dr["wps_t_text_03"];
                    wps_n_num_01_textEdit.EditValue = dr["wps_n_num_01"];
                    wps_n_num_02_textEdit.EditValue = dr["wps_n_num_02"];
                    wps_n_num_03_textEdit.EditValue = dr["wps_n_num_03"];
                    wps_n_num_04_textEdit.EditValue = dr["wps_n_num_04"];
                }
                simpleButton_input.Text = "修改";
            }
        }

        /// <summary>
        /// Saves the editors as a new row or over the row nQueryId, depending on the button
        /// caption.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // Checks the required fields in order: spec, then factory, then wps_t_text_03. It
            // warns about the first empty one and stops there.
            if (GM.IsObjectNullOrEmpty(wps_t_spec_textEdit.Text))
            {
                GM.ShowWarninggMessage("纱线规格不能为空");
            }
            else if (GM.IsObjectNullOrEmpty(wps_t_factory_textEdit.Text))
            {
                GM.ShowWarninggMessage("纱线厂家不能为空");
            }
            else if (GM.IsObjectNullOrEmpty(wps_t_text_03_textEdit.Text))
            {
                GM.ShowWarninggMessage("成分不能为空");
            }
            else
            {
                // Excludes the row being edited, so saving it with an unchanged spec does not
                // count as a duplicate. The spec is compared exactly as typed.
                DataSet queryDataSet = GM.GetDataSetFromDB("select wps_a_id from wk_product_spec where wps_t_spec = '" + SqlText(wps_t_spec_textEdit.Text) + "' and wps_a_id <>  '" + nQueryId + "' ", "Check");
                if (queryDataSet.Tables[0].Rows.Count > 0)
                {
                    GM.ShowWarninggMessage("纱线规格已存在，不能重复录入");
                }
                else
                {
                    // These hold SQL text, not numbers. An empty box leaves the literal null, so
                    // the column is stored as NULL. Text such as 250 is placed unquoted.
                    string wps_n_num_01 = "null";
                    string wps_n_num_02 = "null";
                    string wps_n_num_03 = "null";
                    string wps_n_num_04 = "null";
                    string wps_n_num_05 = "null";
                    if (!GM.IsObjectNullOrEmpty(wps_n_num_01_textEdit.Text))
                    {
                        wps_n_num_01 = wps_n_num_01_textEdit.Text;
                    }
                    if (!GM.IsObjectNullOrEmpty(wps_n_num_02_textEdit.Text))
                    {
                        wps_n_num_02 = wps_n_num_02_textEdit.Text;
                    }
                    if (!GM.IsObjectNullOrEmpty(wps_n_num_03_textEdit.Text))
                    {
                        wps_n_num_03 = wps_n_num_03_textEdit.Text;
                    }
                    if (!GM.IsObjectNullOrEmpty(wps_n_num_04_textEdit.Text))
                    {
                        wps_n_num_04 = wps_n_num_04_textEdit.Text;
                    }
                    // The caption is the only thing that chooses the mode. Shown sets it to 修改,
                    // and any other caption saves nothing.
                    if ("新增".Equals(simpleButton_input.Text))
                    {
                        // Without permission, only a warning is shown and the editors keep their
                        // values.
                        if (!AllowAdd)
                        {
                            GM.ShowWarninggMessage("没有新增权限");
                        }
                        else
                        {
                            // wps_t_type is always the fixed literal 纱线规格. wps_a_id is the value
                            // GetSheetNewSequenceCode returns for 产品规格. wps_d_input gets today's
                            // date through style 23 (yyyy-mm-dd) with no time, while
                            // wps_d_updateTime keeps the full timestamp.
                            GM.ExecuteUpdate("insert into wk_product_spec("
                                                + "wps_t_type"
                                                + ",wps_a_id"
                                                + ",wps_t_updatePeople"
                                                + ",wps_d_updateTime"
                                                + ",wps_d_input"
                                                + ",wps_t_spec"
                                                + ",wps_t_factory"
                                                + ",wps_t_text_01"
                                                + ",wps_t_text_02"
                                                + ",wps_t_text_03"
                                                + ",wps_n_num_01"
                                                + ",wps_n_num_02"
                                                + ",wps_n_num_03"
                                                + ",wps_n_num_04"
                                                + ",wps_n_num_05"
                                                + ") values("
                                                + "'纱线规格'"
                                                + ",'" + GM.GetSheetNewSequenceCode("产品规格") + "'"
                                                + ",'" + SqlText(GM.UserName) + "'"
                                                + ",getDate()"
                                                + ",convert(varchar(100),getDate(),23)"
                                                + ",'" + SqlText(wps_t_spec_textEdit.Text) + "'"
                                                + ",'" + SqlText(wps_t_factory_textEdit.Text) + "'"
                                                + ",'" + SqlText(wps_t_text_01_textEdit.Text) + "'"
                                                + ",'" + SqlText(wps_t_text_02_comboBoxEdit.Text) + "'"
                                                + ",'" + SqlText(wps_t_text_03_textEdit.Text) + "'"
                                                + "," + wps_n_num_01 + ""
                                                + "," + wps_n_num_02 + ""
                                                + "," + wps_n_num_03 + ""
                                                + "," + wps_n_num_04 + ""
                                                + "," + wps_n_num_05 + ""
                                                + ")");
                            GM.ShowMessage("新增成功");
                            // Clears every editor, including the hidden ones, so the form stays
                            // open for the next new row. The drop-down items stay as loaded.
                            wps_t_spec_textEdit.Text = string.Empty;
                            wps_t_factory_textEdit.Text = string.Empty;
                            wps_t_text_01_textEdit.Text = string.Empty;
                            wps_t_text_02_comboBoxEdit.Text = string.Empty;
                            wps_t_text_03_textEdit.Text = string.Empty;
                            wps_n_num_01_textEdit.Text = string.Empty;
                            wps_n_num_02_textEdit.Text = string.Empty;
                            wps_n_num_03_textEdit.Text = string.Empty;
                            wps_n_num_04_textEdit.Text = string.Empty;
                        }
                    }
                    else if ("修改".Equals(simpleButton_input.Text))
                    {
                        if (!AllowModify)
                        {
                            GM.ShowWarninggMessage("没有修改权限");
                        }
                        else
                        {
                            // Leaves wps_t_type, wps_a_id and wps_d_input unchanged. It rewrites
                            // every other field from the editors, so a hidden field that Shown did
                            // not fill is written back empty or NULL.
                            GM.ExecuteUpdate("update wk_product_spec set "
                                + "wps_t_updatePeople = '" + SqlText(GM.UserName) + "'"
                                + ",wps_d_updateTime = getDate()"
                                + ",wps_t_spec = '" + SqlText(wps_t_spec_textEdit.Text) + "'"
                                + ",wps_t_factory = '" + SqlText(wps_t_factory_textEdit.Text) + "'"
                                + ",wps_t_text_01 = '" + SqlText(wps_t_text_01_textEdit.Text) + "'"
                                + ",wps_t_text_02 = '" + SqlText(wps_t_text_02_comboBoxEdit.Text) + "'"
                                + ",wps_t_text_03 = '" + SqlText(wps_t_text_03_textEdit.Text) + "'"
                                + ",wps_n_num_01 = " + wps_n_num_01 + ""
                                + ",wps_n_num_02 = " + wps_n_num_02 + ""
                                + ",wps_n_num_03 = " + wps_n_num_03 + ""
                                + ",wps_n_num_04 = " + wps_n_num_04 + ""
                                + ",wps_n_num_05 = " + wps_n_num_05 + ""
                                + " where wps_a_id = " + nQueryId);
                            GM.ShowMessage("修改成功");
                            // Closes after an update, unlike an insert, which keeps the form open.
                            Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes without saving, and gives no check for unsaved edits.
        /// </summary>
        private void simpleButton_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
