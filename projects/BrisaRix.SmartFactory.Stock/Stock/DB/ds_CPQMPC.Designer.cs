#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CPQMPC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CPQMPC : global::System.Data.DataSet {

        private gh_inventory_product_queryDataTable tablegh_inventory_product_query;

        private gh_inventory_productDataTable tablegh_inventory_product;

        private gh_inventory_product_seqDataTable tablegh_inventory_product_seq;

        private gh_inventory_productdetailDataTable tablegh_inventory_productdetail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CPQMPC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CPQMPC(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_product_queryDataTable gh_inventory_product_query {
            get {
                return this.tablegh_inventory_product_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_productDataTable gh_inventory_product {
            get {
                return this.tablegh_inventory_product;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_product_seqDataTable gh_inventory_product_seq {
            get {
                return this.tablegh_inventory_product_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_productdetailDataTable gh_inventory_productdetail {
            get {
                return this.tablegh_inventory_productdetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_CPQMPC cln = ((ds_CPQMPC)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_inventory_product_query = ((gh_inventory_product_queryDataTable)(base.Tables["gh_inventory_product_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product_query != null)) {
                    this.tablegh_inventory_product_query.InitVars();
                }
            }
            this.tablegh_inventory_product = ((gh_inventory_productDataTable)(base.Tables["gh_inventory_product"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product != null)) {
                    this.tablegh_inventory_product.InitVars();
                }
            }
            this.tablegh_inventory_product_seq = ((gh_inventory_product_seqDataTable)(base.Tables["gh_inventory_product_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product_seq != null)) {
                    this.tablegh_inventory_product_seq.InitVars();
                }
            }
            this.tablegh_inventory_productdetail = ((gh_inventory_productdetailDataTable)(base.Tables["gh_inventory_productdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_productdetail != null)) {
                    this.tablegh_inventory_productdetail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CPQMPC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPQMPC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_inventory_product_query = new gh_inventory_product_queryDataTable();
            base.Tables.Add(this.tablegh_inventory_product_query);
            this.tablegh_inventory_product = new gh_inventory_productDataTable();
            base.Tables.Add(this.tablegh_inventory_product);
            this.tablegh_inventory_product_seq = new gh_inventory_product_seqDataTable();
            base.Tables.Add(this.tablegh_inventory_product_seq);
            this.tablegh_inventory_productdetail = new gh_inventory_productdetailDataTable();
            base.Tables.Add(this.tablegh_inventory_productdetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_product_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngip_da_inventory;

            private global::System.Data.DataColumn columngip_da_inventoryEnd;

            private global::System.Data.DataColumn columngip_da_inventoryStart;

            private global::System.Data.DataColumn columngip_i_verify_state;

            private global::System.Data.DataColumn columngip_t_minister;

            private global::System.Data.DataColumn columngip_t_principal;

            private global::System.Data.DataColumn columngip_t_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_product_queryDataTable() {
                this.TableName = "gh_inventory_product_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_product_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_product_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_product_queryDataTable cln = ((gh_inventory_product_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_product_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngip_da_inventory = base.Columns["gip_da_inventory"];
                this.columngip_da_inventoryEnd = base.Columns["gip_da_inventoryEnd"];
                this.columngip_da_inventoryStart = base.Columns["gip_da_inventoryStart"];
                this.columngip_i_verify_state = base.Columns["gip_i_verify_state"];
                this.columngip_t_minister = base.Columns["gip_t_minister"];
                this.columngip_t_principal = base.Columns["gip_t_principal"];
                this.columngip_t_remark = base.Columns["gip_t_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngip_da_inventory = new global::System.Data.DataColumn("gip_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventory);
                this.columngip_da_inventoryEnd = new global::System.Data.DataColumn("gip_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryEnd);
                this.columngip_da_inventoryStart = new global::System.Data.DataColumn("gip_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryStart);
                this.columngip_i_verify_state = new global::System.Data.DataColumn("gip_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_verify_state);
                this.columngip_t_minister = new global::System.Data.DataColumn("gip_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_minister);
                this.columngip_t_principal = new global::System.Data.DataColumn("gip_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_principal);
                this.columngip_t_remark = new global::System.Data.DataColumn("gip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngip_a_id}, true));
                this.columngip_a_id.AllowDBNull = false;
                this.columngip_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_product_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_product_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngip_da_inventory;

            private global::System.Data.DataColumn columngip_da_inventoryEnd;

            private global::System.Data.DataColumn columngip_da_inventoryStart;

            private global::System.Data.DataColumn columngip_i_verify_state;

            private global::System.Data.DataColumn columngip_t_minister;

            private global::System.Data.DataColumn columngip_t_principal;

            private global::System.Data.DataColumn columngip_t_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_productDataTable() {
                this.TableName = "gh_inventory_product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_productDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_productDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_inventory_productRow(gh_inventory_productRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_productDataTable cln = ((gh_inventory_productDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_productDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngip_da_inventory = base.Columns["gip_da_inventory"];
                this.columngip_da_inventoryEnd = base.Columns["gip_da_inventoryEnd"];
                this.columngip_da_inventoryStart = base.Columns["gip_da_inventoryStart"];
                this.columngip_i_verify_state = base.Columns["gip_i_verify_state"];
                this.columngip_t_minister = base.Columns["gip_t_minister"];
                this.columngip_t_principal = base.Columns["gip_t_principal"];
                this.columngip_t_remark = base.Columns["gip_t_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngip_da_inventory = new global::System.Data.DataColumn("gip_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventory);
                this.columngip_da_inventoryEnd = new global::System.Data.DataColumn("gip_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryEnd);
                this.columngip_da_inventoryStart = new global::System.Data.DataColumn("gip_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryStart);
                this.columngip_i_verify_state = new global::System.Data.DataColumn("gip_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_verify_state);
                this.columngip_t_minister = new global::System.Data.DataColumn("gip_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_minister);
                this.columngip_t_principal = new global::System.Data.DataColumn("gip_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_principal);
                this.columngip_t_remark = new global::System.Data.DataColumn("gip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngip_a_id}, true));
                this.columngip_a_id.AllowDBNull = false;
                this.columngip_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_productRow Newgh_inventory_productRow() {
                return ((gh_inventory_productRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_productRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_productRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_product_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_product_seqDataTable() {
                this.TableName = "gh_inventory_product_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_product_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_product_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_product_seqDataTable cln = ((gh_inventory_product_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_product_seqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_product_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_product_seqRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_productdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcr_i_state;

            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngipd_a_id;

            private global::System.Data.DataColumn columngipd_d_lastTimeInStockMoney;

            private global::System.Data.DataColumn columngipd_d_lastTimeInStockNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeInStockMoney;

            private global::System.Data.DataColumn columngipd_d_thisTimeInStockNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeIncomeMoney;

            private global::System.Data.DataColumn columngipd_d_thisTimeIncomeNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeOutcomeMoney;

            private global::System.Data.DataColumn columngipd_d_thisTimeOutcomeNum;

            private global::System.Data.DataColumn columngipd_n_price;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_productdetailDataTable() {
                this.TableName = "gh_inventory_productdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_productdetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_productdetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_inventory_productdetailRow(gh_inventory_productdetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_productdetailDataTable cln = ((gh_inventory_productdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_productdetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngipd_a_id = base.Columns["gipd_a_id"];
                this.columngipd_d_lastTimeInStockMoney = base.Columns["gipd_d_lastTimeInStockMoney"];
                this.columngipd_d_lastTimeInStockNum = base.Columns["gipd_d_lastTimeInStockNum"];
                this.columngipd_d_thisTimeInStockMoney = base.Columns["gipd_d_thisTimeInStockMoney"];
                this.columngipd_d_thisTimeInStockNum = base.Columns["gipd_d_thisTimeInStockNum"];
                this.columngipd_d_thisTimeIncomeMoney = base.Columns["gipd_d_thisTimeIncomeMoney"];
                this.columngipd_d_thisTimeIncomeNum = base.Columns["gipd_d_thisTimeIncomeNum"];
                this.columngipd_d_thisTimeOutcomeMoney = base.Columns["gipd_d_thisTimeOutcomeMoney"];
                this.columngipd_d_thisTimeOutcomeNum = base.Columns["gipd_d_thisTimeOutcomeNum"];
                this.columngipd_n_price = base.Columns["gipd_n_price"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngipd_a_id = new global::System.Data.DataColumn("gipd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_a_id);
                this.columngipd_d_lastTimeInStockMoney = new global::System.Data.DataColumn("gipd_d_lastTimeInStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_lastTimeInStockMoney);
                this.columngipd_d_lastTimeInStockNum = new global::System.Data.DataColumn("gipd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_lastTimeInStockNum);
                this.columngipd_d_thisTimeInStockMoney = new global::System.Data.DataColumn("gipd_d_thisTimeInStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeInStockMoney);
                this.columngipd_d_thisTimeInStockNum = new global::System.Data.DataColumn("gipd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeInStockNum);
                this.columngipd_d_thisTimeIncomeMoney = new global::System.Data.DataColumn("gipd_d_thisTimeIncomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeIncomeMoney);
                this.columngipd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("gipd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeIncomeNum);
                this.columngipd_d_thisTimeOutcomeMoney = new global::System.Data.DataColumn("gipd_d_thisTimeOutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeOutcomeMoney);
                this.columngipd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("gipd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeOutcomeNum);
                this.columngipd_n_price = new global::System.Data.DataColumn("gipd_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_n_price);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_principal = new global::System.Data.DataColumn("gpl_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_principal);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngipd_a_id}, true));
                this.columngipd_a_id.AutoIncrement = true;
                this.columngipd_a_id.AutoIncrementSeed = -1;
                this.columngipd_a_id.AutoIncrementStep = -1;
                this.columngipd_a_id.AllowDBNull = false;
                this.columngipd_a_id.ReadOnly = true;
                this.columngipd_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_productdetailRow Newgh_inventory_productdetailRow() {
                return ((gh_inventory_productdetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_productdetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_productdetailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_product_queryRow : global::System.Data.DataRow {

            private gh_inventory_product_queryDataTable tablegh_inventory_product_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_product_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_product_query = ((gh_inventory_product_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_productRow : global::System.Data.DataRow {

            private gh_inventory_productDataTable tablegh_inventory_product;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_productRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_product = ((gh_inventory_productDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_product_seqRow : global::System.Data.DataRow {

            private gh_inventory_product_seqDataTable tablegh_inventory_product_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_product_seqRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_product_seq = ((gh_inventory_product_seqDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_productdetailRow : global::System.Data.DataRow {

            private gh_inventory_productdetailDataTable tablegh_inventory_productdetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_productdetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_productdetail = ((gh_inventory_productdetailDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
