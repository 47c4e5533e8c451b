/*
 * Provides a modal pick-list dialog that subclasses fill in by overriding empty hooks. When the
 * form loads, it runs OnLoad, wires double-click and Enter on gridViewSelect, colours the grid and
 * calls FreshPageData to load rows. Double-click, Enter or the confirm button all lead to
 * com_btn_confirm_Click, which checks IsSelectProductOk, rebuilds FormResults through
 * SetFormResults and closes with OK. Cancel empties FormResults and closes with Cancel. The caller
 * passes inputs in FormParameters and reads FormResults after the dialog closes. The database
 * helpers open and close the shared dbManager connection around every call.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace kanban.Common
{
    /// <summary>
    /// Subclasses supply behaviour by overriding OnLoad, FreshPageData, IsSelectProductOk and
    /// SetFormResults, and by placing their grid in panel1.
    /// </summary>
    public class ComSelectFrom : Form
    {
        protected System.Windows.Forms.Panel com_panel3;
        protected DevExpress.XtraEditors.SimpleButton com_btn_cancel;
        protected DevExpress.XtraEditors.SimpleButton com_btn_confirm;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// All binding sources below bind to tables of this one typed dataset. Every adapter has
        /// ClearBeforeFill set, so a Fill replaces a table's rows instead of appending to them.
        /// </summary>
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected System.Windows.Forms.BindingSource comproductlistBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_listTableAdapter com_product_listTableAdapter;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.BindingSource comunitlistBindingSource;
        protected System.Windows.Forms.BindingSource commaterialcatalogueBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_catalogueTableAdapter com_material_catalogueTableAdapter;
        protected System.Windows.Forms.BindingSource comcusprorelationBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter com_cuspro_relationTableAdapter;
        protected System.Windows.Forms.BindingSource commaterialrelationBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_relationTableAdapter com_material_relationTableAdapter;
        protected System.Windows.Forms.BindingSource comorderproductBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_order_productTableAdapter com_order_productTableAdapter;
        protected System.Windows.Forms.BindingSource comstockmaterialBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_stock_materialTableAdapter com_stock_materialTableAdapter;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter com_unit_listTableAdapter;
        protected System.Windows.Forms.BindingSource comempinfoBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_emp_infoTableAdapter com_emp_infoTableAdapter;
        protected System.Windows.Forms.BindingSource commaterialincomedetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_incomedetailTableAdapter com_material_incomedetailTableAdapter;
        protected System.Windows.Forms.BindingSource comproductincomedetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_incomedetailTableAdapter com_product_incomedetailTableAdapter;
        protected System.Windows.Forms.BindingSource comdictionarydetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter com_dictionary_detailTableAdapter;
        protected System.Windows.Forms.BindingSource comproductoutcomeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_outcomeTableAdapter com_product_outcomeTableAdapter;
        protected System.Windows.Forms.BindingSource comdyesendproductBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dye_sendproductTableAdapter com_dye_sendproductTableAdapter;
        protected System.Windows.Forms.BindingSource comproductlotnumberintockBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.v_gh_product_lotnumber_intockTableAdapter com_product_lotnumber_intockTableAdapter;
        protected System.Windows.Forms.BindingSource comtrademodeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;

        /// <summary>
        /// The Load handler attaches events to whatever instance this field holds after OnLoad
        /// returns, so a subclass may replace it in OnLoad but not later.
        /// </summary>
        protected GridView gridViewSelect = new GridView();
        /// <summary>
        /// Holds inputs from the caller; the setter swaps in the caller's whole table.
        /// </summary>
        private Hashtable formParameters = new Hashtable();
        /// <summary>
        /// Holds the output the caller reads after the dialog closes; both confirm and cancel clear
        /// it first.
        /// </summary>
        private Hashtable formResults = new Hashtable();

        /// <summary>
        /// Shared by GetDataSetFromDB and ExecuteUpdate, which each open and close its connection
        /// per call.
        /// </summary>
        protected DataManager dbManager = new DataManager();

        public ComSelectFrom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docks the button panel at the bottom and panel1 to fill the remaining space for subclass
        /// content, and points each binding source at its table. It loads no data; rows arrive only
        /// when FreshPageData is called from Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.com_btn_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.comproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_listTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.commaterialcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_catalogueTableAdapter();
            this.comcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_cuspro_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter();
            this.commaterialrelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_relationTableAdapter();
            this.comorderproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_order_productTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_order_productTableAdapter();
            this.comstockmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_stock_materialTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_stock_materialTableAdapter();
            this.com_unit_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter();
            this.comempinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_emp_infoTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_emp_infoTableAdapter();
            this.commaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_incomedetailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_incomedetailTableAdapter();
            this.comproductincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_incomedetailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_incomedetailTableAdapter();
            this.comdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dictionary_detailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter();
            this.comproductoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_outcomeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_outcomeTableAdapter();
            this.comdyesendproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dye_sendproductTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dye_sendproductTableAdapter();
            this.comproductlotnumberintockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_lotnumber_intockTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_product_lotnumber_intockTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.com_btn_cancel);
            this.com_panel3.Controls.Add(this.com_btn_confirm);
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.com_panel3.Location = new System.Drawing.Point(0, 287);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(592, 86);
            this.com_panel3.TabIndex = 1;
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(314, 32);
            this.com_btn_cancel.Name = "com_btn_cancel";
            this.com_btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.com_btn_cancel.TabIndex = 60;
            this.com_btn_cancel.Text = "取消";
            this.com_btn_cancel.Click += new System.EventHandler(this.com_btn_cancel_Click);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(187, 32);
            this.com_btn_confirm.Name = "com_btn_confirm";
            this.com_btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.com_btn_confirm.TabIndex = 59;
            this.com_btn_confirm.Text = "确定";
            this.com_btn_confirm.Click += new System.EventHandler(this.com_btn_confirm_Click);
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comproductlistBindingSource
            // 
            this.comproductlistBindingSource.DataMember = "gh_product_list";
            this.comproductlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_listTableAdapter
            // 
            this.com_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 287);
            this.panel1.TabIndex = 2;
            // 
            // comunitlistBindingSource
            // 
            this.comunitlistBindingSource.DataMember = "gh_unit_list";
            this.comunitlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // commaterialcatalogueBindingSource
            // 
            this.commaterialcatalogueBindingSource.DataMember = "gh_material_catalogue";
            this.commaterialcatalogueBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_catalogueTableAdapter
            // 
            this.com_material_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // comcusprorelationBindingSource
            // 
            this.comcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.comcusprorelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_cuspro_relationTableAdapter
            // 
            this.com_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // commaterialrelationBindingSource
            // 
            this.commaterialrelationBindingSource.DataMember = "gh_material_relation";
            this.commaterialrelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_relationTableAdapter
            // 
            this.com_material_relationTableAdapter.ClearBeforeFill = true;
            // 
            // comorderproductBindingSource
            // 
            this.comorderproductBindingSource.DataMember = "gh_order_product";
            this.comorderproductBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_order_productTableAdapter
            // 
            this.com_order_productTableAdapter.ClearBeforeFill = true;
            // 
            // comstockmaterialBindingSource
            // 
            this.comstockmaterialBindingSource.DataMember = "gh_stock_material";
            this.comstockmaterialBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_stock_materialTableAdapter
            // 
            this.com_stock_materialTableAdapter.ClearBeforeFill = true;
            // 
            // com_unit_listTableAdapter
            // 
            this.com_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // comempinfoBindingSource
            // 
            this.comempinfoBindingSource.DataMember = "gh_emp_info";
            this.comempinfoBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_emp_infoTableAdapter
            // 
            this.com_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // commaterialincomedetailBindingSource
            // 
            this.commaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.commaterialincomedetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_incomedetailTableAdapter
            // 
            this.com_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // comproductincomedetailBindingSource
            // 
            this.comproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.comproductincomedetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_incomedetailTableAdapter
            // 
            this.com_product_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // comdictionarydetailBindingSource
            // 
            this.comdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.comdictionarydetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dictionary_detailTableAdapter
            // 
            this.com_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // comproductoutcomeBindingSource
            // 
            this.comproductoutcomeBindingSource.DataMember = "gh_product_outcome";
            this.comproductoutcomeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_outcomeTableAdapter
            // 
            this.com_product_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // comdyesendproductBindingSource
            // 
            this.comdyesendproductBindingSource.DataMember = "gh_dye_sendproduct";
            this.comdyesendproductBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dye_sendproductTableAdapter
            // 
            this.com_dye_sendproductTableAdapter.ClearBeforeFill = true;
            // 
            // comproductlotnumberintockBindingSource
            // 
            this.comproductlotnumberintockBindingSource.DataMember = "v_gh_product_lotnumber_intock";
            this.comproductlotnumberintockBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_lotnumber_intockTableAdapter
            // 
            this.com_product_lotnumber_intockTableAdapter.ClearBeforeFill = true;
            // 
            // comtrademodeBindingSource
            // 
            this.comtrademodeBindingSource.DataMember = "gh_trade_mode";
            this.comtrademodeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_trade_modeTableAdapter
            // 
            this.com_trade_modeTableAdapter.ClearBeforeFill = true;
            // 
            // ComSelectFrom
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.com_panel3);
            this.Name = "ComSelectFrom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ComSelectForm_Load);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        public virtual Hashtable FormParameters
        {
            get
            {
                return formParameters;
            }
            set
            {
                formParameters = value;
            }
        }

        public virtual Hashtable FormResults
        {
            get
            {
                return formResults;
            }
            set
            {
                formResults = value;
            }
        }

        /// <summary>
        /// The order matters. OnLoad runs first so a subclass can build or replace gridViewSelect
        /// before its events are wired. FreshPageData runs last, once the grid is ready. In the
        /// designer, nothing runs.
        /// </summary>
        protected virtual void ComSelectForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }
            this.OnLoad();
            this.gridViewSelect.DoubleClick += new EventHandler(GridViewSelectDoubleClick);
            this.gridViewSelect.KeyDown += new KeyEventHandler(GridViewSelectKeyDown);
            ColorManager.SetGridViewBackColor(gridViewSelect);
            this.FreshPageData();
        }

        protected virtual void OnLoad()
        {
        }

        /// <summary>
        /// Negative row handles are what DevExpress uses for group rows and for no focused row.
        /// Only a real data row leads to a confirm.
        /// </summary>
        protected virtual void GridViewSelectDoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gridViewSelect.FocusedRowHandle < 0)
                {
                    return;
                }
                com_btn_confirm_Click(sender, e);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Enter goes through the double-click handler, so the same focused-row check applies. Null
        /// sender and args are passed because neither handler reads them.
        /// </summary>
        protected virtual void GridViewSelectKeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Return == e.KeyCode)
            {
                this.GridViewSelectDoubleClick(null, null);
            }
        }

        protected virtual void FreshPageData()
        {
        }

        /// <summary>
        /// Results are cleared before SetFormResults, so keys from an earlier confirm never carry
        /// over. If validation fails, the dialog stays open and FormResults is left untouched.
        /// </summary>
        protected virtual void com_btn_confirm_Click(object sender, EventArgs e)
        {
            if (this.IsSelectProductOk())
            {
                this.FormResults.Clear();
                this.SetFormResults();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// The default accepts any state; an override that returns false keeps the dialog open.
        /// </summary>
        protected virtual bool IsSelectProductOk()
        {
            return true;
        }

        protected virtual void SetFormResults()
        {
        }

        /// <summary>
        /// Clearing means a caller that skips the DialogResult check still sees no selection.
        /// </summary>
        protected virtual void com_btn_cancel_Click(object sender, EventArgs e)
        {
            this.FormResults.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Null or empty input returns DateTime.MinValue. Any other text must match yyyyMMdd
        /// exactly, or ParseExact throws FormatException. A null provider means the current culture
        /// is used.
        /// </summary>
        protected virtual DateTime ConvertStringToDate(string sDate)
        {
            if (sDate == null || String.Empty.Equals(sDate))
            {
                return new DateTime();
            }
            return DateTime.ParseExact(sDate, "yyyyMMdd", null);
        }

        /// <summary>
        /// "00010101" is DateTime.MinValue in yyyyMMdd form, which is what ConvertStringToDate
        /// returns for empty input. Formatting that value back therefore still counts as empty.
        /// </summary>
        protected virtual bool IsInputDateEmpty(string sDate)
        {
            if (sDate == null)
            {
                return true;
            }
            if (String.Empty.Equals(sDate) || "00010101".Equals(sDate))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The ToString check also catches values whose text is empty, such as DBNull.Value.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (null == oObject)
            {
                return true;
            }
            if (String.Empty.Equals(oObject) || String.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares with the first object's Equals, so the runtime types must match. For example, a
        /// boxed int 1 and a boxed decimal 1 are not equal.
        /// </summary>
        protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
        {
            if (null == oObject1)
            {
                if (null == oObject2)
                {
                    return true;
                }
                return false;
            }
            if (oObject1.Equals(oObject2))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Any failure gives 0, including null input (the ToString call throws) and unparsable
        /// text. For example, "12.5" gives 12.5 and "abc" gives 0. Parsing follows the current
        /// culture.
        /// </summary>
        protected virtual Decimal GetObjectDecimal(object oObject)
        {
            try
            {
                return Decimal.Parse(oObject.ToString());
            }
            catch
            {
                return new Decimal(0);
            }
        }

        /// <summary>
        /// Removes only the midnight time part that DateTime.ToString prints under an H:mm:ss
        /// pattern; other times are kept. Null input gives an empty string.
        /// </summary>
        protected virtual string RemoveDateTimeZero(object oObject)
        {
            try
            {
                return oObject.ToString().Replace(" 0:00:00", String.Empty);
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Uses a culture-sensitive string comparison, so it orders dates correctly only for
        /// strings of the same fixed format, such as yyyyMMdd. A null sFrom is never greater.
        /// </summary>
        protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
        {
            if (string.Compare(sForm, sTo) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false on null input or pattern instead of letting Regex throw.
        /// </summary>
        protected virtual bool IsRegexMatch(string sInput, string sPattern)
        {
            if (null == sInput || null == sPattern)
            {
                return false;
            }
            return Regex.IsMatch(sInput, sPattern);
        }

        protected virtual bool IsNumber(string sInput)
        {
            return this.IsInt(sInput) || this.IsFloat(sInput);
        }

        protected virtual bool IsPositiveNumber(string sInput)
        {
            return this.IsPositiveInt(sInput) || this.IsPositiveFloat(sInput);
        }

        protected virtual bool IsNegativeNumber(string sInput)
        {
            return this.IsNegativeInt(sInput) || this.IsNegativeFloat(sInput);
        }

        /// <summary>
        /// Rejects "0" and leading zeros: "-12" and "7" match, but "0" and "07" do not. IsNumber
        /// still accepts "0" through IsFloat.
        /// </summary>
        protected virtual bool IsInt(string sInput)
        {
            return this.IsRegexMatch(sInput, "^-?[1-9]\\d*$");
        }

        protected virtual bool IsPositiveInt(string sInput)
        {
            return this.IsRegexMatch(sInput, "^[1-9]\\d*$");
        }

        protected virtual bool IsNegativeInt(string sInput)
        {
            return this.IsRegexMatch(sInput, "^-[1-9]\\d*$");
        }

        /// <summary>
        /// Accepts "12.", "12.5", "0.05", ".00", "0.0" and "0", each with an optional minus sign.
        /// Rejects "00.5", "1e3" and plain integers such as "12", which IsInt covers.
        /// </summary>
        protected virtual bool IsFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, "^-?([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }

        /// <summary>
        /// Has the same alternatives without the sign. Zero forms such as "0" and ".0" therefore
        /// match here too, so they pass IsPositiveNumber.
        /// </summary>
        protected virtual bool IsPositiveFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, "^([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }

        protected virtual bool IsNegativeFloat(string sInput)
        {
            return this.IsRegexMatch(sInput, "^-([1-9]\\d*\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)$");
        }

        /// <summary>
        /// Each box returns the button pressed; this and the next two only ever return OK.
        /// </summary>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns Yes or No for the caller to branch on.
        /// </summary>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// The connection is closed in finally whether the query succeeds or fails. On failure, the
        /// user sees a general error box and then the full exception text before the exception is
        /// rethrown.
        /// </summary>
        protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            try
            {
                this.dbManager.OpenOleDbConnection();
                return this.dbManager.GetDataSet(sSql, sTableName);
            }
            catch (Exception exception)
            {
                this.ShowErrorMessage("获取数据时发生错误");
                this.ShowErrorMessage(exception.ToString());
                throw exception;
            }
            finally
            {
                this.dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// Returns whatever count dbManager.ExecuteUpdate reports. On failure, only the general
        /// error box appears before the rethrow, and the connection is still closed.
        /// </summary>
        protected virtual int ExecuteUpdate(string sSql)
        {
            try
            {
                this.dbManager.OpenOleDbConnection();
                return this.dbManager.ExecuteUpdate(sSql);
            }
            catch (Exception exception)
            {
                this.ShowErrorMessage("执行sql语句时发生错误");
                throw exception;
            }
            finally
            {
                this.dbManager.CloseOleDbConnection();
            }
        }
    }
}
