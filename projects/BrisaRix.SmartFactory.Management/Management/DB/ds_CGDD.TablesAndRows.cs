// Members of the typed DataSet ds_CGDD that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_CGDD : global::System.Data.DataSet {

        private gh_stock_input_seqDataTable tablegh_stock_input_seq;

        private gh_stock_detailDataTable tablegh_stock_detail;

        private gh_stock_input_queryDataTable tablegh_stock_input_query;

        private gh_stock_examine_detailDataTable tablegh_stock_examine_detail;

        private order_material_purchaseDataTable tableorder_material_purchase;

        private order_material_totalDataTable tableorder_material_total;

        private material_use_traceDataTable tablematerial_use_trace;

        private gh_stock_inputDataTable tablegh_stock_input;

        private gh_customer_confirm_queryDataTable tablegh_customer_confirm_query;

        private gh_stock_changeDataTable tablegh_stock_change;

        private v_gh_stock_material_incomedetailDataTable tablev_gh_stock_material_incomedetail;

        private v_gh_stock_material_incomeDataTable tablev_gh_stock_material_income;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CGDD() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_input_seqDataTable gh_stock_input_seq {
            get {
                return this.tablegh_stock_input_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_detailDataTable gh_stock_detail {
            get {
                return this.tablegh_stock_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_input_queryDataTable gh_stock_input_query {
            get {
                return this.tablegh_stock_input_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_examine_detailDataTable gh_stock_examine_detail {
            get {
                return this.tablegh_stock_examine_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_material_purchaseDataTable order_material_purchase {
            get {
                return this.tableorder_material_purchase;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_material_totalDataTable order_material_total {
            get {
                return this.tableorder_material_total;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_use_traceDataTable material_use_trace {
            get {
                return this.tablematerial_use_trace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_inputDataTable gh_stock_input {
            get {
                return this.tablegh_stock_input;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_confirm_queryDataTable gh_customer_confirm_query {
            get {
                return this.tablegh_customer_confirm_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_changeDataTable gh_stock_change {
            get {
                return this.tablegh_stock_change;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_incomedetailDataTable v_gh_stock_material_incomedetail {
            get {
                return this.tablev_gh_stock_material_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_incomeDataTable v_gh_stock_material_income {
            get {
                return this.tablev_gh_stock_material_income;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_CGDD cln = ((ds_CGDD)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_stock_input_seq = ((gh_stock_input_seqDataTable)(base.Tables["gh_stock_input_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input_seq != null)) {
                    this.tablegh_stock_input_seq.InitVars();
                }
            }
            this.tablegh_stock_detail = ((gh_stock_detailDataTable)(base.Tables["gh_stock_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_detail != null)) {
                    this.tablegh_stock_detail.InitVars();
                }
            }
            this.tablegh_stock_input_query = ((gh_stock_input_queryDataTable)(base.Tables["gh_stock_input_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input_query != null)) {
                    this.tablegh_stock_input_query.InitVars();
                }
            }
            this.tablegh_stock_examine_detail = ((gh_stock_examine_detailDataTable)(base.Tables["gh_stock_examine_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_examine_detail != null)) {
                    this.tablegh_stock_examine_detail.InitVars();
                }
            }
            this.tableorder_material_purchase = ((order_material_purchaseDataTable)(base.Tables["order_material_purchase"]));
            if ((initTable == true)) {
                if ((this.tableorder_material_purchase != null)) {
                    this.tableorder_material_purchase.InitVars();
                }
            }
            this.tableorder_material_total = ((order_material_totalDataTable)(base.Tables["order_material_total"]));
            if ((initTable == true)) {
                if ((this.tableorder_material_total != null)) {
                    this.tableorder_material_total.InitVars();
                }
            }
            this.tablematerial_use_trace = ((material_use_traceDataTable)(base.Tables["material_use_trace"]));
            if ((initTable == true)) {
                if ((this.tablematerial_use_trace != null)) {
                    this.tablematerial_use_trace.InitVars();
                }
            }
            this.tablegh_stock_input = ((gh_stock_inputDataTable)(base.Tables["gh_stock_input"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_input != null)) {
                    this.tablegh_stock_input.InitVars();
                }
            }
            this.tablegh_customer_confirm_query = ((gh_customer_confirm_queryDataTable)(base.Tables["gh_customer_confirm_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_confirm_query != null)) {
                    this.tablegh_customer_confirm_query.InitVars();
                }
            }
            this.tablegh_stock_change = ((gh_stock_changeDataTable)(base.Tables["gh_stock_change"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_change != null)) {
                    this.tablegh_stock_change.InitVars();
                }
            }
            this.tablev_gh_stock_material_incomedetail = ((v_gh_stock_material_incomedetailDataTable)(base.Tables["v_gh_stock_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_incomedetail != null)) {
                    this.tablev_gh_stock_material_incomedetail.InitVars();
                }
            }
            this.tablev_gh_stock_material_income = ((v_gh_stock_material_incomeDataTable)(base.Tables["v_gh_stock_material_income"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_income != null)) {
                    this.tablev_gh_stock_material_income.InitVars();
                }
            }
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CGDD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CGDD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_stock_input_seq = new gh_stock_input_seqDataTable();
            base.Tables.Add(this.tablegh_stock_input_seq);
            this.tablegh_stock_detail = new gh_stock_detailDataTable();
            base.Tables.Add(this.tablegh_stock_detail);
            this.tablegh_stock_input_query = new gh_stock_input_queryDataTable();
            base.Tables.Add(this.tablegh_stock_input_query);
            this.tablegh_stock_examine_detail = new gh_stock_examine_detailDataTable();
            base.Tables.Add(this.tablegh_stock_examine_detail);
            this.tableorder_material_purchase = new order_material_purchaseDataTable();
            base.Tables.Add(this.tableorder_material_purchase);
            this.tableorder_material_total = new order_material_totalDataTable();
            base.Tables.Add(this.tableorder_material_total);
            this.tablematerial_use_trace = new material_use_traceDataTable();
            base.Tables.Add(this.tablematerial_use_trace);
            this.tablegh_stock_input = new gh_stock_inputDataTable();
            base.Tables.Add(this.tablegh_stock_input);
            this.tablegh_customer_confirm_query = new gh_customer_confirm_queryDataTable();
            base.Tables.Add(this.tablegh_customer_confirm_query);
            this.tablegh_stock_change = new gh_stock_changeDataTable();
            base.Tables.Add(this.tablegh_stock_change);
            this.tablev_gh_stock_material_incomedetail = new v_gh_stock_material_incomedetailDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_incomedetail);
            this.tablev_gh_stock_material_income = new v_gh_stock_material_incomeDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_income);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_stock_input_seqRowChangeEventHandler(object sender, gh_stock_input_seqRowChangeEvent e);

        public delegate void gh_stock_detailRowChangeEventHandler(object sender, gh_stock_detailRowChangeEvent e);

        public delegate void gh_stock_input_queryRowChangeEventHandler(object sender, gh_stock_input_queryRowChangeEvent e);

        public delegate void gh_stock_examine_detailRowChangeEventHandler(object sender, gh_stock_examine_detailRowChangeEvent e);

        public delegate void order_material_purchaseRowChangeEventHandler(object sender, order_material_purchaseRowChangeEvent e);

        public delegate void order_material_totalRowChangeEventHandler(object sender, order_material_totalRowChangeEvent e);

        public delegate void material_use_traceRowChangeEventHandler(object sender, material_use_traceRowChangeEvent e);

        public delegate void gh_stock_inputRowChangeEventHandler(object sender, gh_stock_inputRowChangeEvent e);

        public delegate void gh_customer_confirm_queryRowChangeEventHandler(object sender, gh_customer_confirm_queryRowChangeEvent e);

        public delegate void gh_stock_changeRowChangeEventHandler(object sender, gh_stock_changeRowChangeEvent e);

        public delegate void v_gh_stock_material_incomedetailRowChangeEventHandler(object sender, v_gh_stock_material_incomedetailRowChangeEvent e);

        public delegate void v_gh_stock_material_incomeRowChangeEventHandler(object sender, v_gh_stock_material_incomeRowChangeEvent e);

        public delegate void gh_material_incomedetailRowChangeEventHandler(object sender, gh_material_incomedetailRowChangeEvent e);

        public partial class gh_stock_input_seqRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_stock_input_seq.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_stock_input_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_input_seqRowChangeEvent : global::System.EventArgs {

            private gh_stock_input_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_seqRowChangeEvent(gh_stock_input_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_stock_detailRow : global::System.Data.DataRow {

            private gh_stock_detailDataTable tablegh_stock_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_detail = ((gh_stock_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_da_todateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_unitTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_material_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gdd_t_material_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_material_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_illuminant {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gdd_t_illuminantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gdd_t_illuminant”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.god_d_setProduceFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.goi_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gpu_n_costColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_calNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_calNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_calNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_calNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptNumRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_exceptNumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_produce {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_dye {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_dyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_dye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_dyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_sample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_confirm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_productSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_productSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_productSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_productSampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_lotnumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_useinstock {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_useinstockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_useinstock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_useinstockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_reduceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_increaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_salePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_salePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_salePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_salePriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_stock_detail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_detailRowChangeEvent : global::System.EventArgs {

            private gh_stock_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRowChangeEvent(gh_stock_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_stock_input_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngsi_t_customer_do;

            private global::System.Data.DataColumn columngsi_t_customer_confirm;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngsi_t_minister;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_t_remark;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_d_sum;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngdd_t_material_confirm;

            private global::System.Data.DataColumn columngdd_t_illuminant;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngsd_n_calNum;

            private global::System.Data.DataColumn columngsd_n_exceptNumRate;

            private global::System.Data.DataColumn columngsd_t_produce;

            private global::System.Data.DataColumn columngsd_d_dye;

            private global::System.Data.DataColumn columngsd_d_sample;

            private global::System.Data.DataColumn columngsd_d_confirm;

            private global::System.Data.DataColumn columngsd_d_outcome;

            private global::System.Data.DataColumn columngsd_d_productSample;

            private global::System.Data.DataColumn columngsd_n_useinstock;

            private global::System.Data.DataColumn columngsi_i_buy_state;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columntocomenum;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_n_reduce;

            private global::System.Data.DataColumn columngsd_n_increase;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngsd_t_unionCode;

            private global::System.Data.DataColumn columngsd_n_salePrice;

            private global::System.Data.DataColumn columngsd_n_saleMoney;

            private global::System.Data.DataColumn columngsi_i_change_state;

            private global::System.Data.DataColumn columngsi_i_sample_state;

            private global::System.Data.DataColumn columngsi_t_type;

            private global::System.Data.DataColumn columngsd_t_lotnumber;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columnlink_god_a_id;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngod_t_order_type;

            private global::System.Data.DataColumn columnuseinstockMoney;

            private global::System.Data.DataColumn columnuseTotalMoney;

            private global::System.Data.DataColumn columnOverOrderNum;

            private global::System.Data.DataColumn columngsd_n_deductionNum;

            private global::System.Data.DataColumn columnNeedPayNum;

            private global::System.Data.DataColumn columnOverOrderMoney;

            private global::System.Data.DataColumn columngsd_t_dye_type;

            private global::System.Data.DataColumn columngsd_t_changeOther_09;

            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowChanging;

            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowChanged;

            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowDeleting;

            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryDataTable() {
                this.TableName = "gh_stock_input_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_input_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_doColumn {
                get {
                    return this.columngsi_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_confirmColumn {
                get {
                    return this.columngsi_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_ministerColumn {
                get {
                    return this.columngsi_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_material_confirmColumn {
                get {
                    return this.columngdd_t_material_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_illuminantColumn {
                get {
                    return this.columngdd_t_illuminant;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_calNumColumn {
                get {
                    return this.columngsd_n_calNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptNumRateColumn {
                get {
                    return this.columngsd_n_exceptNumRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_produceColumn {
                get {
                    return this.columngsd_t_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dyeColumn {
                get {
                    return this.columngsd_d_dye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sampleColumn {
                get {
                    return this.columngsd_d_sample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirmColumn {
                get {
                    return this.columngsd_d_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_outcomeColumn {
                get {
                    return this.columngsd_d_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_productSampleColumn {
                get {
                    return this.columngsd_d_productSample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_useinstockColumn {
                get {
                    return this.columngsd_n_useinstock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_buy_stateColumn {
                get {
                    return this.columngsi_i_buy_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tocomenumColumn {
                get {
                    return this.columntocomenum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_reduceColumn {
                get {
                    return this.columngsd_n_reduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_increaseColumn {
                get {
                    return this.columngsd_n_increase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_unionCodeColumn {
                get {
                    return this.columngsd_t_unionCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_salePriceColumn {
                get {
                    return this.columngsd_n_salePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_saleMoneyColumn {
                get {
                    return this.columngsd_n_saleMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_change_stateColumn {
                get {
                    return this.columngsi_i_change_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_sample_stateColumn {
                get {
                    return this.columngsi_i_sample_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_typeColumn {
                get {
                    return this.columngsi_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_lotnumberColumn {
                get {
                    return this.columngsd_t_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn link_god_a_idColumn {
                get {
                    return this.columnlink_god_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useinstockMoneyColumn {
                get {
                    return this.columnuseinstockMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useTotalMoneyColumn {
                get {
                    return this.columnuseTotalMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverOrderNumColumn {
                get {
                    return this.columnOverOrderNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_deductionNumColumn {
                get {
                    return this.columngsd_n_deductionNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPayNumColumn {
                get {
                    return this.columnNeedPayNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverOrderMoneyColumn {
                get {
                    return this.columnOverOrderMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_dye_typeColumn {
                get {
                    return this.columngsd_t_dye_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_09Column {
                get {
                    return this.columngsd_t_changeOther_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRow this[int index] {
                get {
                    return ((gh_stock_input_queryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_input_queryRow(gh_stock_input_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRow FindBygsi_a_id_gsd_a_id(int gsi_a_id, int gsd_a_id) {
                return ((gh_stock_input_queryRow)(this.Rows.Find(new object[] {
                            gsi_a_id, gsd_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_input_queryDataTable cln = ((gh_stock_input_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_input_queryDataTable();
            }
        }

        public partial class gh_stock_input_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_input_query.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_input_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_stock_input_query.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_stock_input_query.gsd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_input_queryRowChangeEvent : global::System.EventArgs {

            private gh_stock_input_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRowChangeEvent(gh_stock_input_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_stock_examine_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_stock_examine_detailRowChangeEventHandler sg;

            private gh_stock_examine_detailRowChangeEventHandler sf;

            private gh_stock_examine_detailRowChangeEventHandler si;

            private gh_stock_examine_detailRowChangeEventHandler sh;
        }

        public partial class gh_stock_examine_detailRow : global::System.Data.DataRow {

            private gh_stock_examine_detailDataTable tablegh_stock_examine_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_examine_detail = ((gh_stock_examine_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsed_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_examine_detail.gsed_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_reelNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_reelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_reelNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_reelNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_a_idNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_a_idNull() {
                this[this.tablegh_stock_examine_detail.gsed_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_examine_detailRowChangeEvent : global::System.EventArgs {

            private gh_stock_examine_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailRowChangeEvent(gh_stock_examine_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class order_material_purchaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_purchaseRow Neworder_material_purchaseRow() {
                return ((order_material_purchaseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columnCalMaterialNeedNum = base.Columns["CalMaterialNeedNum"];
                this.columnMaterialPurchaseNum = base.Columns["MaterialPurchaseNum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columnCalMaterialNeedNum = new global::System.Data.DataColumn("CalMaterialNeedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalMaterialNeedNum);
                this.columnMaterialPurchaseNum = new global::System.Data.DataColumn("MaterialPurchaseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPurchaseNum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_material_purchaseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_material_purchaseRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ru != null)) {
                    this.ru(this, new order_material_purchaseRowChangeEvent(((order_material_purchaseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rt != null)) {
                    this.rt(this, new order_material_purchaseRowChangeEvent(((order_material_purchaseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rw != null)) {
                    this.rw(this, new order_material_purchaseRowChangeEvent(((order_material_purchaseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rv != null)) {
                    this.rv(this, new order_material_purchaseRowChangeEvent(((order_material_purchaseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_material_purchaseRow(order_material_purchaseRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class order_material_purchaseRowChangeEvent : global::System.EventArgs {

            private order_material_purchaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_purchaseRowChangeEvent(order_material_purchaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_purchaseRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class order_material_totalRow : global::System.Data.DataRow {

            private order_material_totalDataTable tableorder_material_total;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_material_totalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_material_total = ((order_material_totalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_material_total.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_material_total.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.goi_da_orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_material_total.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.got_n_produceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_machinePiece {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.got_n_machinePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“got_n_machinePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.got_n_machinePieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_machineNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.got_n_machineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“got_n_machineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.got_n_machineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_material_total.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_total.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gmc_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpu_n_costColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCalNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.MaterialCalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“MaterialCalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.MaterialCalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialWasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.MaterialWasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“MaterialWasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.MaterialWasteNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialTotalNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.MaterialTotalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“MaterialTotalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.MaterialTotalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.gpu_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpu_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpu_n_needlePieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_interactivelLne {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_total.gpu_n_interactivelLneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_total”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_total.gpu_n_interactivelLneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tableorder_material_total.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tableorder_material_total.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tableorder_material_total.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tableorder_material_total.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tableorder_material_total.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tableorder_material_total.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableorder_material_total.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableorder_material_total.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableorder_material_total.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableorder_material_total.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tableorder_material_total.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tableorder_material_total.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tableorder_material_total.got_n_produceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tableorder_material_total.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_machinePieceNull() {
                return this.IsNull(this.tableorder_material_total.got_n_machinePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_machinePieceNull() {
                this[this.tableorder_material_total.got_n_machinePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_machineNumNull() {
                return this.IsNull(this.tableorder_material_total.got_n_machineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_machineNumNull() {
                this[this.tableorder_material_total.got_n_machineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableorder_material_total.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableorder_material_total.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tableorder_material_total.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableorder_material_total.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableorder_material_total.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tableorder_material_total.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableorder_material_total.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableorder_material_total.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tableorder_material_total.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tableorder_material_total.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tableorder_material_total.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tableorder_material_total.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tableorder_material_total.gpu_n_costColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCalNumNull() {
                return this.IsNull(this.tableorder_material_total.MaterialCalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCalNumNull() {
                this[this.tableorder_material_total.MaterialCalNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialWasteNumNull() {
                return this.IsNull(this.tableorder_material_total.MaterialWasteNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialWasteNumNull() {
                this[this.tableorder_material_total.MaterialWasteNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialTotalNumNull() {
                return this.IsNull(this.tableorder_material_total.MaterialTotalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialTotalNumNull() {
                this[this.tableorder_material_total.MaterialTotalNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_needlePieceNull() {
                return this.IsNull(this.tableorder_material_total.gpu_n_needlePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_needlePieceNull() {
                this[this.tableorder_material_total.gpu_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_interactivelLneNull() {
                return this.IsNull(this.tableorder_material_total.gpu_n_interactivelLneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_interactivelLneNull() {
                this[this.tableorder_material_total.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class order_material_totalRowChangeEvent : global::System.EventArgs {

            private order_material_totalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_totalRowChangeEvent(order_material_totalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_material_totalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class material_use_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private material_use_traceRowChangeEventHandler ry;

            private material_use_traceRowChangeEventHandler rx;

            private material_use_traceRowChangeEventHandler sa;

            private material_use_traceRowChangeEventHandler rz;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngod_d_receive_time;

            private global::System.Data.DataColumn columngot_d_update;

            private global::System.Data.DataColumn columngws_d_startdate;

            private global::System.Data.DataColumn columngqqd_d_produce;

            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngot_n_produceNum;

            private global::System.Data.DataColumn columnMaterialNeed;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columnMaterialTraceState;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngsd_d_keyProcessTrace_01;

            private global::System.Data.DataColumn columngsd_d_keyProcessTrace_02;

            private global::System.Data.DataColumn columngsd_d_keyProcessTrace_03;

            private global::System.Data.DataColumn columngsd_i_keyProcessState_01;

            private global::System.Data.DataColumn columngsd_i_keyProcessState_02;

            private global::System.Data.DataColumn columngsd_i_keyProcessState_03;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngsd_t_dye_type;

            public event material_use_traceRowChangeEventHandler material_use_traceRowChanging {
                add {
                    this.rx += value;
                }
                remove {
                    this.rx -= value;
                }
            }

            public event material_use_traceRowChangeEventHandler material_use_traceRowChanged {
                add {
                    this.ry += value;
                }
                remove {
                    this.ry -= value;
                }
            }

            public event material_use_traceRowChangeEventHandler material_use_traceRowDeleting {
                add {
                    this.rz += value;
                }
                remove {
                    this.rz -= value;
                }
            }

            public event material_use_traceRowChangeEventHandler material_use_traceRowDeleted {
                add {
                    this.sa += value;
                }
                remove {
                    this.sa -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_use_traceDataTable() {
                this.TableName = "material_use_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_use_traceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_receive_timeColumn {
                get {
                    return this.columngod_d_receive_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_d_updateColumn {
                get {
                    return this.columngot_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNeedColumn {
                get {
                    return this.columnMaterialNeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialTraceStateColumn {
                get {
                    return this.columnMaterialTraceState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyProcessTrace_01Column {
                get {
                    return this.columngsd_d_keyProcessTrace_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyProcessTrace_02Column {
                get {
                    return this.columngsd_d_keyProcessTrace_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_keyProcessTrace_03Column {
                get {
                    return this.columngsd_d_keyProcessTrace_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyProcessState_01Column {
                get {
                    return this.columngsd_i_keyProcessState_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyProcessState_02Column {
                get {
                    return this.columngsd_i_keyProcessState_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_keyProcessState_03Column {
                get {
                    return this.columngsd_i_keyProcessState_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_dye_typeColumn {
                get {
                    return this.columngsd_t_dye_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_use_traceRow this[int index] {
                get {
                    return ((material_use_traceRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_use_traceRow(material_use_traceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_use_traceDataTable cln = ((material_use_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_use_traceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngod_d_receive_time = base.Columns["god_d_receive_time"];
                this.columngot_d_update = base.Columns["got_d_update"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columnMaterialNeed = base.Columns["MaterialNeed"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columnMaterialTraceState = base.Columns["MaterialTraceState"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngsd_d_keyProcessTrace_01 = base.Columns["gsd_d_keyProcessTrace_01"];
                this.columngsd_d_keyProcessTrace_02 = base.Columns["gsd_d_keyProcessTrace_02"];
                this.columngsd_d_keyProcessTrace_03 = base.Columns["gsd_d_keyProcessTrace_03"];
                this.columngsd_i_keyProcessState_01 = base.Columns["gsd_i_keyProcessState_01"];
                this.columngsd_i_keyProcessState_02 = base.Columns["gsd_i_keyProcessState_02"];
                this.columngsd_i_keyProcessState_03 = base.Columns["gsd_i_keyProcessState_03"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_t_dye_type = base.Columns["gsd_t_dye_type"];
            }
        }

        public partial class material_use_traceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmc_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmid_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_da_todateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmi_da_incomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime god_d_receive_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.god_d_receive_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“god_d_receive_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.god_d_receive_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime got_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.got_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“got_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.got_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gws_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gqqd_d_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gpu_n_costColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.got_n_produceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialNeed {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.MaterialNeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“MaterialNeed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.MaterialNeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_use_trace.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gmod_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialTraceState {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.MaterialTraceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“MaterialTraceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.MaterialTraceStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyProcessTrace_01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_d_keyProcessTrace_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyProcessTrace_02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_d_keyProcessTrace_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsd_d_keyProcessTrace_03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_d_keyProcessTrace_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyProcessState_01 {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.gsd_i_keyProcessState_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_i_keyProcessState_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_i_keyProcessState_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyProcessState_02 {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.gsd_i_keyProcessState_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_i_keyProcessState_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_i_keyProcessState_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_keyProcessState_03 {
                get {
                    try {
                        return ((int)(this[this.tablematerial_use_trace.gsd_i_keyProcessState_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_i_keyProcessState_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_i_keyProcessState_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_dye_type {
                get {
                    try {
                        return ((string)(this[this.tablematerial_use_trace.gsd_t_dye_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsd_t_dye_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_use_trace.gsd_t_dye_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablematerial_use_trace.gsi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablematerial_use_trace.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablematerial_use_trace.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablematerial_use_trace.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablematerial_use_trace.gsi_da_purchaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablematerial_use_trace.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablematerial_use_trace.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablematerial_use_trace.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablematerial_use_trace.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablematerial_use_trace.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablematerial_use_trace.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablematerial_use_trace.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablematerial_use_trace.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablematerial_use_trace.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablematerial_use_trace.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablematerial_use_trace.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablematerial_use_trace.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablematerial_use_trace.gmid_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablematerial_use_trace.gmid_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablematerial_use_trace.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablematerial_use_trace.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablematerial_use_trace.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablematerial_use_trace.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablematerial_use_trace.gsd_da_todateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                this[this.tablematerial_use_trace.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tablematerial_use_trace.gmi_da_incomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_incomeNull() {
                this[this.tablematerial_use_trace.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_receive_timeNull() {
                return this.IsNull(this.tablematerial_use_trace.god_d_receive_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_receive_timeNull() {
                this[this.tablematerial_use_trace.god_d_receive_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_d_updateNull() {
                return this.IsNull(this.tablematerial_use_trace.got_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_d_updateNull() {
                this[this.tablematerial_use_trace.got_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablematerial_use_trace.gws_d_startdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablematerial_use_trace.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablematerial_use_trace.gqqd_d_produceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablematerial_use_trace.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablematerial_use_trace.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablematerial_use_trace.gpu_n_costColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tablematerial_use_trace.got_n_produceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tablematerial_use_trace.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNeedNull() {
                return this.IsNull(this.tablematerial_use_trace.MaterialNeedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNeedNull() {
                this[this.tablematerial_use_trace.MaterialNeedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tablematerial_use_trace.gmod_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tablematerial_use_trace.gmod_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialTraceStateNull() {
                return this.IsNull(this.tablematerial_use_trace.MaterialTraceStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialTraceStateNull() {
                this[this.tablematerial_use_trace.MaterialTraceStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablematerial_use_trace.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablematerial_use_trace.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablematerial_use_trace.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablematerial_use_trace.god_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyProcessTrace_01Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_d_keyProcessTrace_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyProcessTrace_01Null() {
                this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyProcessTrace_02Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_d_keyProcessTrace_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyProcessTrace_02Null() {
                this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_keyProcessTrace_03Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_d_keyProcessTrace_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_keyProcessTrace_03Null() {
                this[this.tablematerial_use_trace.gsd_d_keyProcessTrace_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyProcessState_01Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_i_keyProcessState_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyProcessState_01Null() {
                this[this.tablematerial_use_trace.gsd_i_keyProcessState_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyProcessState_02Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_i_keyProcessState_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyProcessState_02Null() {
                this[this.tablematerial_use_trace.gsd_i_keyProcessState_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_keyProcessState_03Null() {
                return this.IsNull(this.tablematerial_use_trace.gsd_i_keyProcessState_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_keyProcessState_03Null() {
                this[this.tablematerial_use_trace.gsd_i_keyProcessState_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_remarkNull() {
                return this.IsNull(this.tablematerial_use_trace.gsd_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_remarkNull() {
                this[this.tablematerial_use_trace.gsd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_dye_typeNull() {
                return this.IsNull(this.tablematerial_use_trace.gsd_t_dye_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_dye_typeNull() {
                this[this.tablematerial_use_trace.gsd_t_dye_typeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class material_use_traceRowChangeEvent : global::System.EventArgs {

            private material_use_traceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_use_traceRowChangeEvent(material_use_traceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_use_traceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_stock_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_stock_inputRowChangeEventHandler ql;

            private gh_stock_inputRowChangeEventHandler qm;

            private gh_stock_inputRowChangeEventHandler qn;

            private gh_stock_inputRowChangeEventHandler qo;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngsi_t_customer_do;

            private global::System.Data.DataColumn columngsi_t_customer_confirm;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngsi_t_minister;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_t_remark;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngsi_t_buyer;

            private global::System.Data.DataColumn columngsi_i_buy_state;

            private global::System.Data.DataColumn columngsi_i_change_state;

            private global::System.Data.DataColumn columngsi_i_sample_state;

            private global::System.Data.DataColumn columngsi_t_type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputDataTable() {
                this.TableName = "gh_stock_input";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_inputDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }
        }

        public partial class gh_stock_inputRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_input.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_inputRowChangeEvent : global::System.EventArgs {

            private gh_stock_inputRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRowChangeEvent(gh_stock_inputRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_customer_confirm_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_customer_confirm_queryRowChangeEventHandler sk;

            private gh_customer_confirm_queryRowChangeEventHandler sl;

            private gh_customer_confirm_queryRowChangeEventHandler sm;

            private gh_customer_confirm_queryRowChangeEventHandler sj;
        }

        public partial class gh_customer_confirm_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_customer_confirm_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_sendSampleNull() {
                this[this.tablegh_customer_confirm_query.gcc_d_sendSampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_principalNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_principalNull() {
                this[this.tablegh_customer_confirm_query.gcc_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_customer_confirm_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_customer_confirm_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_customer_confirm_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_sendNumNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_t_sendNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_sendNumNull() {
                this[this.tablegh_customer_confirm_query.gcc_t_sendNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_remarkNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_remarkNull() {
                this[this.tablegh_customer_confirm_query.gcc_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_estimateFinishNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_estimateFinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_estimateFinishNull() {
                this[this.tablegh_customer_confirm_query.gcc_d_estimateFinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_keyProcessTrace_01Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_keyProcessTrace_01Null() {
                this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_i_keyProcessState_01Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_i_keyProcessState_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_i_keyProcessState_01Null() {
                this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_keyProcessTrace_02Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_keyProcessTrace_02Null() {
                this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_i_keyProcessState_02Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_i_keyProcessState_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_i_keyProcessState_02Null() {
                this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_keyProcessTrace_03Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_keyProcessTrace_03Null() {
                this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_i_keyProcessState_03Null() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_i_keyProcessState_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_i_keyProcessState_03Null() {
                this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_actualFinishNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_actualFinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_actualFinishNull() {
                this[this.tablegh_customer_confirm_query.gcc_d_actualFinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_n_makeColorCountNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_n_makeColorCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_n_makeColorCountNull() {
                this[this.tablegh_customer_confirm_query.gcc_n_makeColorCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDiffDaysNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.FinishDiffDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDiffDaysNull() {
                this[this.tablegh_customer_confirm_query.FinishDiffDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishCostDaysNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.FinishCostDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishCostDaysNull() {
                this[this.tablegh_customer_confirm_query.FinishCostDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_updatePeopleNull() {
                this[this.tablegh_customer_confirm_query.gcc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_updateNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_d_updateNull() {
                this[this.tablegh_customer_confirm_query.gcc_d_updateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_customer_confirm_queryRowChangeEvent : global::System.EventArgs {

            private gh_customer_confirm_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRowChangeEvent(gh_customer_confirm_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_stock_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_stock_changeRowChangeEventHandler rq;

            private gh_stock_changeRowChangeEventHandler rp;

            private gh_stock_changeRowChangeEventHandler rs;

            private gh_stock_changeRowChangeEventHandler rr;
        }

        public partial class gh_stock_changeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_change.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_change.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_changeRowChangeEvent : global::System.EventArgs {

            private gh_stock_changeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_changeRowChangeEvent(gh_stock_changeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_changeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_stock_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columnSTOCK_MATERIAL;

            private global::System.Data.DataColumn columndodate;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_d_num;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowChanging;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowChanged;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowDeleting;

            public event v_gh_stock_material_incomedetailRowChangeEventHandler v_gh_stock_material_incomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomedetailDataTable() {
                this.TableName = "v_gh_stock_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_material_incomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOCK_MATERIALColumn {
                get {
                    return this.columnSTOCK_MATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodateColumn {
                get {
                    return this.columndodate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomedetailRow this[int index] {
                get {
                    return ((v_gh_stock_material_incomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_stock_material_incomedetailRow(v_gh_stock_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomedetailRow Newv_gh_stock_material_incomedetailRow() {
                return ((v_gh_stock_material_incomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_incomedetailDataTable cln = ((v_gh_stock_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columnSTOCK_MATERIAL = base.Columns["STOCK_MATERIAL"];
                this.columndodate = base.Columns["dodate"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columnSTOCK_MATERIAL = new global::System.Data.DataColumn("STOCK_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK_MATERIAL);
                this.columndodate = new global::System.Data.DataColumn("dodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodate);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_material_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_incomedetailRowChanged != null)) {
                    this.v_gh_stock_material_incomedetailRowChanged(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_incomedetailRowChanging != null)) {
                    this.v_gh_stock_material_incomedetailRowChanging(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_incomedetailRowDeleted != null)) {
                    this.v_gh_stock_material_incomedetailRowDeleted(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_incomedetailRowDeleting != null)) {
                    this.v_gh_stock_material_incomedetailRowDeleting(this, new v_gh_stock_material_incomedetailRowChangeEvent(((v_gh_stock_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_stock_material_incomedetailRow(v_gh_stock_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_stock_material_incomedetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOCK_MATERIALNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCK_MATERIALNull() {
                this[this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodateNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.dodateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodateNull() {
                this[this.tablev_gh_stock_material_incomedetail.dodateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_stock_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomedetailRowChangeEvent(v_gh_stock_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_stock_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columnmaterialincomeSum;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_da_todate;

            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowChanging;

            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowChanged;

            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowDeleting;

            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomeDataTable() {
                this.TableName = "v_gh_stock_material_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_material_incomeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn materialincomeSumColumn {
                get {
                    return this.columnmaterialincomeSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomeRow this[int index] {
                get {
                    return ((v_gh_stock_material_incomeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_stock_material_incomeRow(v_gh_stock_material_incomeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomeRow Newv_gh_stock_material_incomeRow() {
                return ((v_gh_stock_material_incomeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_incomeDataTable cln = ((v_gh_stock_material_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_incomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columnmaterialincomeSum = base.Columns["materialincomeSum"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columnmaterialincomeSum = new global::System.Data.DataColumn("materialincomeSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialincomeSum);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_incomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_material_incomeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_incomeRowChanged != null)) {
                    this.v_gh_stock_material_incomeRowChanged(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_incomeRowChanging != null)) {
                    this.v_gh_stock_material_incomeRowChanging(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_incomeRowDeleted != null)) {
                    this.v_gh_stock_material_incomeRowDeleted(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_incomeRowDeleting != null)) {
                    this.v_gh_stock_material_incomeRowDeleting(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_stock_material_incomeRow(v_gh_stock_material_incomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_stock_material_incomeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablev_gh_stock_material_income.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_stock_material_incomeRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_incomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomeRowChangeEvent(v_gh_stock_material_incomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_stock_material_incomeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmid_d_cashtime;

            private global::System.Data.DataColumn columngmid_d_changestoretime;

            private global::System.Data.DataColumn columngmid_d_checkinvoice;

            private global::System.Data.DataColumn columngmid_d_examinetime;

            private global::System.Data.DataColumn columngmid_d_invoicetime;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngmid_d_price;

            private global::System.Data.DataColumn columngmid_d_printtime;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_i_printstate;

            private global::System.Data.DataColumn columngmid_n_cashmoney;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_01;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_02;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_03;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_04;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_05;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_06;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_07;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_08;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_09;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_10;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_11;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_12;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_13;

            private global::System.Data.DataColumn columngmid_n_examine_width;

            private global::System.Data.DataColumn columngmid_n_incomeweight;

            private global::System.Data.DataColumn columngmid_n_invoicemoney;

            private global::System.Data.DataColumn columngmid_n_pirnnum;

            private global::System.Data.DataColumn columngmid_n_qualitylevel;

            private global::System.Data.DataColumn columngmid_n_qualityscore;

            private global::System.Data.DataColumn columngmid_n_reducemoney;

            private global::System.Data.DataColumn columngmid_n_returnnum;

            private global::System.Data.DataColumn columngmid_n_weight;

            private global::System.Data.DataColumn columngmid_t_cashpeople;

            private global::System.Data.DataColumn columngmid_t_changestorepeople;

            private global::System.Data.DataColumn columngmid_t_checkinvoice_people;

            private global::System.Data.DataColumn columngmid_t_examinecolorresult;

            private global::System.Data.DataColumn columngmid_t_examinepeople;

            private global::System.Data.DataColumn columngmid_t_examineremark;

            private global::System.Data.DataColumn columngmid_t_incomebarcode;

            private global::System.Data.DataColumn columngmid_t_invoicenumber;

            private global::System.Data.DataColumn columngmid_t_invoicepeople;

            private global::System.Data.DataColumn columngmid_t_invoiceremark;

            private global::System.Data.DataColumn columngmid_t_lotnumber;

            private global::System.Data.DataColumn columngmid_t_lotnumberquestion;

            private global::System.Data.DataColumn columngmid_t_printpeople;

            private global::System.Data.DataColumn columngmid_t_purpose;

            private global::System.Data.DataColumn columngmid_t_remark;

            private global::System.Data.DataColumn columngmid_t_small_lot;

            private global::System.Data.DataColumn columngmid_t_storeposition;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_n_width;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_colorno;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngtm_a_id;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailDataTable() {
                this.TableName = "gh_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_cashtimeColumn {
                get {
                    return this.columngmid_d_cashtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_changestoretimeColumn {
                get {
                    return this.columngmid_d_changestoretime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_checkinvoiceColumn {
                get {
                    return this.columngmid_d_checkinvoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_examinetimeColumn {
                get {
                    return this.columngmid_d_examinetime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_invoicetimeColumn {
                get {
                    return this.columngmid_d_invoicetime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_priceColumn {
                get {
                    return this.columngmid_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_printtimeColumn {
                get {
                    return this.columngmid_d_printtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_i_printstateColumn {
                get {
                    return this.columngmid_i_printstate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_cashmoneyColumn {
                get {
                    return this.columngmid_n_cashmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_01Column {
                get {
                    return this.columngmid_n_examine_badpoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_02Column {
                get {
                    return this.columngmid_n_examine_badpoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_03Column {
                get {
                    return this.columngmid_n_examine_badpoint_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_04Column {
                get {
                    return this.columngmid_n_examine_badpoint_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_05Column {
                get {
                    return this.columngmid_n_examine_badpoint_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_06Column {
                get {
                    return this.columngmid_n_examine_badpoint_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_07Column {
                get {
                    return this.columngmid_n_examine_badpoint_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_08Column {
                get {
                    return this.columngmid_n_examine_badpoint_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_09Column {
                get {
                    return this.columngmid_n_examine_badpoint_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_10Column {
                get {
                    return this.columngmid_n_examine_badpoint_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_11Column {
                get {
                    return this.columngmid_n_examine_badpoint_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_12Column {
                get {
                    return this.columngmid_n_examine_badpoint_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_13Column {
                get {
                    return this.columngmid_n_examine_badpoint_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_widthColumn {
                get {
                    return this.columngmid_n_examine_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_incomeweightColumn {
                get {
                    return this.columngmid_n_incomeweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_invoicemoneyColumn {
                get {
                    return this.columngmid_n_invoicemoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_pirnnumColumn {
                get {
                    return this.columngmid_n_pirnnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualitylevelColumn {
                get {
                    return this.columngmid_n_qualitylevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualityscoreColumn {
                get {
                    return this.columngmid_n_qualityscore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_reducemoneyColumn {
                get {
                    return this.columngmid_n_reducemoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_returnnumColumn {
                get {
                    return this.columngmid_n_returnnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_weightColumn {
                get {
                    return this.columngmid_n_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_cashpeopleColumn {
                get {
                    return this.columngmid_t_cashpeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_changestorepeopleColumn {
                get {
                    return this.columngmid_t_changestorepeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_checkinvoice_peopleColumn {
                get {
                    return this.columngmid_t_checkinvoice_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examinecolorresultColumn {
                get {
                    return this.columngmid_t_examinecolorresult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examinepeopleColumn {
                get {
                    return this.columngmid_t_examinepeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examineremarkColumn {
                get {
                    return this.columngmid_t_examineremark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomebarcodeColumn {
                get {
                    return this.columngmid_t_incomebarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoicenumberColumn {
                get {
                    return this.columngmid_t_invoicenumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoicepeopleColumn {
                get {
                    return this.columngmid_t_invoicepeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoiceremarkColumn {
                get {
                    return this.columngmid_t_invoiceremark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotnumberColumn {
                get {
                    return this.columngmid_t_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotnumberquestionColumn {
                get {
                    return this.columngmid_t_lotnumberquestion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_printpeopleColumn {
                get {
                    return this.columngmid_t_printpeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_purposeColumn {
                get {
                    return this.columngmid_t_purpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_remarkColumn {
                get {
                    return this.columngmid_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_small_lotColumn {
                get {
                    return this.columngmid_t_small_lot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_storepositionColumn {
                get {
                    return this.columngmid_t_storeposition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_widthColumn {
                get {
                    return this.columngmc_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colornoColumn {
                get {
                    return this.columngmc_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow this[int index] {
                get {
                    return ((gh_material_incomedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Newgh_material_incomedetailRow() {
                return ((gh_material_incomedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_incomedetailDataTable cln = ((gh_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmid_d_cashtime = base.Columns["gmid_d_cashtime"];
                this.columngmid_d_changestoretime = base.Columns["gmid_d_changestoretime"];
                this.columngmid_d_checkinvoice = base.Columns["gmid_d_checkinvoice"];
                this.columngmid_d_examinetime = base.Columns["gmid_d_examinetime"];
                this.columngmid_d_invoicetime = base.Columns["gmid_d_invoicetime"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngmid_d_price = base.Columns["gmid_d_price"];
                this.columngmid_d_printtime = base.Columns["gmid_d_printtime"];
                this.columngmid_d_sum = base.Columns["gmid_d_sum"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_i_printstate = base.Columns["gmid_i_printstate"];
                this.columngmid_n_cashmoney = base.Columns["gmid_n_cashmoney"];
                this.columngmid_n_examine_badpoint_01 = base.Columns["gmid_n_examine_badpoint_01"];
                this.columngmid_n_examine_badpoint_02 = base.Columns["gmid_n_examine_badpoint_02"];
                this.columngmid_n_examine_badpoint_03 = base.Columns["gmid_n_examine_badpoint_03"];
                this.columngmid_n_examine_badpoint_04 = base.Columns["gmid_n_examine_badpoint_04"];
                this.columngmid_n_examine_badpoint_05 = base.Columns["gmid_n_examine_badpoint_05"];
                this.columngmid_n_examine_badpoint_06 = base.Columns["gmid_n_examine_badpoint_06"];
                this.columngmid_n_examine_badpoint_07 = base.Columns["gmid_n_examine_badpoint_07"];
                this.columngmid_n_examine_badpoint_08 = base.Columns["gmid_n_examine_badpoint_08"];
                this.columngmid_n_examine_badpoint_09 = base.Columns["gmid_n_examine_badpoint_09"];
                this.columngmid_n_examine_badpoint_10 = base.Columns["gmid_n_examine_badpoint_10"];
                this.columngmid_n_examine_badpoint_11 = base.Columns["gmid_n_examine_badpoint_11"];
                this.columngmid_n_examine_badpoint_12 = base.Columns["gmid_n_examine_badpoint_12"];
                this.columngmid_n_examine_badpoint_13 = base.Columns["gmid_n_examine_badpoint_13"];
                this.columngmid_n_examine_width = base.Columns["gmid_n_examine_width"];
                this.columngmid_n_incomeweight = base.Columns["gmid_n_incomeweight"];
                this.columngmid_n_invoicemoney = base.Columns["gmid_n_invoicemoney"];
                this.columngmid_n_pirnnum = base.Columns["gmid_n_pirnnum"];
                this.columngmid_n_qualitylevel = base.Columns["gmid_n_qualitylevel"];
                this.columngmid_n_qualityscore = base.Columns["gmid_n_qualityscore"];
                this.columngmid_n_reducemoney = base.Columns["gmid_n_reducemoney"];
                this.columngmid_n_returnnum = base.Columns["gmid_n_returnnum"];
                this.columngmid_n_weight = base.Columns["gmid_n_weight"];
                this.columngmid_t_cashpeople = base.Columns["gmid_t_cashpeople"];
                this.columngmid_t_changestorepeople = base.Columns["gmid_t_changestorepeople"];
                this.columngmid_t_checkinvoice_people = base.Columns["gmid_t_checkinvoice_people"];
                this.columngmid_t_examinecolorresult = base.Columns["gmid_t_examinecolorresult"];
                this.columngmid_t_examinepeople = base.Columns["gmid_t_examinepeople"];
                this.columngmid_t_examineremark = base.Columns["gmid_t_examineremark"];
                this.columngmid_t_incomebarcode = base.Columns["gmid_t_incomebarcode"];
                this.columngmid_t_invoicenumber = base.Columns["gmid_t_invoicenumber"];
                this.columngmid_t_invoicepeople = base.Columns["gmid_t_invoicepeople"];
                this.columngmid_t_invoiceremark = base.Columns["gmid_t_invoiceremark"];
                this.columngmid_t_lotnumber = base.Columns["gmid_t_lotnumber"];
                this.columngmid_t_lotnumberquestion = base.Columns["gmid_t_lotnumberquestion"];
                this.columngmid_t_printpeople = base.Columns["gmid_t_printpeople"];
                this.columngmid_t_purpose = base.Columns["gmid_t_purpose"];
                this.columngmid_t_remark = base.Columns["gmid_t_remark"];
                this.columngmid_t_small_lot = base.Columns["gmid_t_small_lot"];
                this.columngmid_t_storeposition = base.Columns["gmid_t_storeposition"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorno = base.Columns["gmc_t_colorno"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmid_d_cashtime = new global::System.Data.DataColumn("gmid_d_cashtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_cashtime);
                this.columngmid_d_changestoretime = new global::System.Data.DataColumn("gmid_d_changestoretime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_changestoretime);
                this.columngmid_d_checkinvoice = new global::System.Data.DataColumn("gmid_d_checkinvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_checkinvoice);
                this.columngmid_d_examinetime = new global::System.Data.DataColumn("gmid_d_examinetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_examinetime);
                this.columngmid_d_invoicetime = new global::System.Data.DataColumn("gmid_d_invoicetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_invoicetime);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngmid_d_price = new global::System.Data.DataColumn("gmid_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_price);
                this.columngmid_d_printtime = new global::System.Data.DataColumn("gmid_d_printtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_printtime);
                this.columngmid_d_sum = new global::System.Data.DataColumn("gmid_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sum);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmid_i_printstate = new global::System.Data.DataColumn("gmid_i_printstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_i_printstate);
                this.columngmid_n_cashmoney = new global::System.Data.DataColumn("gmid_n_cashmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_cashmoney);
                this.columngmid_n_examine_badpoint_01 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_01);
                this.columngmid_n_examine_badpoint_02 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_02);
                this.columngmid_n_examine_badpoint_03 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_03);
                this.columngmid_n_examine_badpoint_04 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_04);
                this.columngmid_n_examine_badpoint_05 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_05);
                this.columngmid_n_examine_badpoint_06 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_06);
                this.columngmid_n_examine_badpoint_07 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_07);
                this.columngmid_n_examine_badpoint_08 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_08);
                this.columngmid_n_examine_badpoint_09 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_09);
                this.columngmid_n_examine_badpoint_10 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_10);
                this.columngmid_n_examine_badpoint_11 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_11);
                this.columngmid_n_examine_badpoint_12 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_12);
                this.columngmid_n_examine_badpoint_13 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_13);
                this.columngmid_n_examine_width = new global::System.Data.DataColumn("gmid_n_examine_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_width);
                this.columngmid_n_incomeweight = new global::System.Data.DataColumn("gmid_n_incomeweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_incomeweight);
                this.columngmid_n_invoicemoney = new global::System.Data.DataColumn("gmid_n_invoicemoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_invoicemoney);
                this.columngmid_n_pirnnum = new global::System.Data.DataColumn("gmid_n_pirnnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_pirnnum);
                this.columngmid_n_qualitylevel = new global::System.Data.DataColumn("gmid_n_qualitylevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualitylevel);
                this.columngmid_n_qualityscore = new global::System.Data.DataColumn("gmid_n_qualityscore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualityscore);
                this.columngmid_n_reducemoney = new global::System.Data.DataColumn("gmid_n_reducemoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_reducemoney);
                this.columngmid_n_returnnum = new global::System.Data.DataColumn("gmid_n_returnnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_returnnum);
                this.columngmid_n_weight = new global::System.Data.DataColumn("gmid_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_weight);
                this.columngmid_t_cashpeople = new global::System.Data.DataColumn("gmid_t_cashpeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_cashpeople);
                this.columngmid_t_changestorepeople = new global::System.Data.DataColumn("gmid_t_changestorepeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_changestorepeople);
                this.columngmid_t_checkinvoice_people = new global::System.Data.DataColumn("gmid_t_checkinvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_checkinvoice_people);
                this.columngmid_t_examinecolorresult = new global::System.Data.DataColumn("gmid_t_examinecolorresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_examinecolorresult);
                this.columngmid_t_examinepeople = new global::System.Data.DataColumn("gmid_t_examinepeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_examinepeople);
                this.columngmid_t_examineremark = new global::System.Data.DataColumn("gmid_t_examineremark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_examineremark);
                this.columngmid_t_incomebarcode = new global::System.Data.DataColumn("gmid_t_incomebarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomebarcode);
                this.columngmid_t_invoicenumber = new global::System.Data.DataColumn("gmid_t_invoicenumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoicenumber);
                this.columngmid_t_invoicepeople = new global::System.Data.DataColumn("gmid_t_invoicepeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoicepeople);
                this.columngmid_t_invoiceremark = new global::System.Data.DataColumn("gmid_t_invoiceremark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoiceremark);
                this.columngmid_t_lotnumber = new global::System.Data.DataColumn("gmid_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotnumber);
                this.columngmid_t_lotnumberquestion = new global::System.Data.DataColumn("gmid_t_lotnumberquestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotnumberquestion);
                this.columngmid_t_printpeople = new global::System.Data.DataColumn("gmid_t_printpeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_printpeople);
                this.columngmid_t_purpose = new global::System.Data.DataColumn("gmid_t_purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_purpose);
                this.columngmid_t_remark = new global::System.Data.DataColumn("gmid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_remark);
                this.columngmid_t_small_lot = new global::System.Data.DataColumn("gmid_t_small_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_small_lot);
                this.columngmid_t_storeposition = new global::System.Data.DataColumn("gmid_t_storeposition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storeposition);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorno = new global::System.Data.DataColumn("gmc_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetailRowChanged != null)) {
                    this.gh_material_incomedetailRowChanged(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetailRowChanging != null)) {
                    this.gh_material_incomedetailRowChanging(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetailRowDeleted != null)) {
                    this.gh_material_incomedetailRowDeleted(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetailRowDeleting != null)) {
                    this.gh_material_incomedetailRowDeleting(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_cashtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_cashtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_cashtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_cashtimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_changestoretime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_changestoretimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_changestoretime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_changestoretimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_checkinvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_checkinvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_checkinvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_checkinvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_examinetime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_examinetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_examinetime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_examinetimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_invoicetime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_invoicetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_invoicetime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_invoicetimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_paynum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_paynumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_paynum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_paynumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_d_printtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_d_printtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_printtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_printtimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_sumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmid_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_da_todateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_i_printstate {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmid_i_printstateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_i_printstate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_i_printstateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_cashmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_cashmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_cashmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_cashmoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_examine_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_incomeweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_incomeweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_incomeweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_incomeweightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_invoicemoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_invoicemoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_invoicemoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_invoicemoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_pirnnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_pirnnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_pirnnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_pirnnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_n_qualitylevel {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_n_qualitylevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_qualitylevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_qualitylevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_qualityscore {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_qualityscoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_qualityscore”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_qualityscoreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_reducemoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_reducemoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_reducemoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_reducemoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_returnnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_returnnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_returnnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_returnnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_weightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_cashpeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_cashpeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_cashpeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_cashpeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_changestorepeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_changestorepeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_changestorepeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_changestorepeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_checkinvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_checkinvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_checkinvoice_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_checkinvoice_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_examinecolorresult {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_examinecolorresultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_examinecolorresult”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_examinecolorresultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_examinepeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_examinepeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_examinepeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_examinepeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_examineremark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_examineremarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_examineremark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_examineremarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_incomebarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_incomebarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_incomebarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_incomebarcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoicenumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_invoicenumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_invoicenumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_invoicenumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoicepeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_invoicepeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_invoicepeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_invoicepeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoiceremark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_invoiceremarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_invoiceremark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_invoiceremarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotnumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotnumberquestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotnumberquestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotnumberquestion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotnumberquestionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_printpeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_printpeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_printpeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_printpeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_purpose {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_purposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_purpose”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_purposeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_small_lot {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_small_lotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_small_lot”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_small_lotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_storeposition {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_storepositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_storeposition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_storepositionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmc_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_n_widthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_a_idNull() {
                this[this.tablegh_material_incomedetail.gmid_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_a_idNull() {
                this[this.tablegh_material_incomedetail.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_cashtimeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_cashtimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_cashtimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_cashtimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_changestoretimeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_changestoretimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_changestoretimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_changestoretimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_checkinvoiceNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_checkinvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_checkinvoiceNull() {
                this[this.tablegh_material_incomedetail.gmid_d_checkinvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_examinetimeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_examinetimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_examinetimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_examinetimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_invoicetimeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_invoicetimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_invoicetimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_invoicetimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablegh_material_incomedetail.gmid_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_paynumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_paynumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_paynumNull() {
                this[this.tablegh_material_incomedetail.gmid_d_paynumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_priceNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_priceNull() {
                this[this.tablegh_material_incomedetail.gmid_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_printtimeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_printtimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_printtimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_printtimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_sumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_d_sumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_sumNull() {
                this[this.tablegh_material_incomedetail.gmid_d_sumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_da_todateNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_da_todateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_da_todateNull() {
                this[this.tablegh_material_incomedetail.gmid_da_todateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_i_printstateNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_i_printstateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_i_printstateNull() {
                this[this.tablegh_material_incomedetail.gmid_i_printstateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_cashmoneyNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_cashmoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_cashmoneyNull() {
                this[this.tablegh_material_incomedetail.gmid_n_cashmoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_01Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_01Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_02Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_02Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_03Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_03Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_04Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_04Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_05Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_05Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_06Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_06Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_07Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_07Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_08Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_08Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_09Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_09Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_10Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_10Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_11Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_11Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_12Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_12Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_13Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_13Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_widthNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_widthNull() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_incomeweightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_incomeweightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_incomeweightNull() {
                this[this.tablegh_material_incomedetail.gmid_n_incomeweightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_invoicemoneyNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_invoicemoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_invoicemoneyNull() {
                this[this.tablegh_material_incomedetail.gmid_n_invoicemoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_pirnnumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_pirnnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_pirnnumNull() {
                this[this.tablegh_material_incomedetail.gmid_n_pirnnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_qualitylevelNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_qualitylevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_qualitylevelNull() {
                this[this.tablegh_material_incomedetail.gmid_n_qualitylevelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_qualityscoreNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_qualityscoreColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_qualityscoreNull() {
                this[this.tablegh_material_incomedetail.gmid_n_qualityscoreColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_reducemoneyNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_reducemoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_reducemoneyNull() {
                this[this.tablegh_material_incomedetail.gmid_n_reducemoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_returnnumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_returnnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_returnnumNull() {
                this[this.tablegh_material_incomedetail.gmid_n_returnnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_weightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_weightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_weightNull() {
                this[this.tablegh_material_incomedetail.gmid_n_weightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_cashpeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_cashpeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_cashpeopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_cashpeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_changestorepeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_changestorepeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_changestorepeopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_changestorepeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_checkinvoice_peopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_checkinvoice_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_checkinvoice_peopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_checkinvoice_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_examinecolorresultNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_examinecolorresultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_examinecolorresultNull() {
                this[this.tablegh_material_incomedetail.gmid_t_examinecolorresultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_examinepeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_examinepeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_examinepeopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_examinepeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_examineremarkNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_examineremarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_examineremarkNull() {
                this[this.tablegh_material_incomedetail.gmid_t_examineremarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_incomebarcodeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_incomebarcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_incomebarcodeNull() {
                this[this.tablegh_material_incomedetail.gmid_t_incomebarcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoicenumberNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_invoicenumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoicenumberNull() {
                this[this.tablegh_material_incomedetail.gmid_t_invoicenumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoicepeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_invoicepeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoicepeopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_invoicepeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoiceremarkNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_invoiceremarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoiceremarkNull() {
                this[this.tablegh_material_incomedetail.gmid_t_invoiceremarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotnumberNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotnumberNull() {
                this[this.tablegh_material_incomedetail.gmid_t_lotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotnumberquestionNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotnumberquestionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotnumberquestionNull() {
                this[this.tablegh_material_incomedetail.gmid_t_lotnumberquestionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_printpeopleNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_printpeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_printpeopleNull() {
                this[this.tablegh_material_incomedetail.gmid_t_printpeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_purposeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_purposeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_purposeNull() {
                this[this.tablegh_material_incomedetail.gmid_t_purposeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_remarkNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_remarkNull() {
                this[this.tablegh_material_incomedetail.gmid_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_small_lotNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_small_lotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_small_lotNull() {
                this[this.tablegh_material_incomedetail.gmid_t_small_lotColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_storepositionNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_storepositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_storepositionNull() {
                this[this.tablegh_material_incomedetail.gmid_t_storepositionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_material_incomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_incomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_widthNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_n_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_widthNull() {
                this[this.tablegh_material_incomedetail.gmc_n_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_incomedetail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_incomedetail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colornoNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_colornoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colornoNull() {
                this[this.tablegh_material_incomedetail.gmc_t_colornoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_incomedetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_incomedetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_material_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_material_incomedetail.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_incomedetail.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_material_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_material_incomedetail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_material_incomedetail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_material_incomedetail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gsi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_incomedetail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gtm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_material_incomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRowChangeEvent(gh_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
