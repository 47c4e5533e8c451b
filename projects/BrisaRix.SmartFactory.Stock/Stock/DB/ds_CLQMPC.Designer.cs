#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLQMPC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLQMPC : global::System.Data.DataSet {

        private gh_inventory_material_queryDataTable tablegh_inventory_material_query;

        private gh_inventory_materialDataTable tablegh_inventory_material;

        private gh_inventory_material_seqDataTable tablegh_inventory_material_seq;

        private gh_inventory_materialdetailDataTable tablegh_inventory_materialdetail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLQMPC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLQMPC(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_material_queryDataTable gh_inventory_material_query {
            get {
                return this.tablegh_inventory_material_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_materialDataTable gh_inventory_material {
            get {
                return this.tablegh_inventory_material;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_material_seqDataTable gh_inventory_material_seq {
            get {
                return this.tablegh_inventory_material_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_materialdetailDataTable gh_inventory_materialdetail {
            get {
                return this.tablegh_inventory_materialdetail;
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
            ds_CLQMPC cln = ((ds_CLQMPC)(base.Clone()));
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
            this.tablegh_inventory_material_query = ((gh_inventory_material_queryDataTable)(base.Tables["gh_inventory_material_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material_query != null)) {
                    this.tablegh_inventory_material_query.InitVars();
                }
            }
            this.tablegh_inventory_material = ((gh_inventory_materialDataTable)(base.Tables["gh_inventory_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material != null)) {
                    this.tablegh_inventory_material.InitVars();
                }
            }
            this.tablegh_inventory_material_seq = ((gh_inventory_material_seqDataTable)(base.Tables["gh_inventory_material_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material_seq != null)) {
                    this.tablegh_inventory_material_seq.InitVars();
                }
            }
            this.tablegh_inventory_materialdetail = ((gh_inventory_materialdetailDataTable)(base.Tables["gh_inventory_materialdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_materialdetail != null)) {
                    this.tablegh_inventory_materialdetail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLQMPC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLQMPC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_inventory_material_query = new gh_inventory_material_queryDataTable();
            base.Tables.Add(this.tablegh_inventory_material_query);
            this.tablegh_inventory_material = new gh_inventory_materialDataTable();
            base.Tables.Add(this.tablegh_inventory_material);
            this.tablegh_inventory_material_seq = new gh_inventory_material_seqDataTable();
            base.Tables.Add(this.tablegh_inventory_material_seq);
            this.tablegh_inventory_materialdetail = new gh_inventory_materialdetailDataTable();
            base.Tables.Add(this.tablegh_inventory_materialdetail);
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
        public partial class gh_inventory_material_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngim_da_inventory;

            private global::System.Data.DataColumn columngim_da_inventoryEnd;

            private global::System.Data.DataColumn columngim_da_inventoryStart;

            private global::System.Data.DataColumn columngim_i_verify_state;

            private global::System.Data.DataColumn columngim_t_minister;

            private global::System.Data.DataColumn columngim_t_principal;

            private global::System.Data.DataColumn columngim_t_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_material_queryDataTable() {
                this.TableName = "gh_inventory_material_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_material_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_material_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_material_queryDataTable cln = ((gh_inventory_material_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_material_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngim_da_inventory = base.Columns["gim_da_inventory"];
                this.columngim_da_inventoryEnd = base.Columns["gim_da_inventoryEnd"];
                this.columngim_da_inventoryStart = base.Columns["gim_da_inventoryStart"];
                this.columngim_i_verify_state = base.Columns["gim_i_verify_state"];
                this.columngim_t_minister = base.Columns["gim_t_minister"];
                this.columngim_t_principal = base.Columns["gim_t_principal"];
                this.columngim_t_remark = base.Columns["gim_t_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngim_da_inventory = new global::System.Data.DataColumn("gim_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventory);
                this.columngim_da_inventoryEnd = new global::System.Data.DataColumn("gim_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryEnd);
                this.columngim_da_inventoryStart = new global::System.Data.DataColumn("gim_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryStart);
                this.columngim_i_verify_state = new global::System.Data.DataColumn("gim_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_i_verify_state);
                this.columngim_t_minister = new global::System.Data.DataColumn("gim_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_minister);
                this.columngim_t_principal = new global::System.Data.DataColumn("gim_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_principal);
                this.columngim_t_remark = new global::System.Data.DataColumn("gim_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngim_a_id}, true));
                this.columngim_a_id.AllowDBNull = false;
                this.columngim_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_material_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_material_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngim_da_inventory;

            private global::System.Data.DataColumn columngim_da_inventoryEnd;

            private global::System.Data.DataColumn columngim_da_inventoryStart;

            private global::System.Data.DataColumn columngim_i_verify_state;

            private global::System.Data.DataColumn columngim_t_minister;

            private global::System.Data.DataColumn columngim_t_principal;

            private global::System.Data.DataColumn columngim_t_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_materialDataTable() {
                this.TableName = "gh_inventory_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_materialDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public void Addgh_inventory_materialRow(gh_inventory_materialRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_materialDataTable cln = ((gh_inventory_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_materialDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngim_da_inventory = base.Columns["gim_da_inventory"];
                this.columngim_da_inventoryEnd = base.Columns["gim_da_inventoryEnd"];
                this.columngim_da_inventoryStart = base.Columns["gim_da_inventoryStart"];
                this.columngim_i_verify_state = base.Columns["gim_i_verify_state"];
                this.columngim_t_minister = base.Columns["gim_t_minister"];
                this.columngim_t_principal = base.Columns["gim_t_principal"];
                this.columngim_t_remark = base.Columns["gim_t_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngim_da_inventory = new global::System.Data.DataColumn("gim_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventory);
                this.columngim_da_inventoryEnd = new global::System.Data.DataColumn("gim_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryEnd);
                this.columngim_da_inventoryStart = new global::System.Data.DataColumn("gim_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryStart);
                this.columngim_i_verify_state = new global::System.Data.DataColumn("gim_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_i_verify_state);
                this.columngim_t_minister = new global::System.Data.DataColumn("gim_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_minister);
                this.columngim_t_principal = new global::System.Data.DataColumn("gim_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_principal);
                this.columngim_t_remark = new global::System.Data.DataColumn("gim_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngim_a_id}, true));
                this.columngim_a_id.AllowDBNull = false;
                this.columngim_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_materialRow Newgh_inventory_materialRow() {
                return ((gh_inventory_materialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_materialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_materialRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_material_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_material_seqDataTable() {
                this.TableName = "gh_inventory_material_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_material_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_material_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_material_seqDataTable cln = ((gh_inventory_material_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_material_seqDataTable();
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
                return new gh_inventory_material_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_material_seqRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_inventory_materialdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngimd_a_id;

            private global::System.Data.DataColumn columngimd_d_lastTimeInStockMoney;

            private global::System.Data.DataColumn columngimd_d_lastTimeInStockNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeInStockMoney;

            private global::System.Data.DataColumn columngimd_d_thisTimeInStockNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeIncomeMoney;

            private global::System.Data.DataColumn columngimd_d_thisTimeIncomeNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeOutcomeMoney;

            private global::System.Data.DataColumn columngimd_d_thisTimeOutcomeNum;

            private global::System.Data.DataColumn columngimd_n_thisTimeBackStockMoney;

            private global::System.Data.DataColumn columngimd_n_thisTimeBackStockNum;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmc_n_price;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmr_i_state;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_materialdetailDataTable() {
                this.TableName = "gh_inventory_materialdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_materialdetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_inventory_materialdetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_inventory_materialdetailRow(gh_inventory_materialdetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_inventory_materialdetailDataTable cln = ((gh_inventory_materialdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_materialdetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngimd_a_id = base.Columns["gimd_a_id"];
                this.columngimd_d_lastTimeInStockMoney = base.Columns["gimd_d_lastTimeInStockMoney"];
                this.columngimd_d_lastTimeInStockNum = base.Columns["gimd_d_lastTimeInStockNum"];
                this.columngimd_d_thisTimeInStockMoney = base.Columns["gimd_d_thisTimeInStockMoney"];
                this.columngimd_d_thisTimeInStockNum = base.Columns["gimd_d_thisTimeInStockNum"];
                this.columngimd_d_thisTimeIncomeMoney = base.Columns["gimd_d_thisTimeIncomeMoney"];
                this.columngimd_d_thisTimeIncomeNum = base.Columns["gimd_d_thisTimeIncomeNum"];
                this.columngimd_d_thisTimeOutcomeMoney = base.Columns["gimd_d_thisTimeOutcomeMoney"];
                this.columngimd_d_thisTimeOutcomeNum = base.Columns["gimd_d_thisTimeOutcomeNum"];
                this.columngimd_n_thisTimeBackStockMoney = base.Columns["gimd_n_thisTimeBackStockMoney"];
                this.columngimd_n_thisTimeBackStockNum = base.Columns["gimd_n_thisTimeBackStockNum"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmc_n_price = base.Columns["gmc_n_price"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngimd_a_id = new global::System.Data.DataColumn("gimd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_a_id);
                this.columngimd_d_lastTimeInStockMoney = new global::System.Data.DataColumn("gimd_d_lastTimeInStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_lastTimeInStockMoney);
                this.columngimd_d_lastTimeInStockNum = new global::System.Data.DataColumn("gimd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_lastTimeInStockNum);
                this.columngimd_d_thisTimeInStockMoney = new global::System.Data.DataColumn("gimd_d_thisTimeInStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeInStockMoney);
                this.columngimd_d_thisTimeInStockNum = new global::System.Data.DataColumn("gimd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeInStockNum);
                this.columngimd_d_thisTimeIncomeMoney = new global::System.Data.DataColumn("gimd_d_thisTimeIncomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeIncomeMoney);
                this.columngimd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("gimd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeIncomeNum);
                this.columngimd_d_thisTimeOutcomeMoney = new global::System.Data.DataColumn("gimd_d_thisTimeOutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeOutcomeMoney);
                this.columngimd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("gimd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeOutcomeNum);
                this.columngimd_n_thisTimeBackStockMoney = new global::System.Data.DataColumn("gimd_n_thisTimeBackStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_n_thisTimeBackStockMoney);
                this.columngimd_n_thisTimeBackStockNum = new global::System.Data.DataColumn("gimd_n_thisTimeBackStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_n_thisTimeBackStockNum);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmc_n_price = new global::System.Data.DataColumn("gmc_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_price);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngimd_a_id}, true));
                this.columngimd_a_id.AutoIncrement = true;
                this.columngimd_a_id.AutoIncrementSeed = -1;
                this.columngimd_a_id.AutoIncrementStep = -1;
                this.columngimd_a_id.AllowDBNull = false;
                this.columngimd_a_id.ReadOnly = true;
                this.columngimd_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_inventory_materialdetailRow Newgh_inventory_materialdetailRow() {
                return ((gh_inventory_materialdetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_materialdetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_materialdetailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_material_queryRow : global::System.Data.DataRow {

            private gh_inventory_material_queryDataTable tablegh_inventory_material_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_material_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_material_query = ((gh_inventory_material_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_materialRow : global::System.Data.DataRow {

            private gh_inventory_materialDataTable tablegh_inventory_material;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_materialRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_material = ((gh_inventory_materialDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_material_seqRow : global::System.Data.DataRow {

            private gh_inventory_material_seqDataTable tablegh_inventory_material_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_material_seqRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_material_seq = ((gh_inventory_material_seqDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_inventory_materialdetailRow : global::System.Data.DataRow {

            private gh_inventory_materialdetailDataTable tablegh_inventory_materialdetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_inventory_materialdetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_inventory_materialdetail = ((gh_inventory_materialdetailDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
