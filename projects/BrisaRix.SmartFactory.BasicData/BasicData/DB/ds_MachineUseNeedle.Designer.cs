#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MachineUseNeedle")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MachineUseNeedle : global::System.Data.DataSet {
        
        private gh_use_needle_instockDataTable tablegh_use_needle_instock;
        
        private gh_use_needle_purchaseincomeDataTable tablegh_use_needle_purchaseincome;
        
        private gh_use_needle_costDataTable tablegh_use_needle_cost;
        
        private gh_use_needle_changeDataTable tablegh_use_needle_change;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MachineUseNeedle() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MachineUseNeedle(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_use_needle_instockDataTable gh_use_needle_instock {
            get {
                return this.tablegh_use_needle_instock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_use_needle_purchaseincomeDataTable gh_use_needle_purchaseincome {
            get {
                return this.tablegh_use_needle_purchaseincome;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_use_needle_costDataTable gh_use_needle_cost {
            get {
                return this.tablegh_use_needle_cost;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_use_needle_changeDataTable gh_use_needle_change {
            get {
                return this.tablegh_use_needle_change;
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
            ds_MachineUseNeedle cln = ((ds_MachineUseNeedle)(base.Clone()));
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
            this.tablegh_use_needle_instock = ((gh_use_needle_instockDataTable)(base.Tables["gh_use_needle_instock"]));
            if ((initTable == true)) {
                if ((this.tablegh_use_needle_instock != null)) {
                    this.tablegh_use_needle_instock.InitVars();
                }
            }
            this.tablegh_use_needle_purchaseincome = ((gh_use_needle_purchaseincomeDataTable)(base.Tables["gh_use_needle_purchaseincome"]));
            if ((initTable == true)) {
                if ((this.tablegh_use_needle_purchaseincome != null)) {
                    this.tablegh_use_needle_purchaseincome.InitVars();
                }
            }
            this.tablegh_use_needle_cost = ((gh_use_needle_costDataTable)(base.Tables["gh_use_needle_cost"]));
            if ((initTable == true)) {
                if ((this.tablegh_use_needle_cost != null)) {
                    this.tablegh_use_needle_cost.InitVars();
                }
            }
            this.tablegh_use_needle_change = ((gh_use_needle_changeDataTable)(base.Tables["gh_use_needle_change"]));
            if ((initTable == true)) {
                if ((this.tablegh_use_needle_change != null)) {
                    this.tablegh_use_needle_change.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MachineUseNeedle";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MachineUseNeedle.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_use_needle_instock = new gh_use_needle_instockDataTable();
            base.Tables.Add(this.tablegh_use_needle_instock);
            this.tablegh_use_needle_purchaseincome = new gh_use_needle_purchaseincomeDataTable();
            base.Tables.Add(this.tablegh_use_needle_purchaseincome);
            this.tablegh_use_needle_cost = new gh_use_needle_costDataTable();
            base.Tables.Add(this.tablegh_use_needle_cost);
            this.tablegh_use_needle_change = new gh_use_needle_changeDataTable();
            base.Tables.Add(this.tablegh_use_needle_change);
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
        [global::System.Serializable()]
        public partial class gh_use_needle_instockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngun_t_storage;
            
            private global::System.Data.DataColumn columngun_t_spec;
            
            private global::System.Data.DataColumn columngun_t_itemNo;
            
            private global::System.Data.DataColumn columnincomeNum;
            
            private global::System.Data.DataColumn columnoutcomeNum;
            
            private global::System.Data.DataColumn columninstockNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_use_needle_instockDataTable() {
                this.TableName = "gh_use_needle_instock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_instockDataTable(global::System.Data.DataTable table) {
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
            protected gh_use_needle_instockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_use_needle_instockDataTable cln = ((gh_use_needle_instockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_use_needle_instockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngun_t_storage = base.Columns["gun_t_storage"];
                this.columngun_t_spec = base.Columns["gun_t_spec"];
                this.columngun_t_itemNo = base.Columns["gun_t_itemNo"];
                this.columnincomeNum = base.Columns["incomeNum"];
                this.columnoutcomeNum = base.Columns["outcomeNum"];
                this.columninstockNum = base.Columns["instockNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngun_t_storage = new global::System.Data.DataColumn("gun_t_storage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_storage);
                this.columngun_t_spec = new global::System.Data.DataColumn("gun_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_spec);
                this.columngun_t_itemNo = new global::System.Data.DataColumn("gun_t_itemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_itemNo);
                this.columnincomeNum = new global::System.Data.DataColumn("incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomeNum);
                this.columnoutcomeNum = new global::System.Data.DataColumn("outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomeNum);
                this.columninstockNum = new global::System.Data.DataColumn("instockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockNum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_use_needle_instockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_use_needle_instockRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_use_needle_purchaseincomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngun_a_id;
            
            private global::System.Data.DataColumn columngun_d_input;
            
            private global::System.Data.DataColumn columngun_t_destination;
            
            private global::System.Data.DataColumn columngun_t_spec;
            
            private global::System.Data.DataColumn columngun_t_itemNo;
            
            private global::System.Data.DataColumn columngun_n_incomeNum;
            
            private global::System.Data.DataColumn columngun_n_outcomeNum;
            
            private global::System.Data.DataColumn columngun_t_remark;
            
            private global::System.Data.DataColumn columngun_t_updatePeople;
            
            private global::System.Data.DataColumn columngun_d_updateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_use_needle_purchaseincomeDataTable() {
                this.TableName = "gh_use_needle_purchaseincome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_purchaseincomeDataTable(global::System.Data.DataTable table) {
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
            protected gh_use_needle_purchaseincomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_use_needle_purchaseincomeDataTable cln = ((gh_use_needle_purchaseincomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_use_needle_purchaseincomeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngun_a_id = base.Columns["gun_a_id"];
                this.columngun_d_input = base.Columns["gun_d_input"];
                this.columngun_t_destination = base.Columns["gun_t_destination"];
                this.columngun_t_spec = base.Columns["gun_t_spec"];
                this.columngun_t_itemNo = base.Columns["gun_t_itemNo"];
                this.columngun_n_incomeNum = base.Columns["gun_n_incomeNum"];
                this.columngun_n_outcomeNum = base.Columns["gun_n_outcomeNum"];
                this.columngun_t_remark = base.Columns["gun_t_remark"];
                this.columngun_t_updatePeople = base.Columns["gun_t_updatePeople"];
                this.columngun_d_updateTime = base.Columns["gun_d_updateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngun_a_id = new global::System.Data.DataColumn("gun_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_a_id);
                this.columngun_d_input = new global::System.Data.DataColumn("gun_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_input);
                this.columngun_t_destination = new global::System.Data.DataColumn("gun_t_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_destination);
                this.columngun_t_spec = new global::System.Data.DataColumn("gun_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_spec);
                this.columngun_t_itemNo = new global::System.Data.DataColumn("gun_t_itemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_itemNo);
                this.columngun_n_incomeNum = new global::System.Data.DataColumn("gun_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_incomeNum);
                this.columngun_n_outcomeNum = new global::System.Data.DataColumn("gun_n_outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_outcomeNum);
                this.columngun_t_remark = new global::System.Data.DataColumn("gun_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_remark);
                this.columngun_t_updatePeople = new global::System.Data.DataColumn("gun_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_updatePeople);
                this.columngun_d_updateTime = new global::System.Data.DataColumn("gun_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_updateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngun_a_id}, true));
                this.columngun_a_id.AutoIncrement = true;
                this.columngun_a_id.AutoIncrementSeed = -1;
                this.columngun_a_id.AutoIncrementStep = -1;
                this.columngun_a_id.AllowDBNull = false;
                this.columngun_a_id.ReadOnly = true;
                this.columngun_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_use_needle_purchaseincomeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_use_needle_purchaseincomeRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_use_needle_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngun_a_id;
            
            private global::System.Data.DataColumn columngun_d_input;
            
            private global::System.Data.DataColumn columngun_t_destination;
            
            private global::System.Data.DataColumn columngun_t_spec;
            
            private global::System.Data.DataColumn columngun_t_itemNo;
            
            private global::System.Data.DataColumn columngun_n_incomeNum;
            
            private global::System.Data.DataColumn columngun_n_outcomeNum;
            
            private global::System.Data.DataColumn columngun_t_remark;
            
            private global::System.Data.DataColumn columngun_t_updatePeople;
            
            private global::System.Data.DataColumn columngun_d_updateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_use_needle_costDataTable() {
                this.TableName = "gh_use_needle_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_costDataTable(global::System.Data.DataTable table) {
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
            protected gh_use_needle_costDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_use_needle_costDataTable cln = ((gh_use_needle_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_use_needle_costDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngun_a_id = base.Columns["gun_a_id"];
                this.columngun_d_input = base.Columns["gun_d_input"];
                this.columngun_t_destination = base.Columns["gun_t_destination"];
                this.columngun_t_spec = base.Columns["gun_t_spec"];
                this.columngun_t_itemNo = base.Columns["gun_t_itemNo"];
                this.columngun_n_incomeNum = base.Columns["gun_n_incomeNum"];
                this.columngun_n_outcomeNum = base.Columns["gun_n_outcomeNum"];
                this.columngun_t_remark = base.Columns["gun_t_remark"];
                this.columngun_t_updatePeople = base.Columns["gun_t_updatePeople"];
                this.columngun_d_updateTime = base.Columns["gun_d_updateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngun_a_id = new global::System.Data.DataColumn("gun_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_a_id);
                this.columngun_d_input = new global::System.Data.DataColumn("gun_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_input);
                this.columngun_t_destination = new global::System.Data.DataColumn("gun_t_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_destination);
                this.columngun_t_spec = new global::System.Data.DataColumn("gun_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_spec);
                this.columngun_t_itemNo = new global::System.Data.DataColumn("gun_t_itemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_itemNo);
                this.columngun_n_incomeNum = new global::System.Data.DataColumn("gun_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_incomeNum);
                this.columngun_n_outcomeNum = new global::System.Data.DataColumn("gun_n_outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_outcomeNum);
                this.columngun_t_remark = new global::System.Data.DataColumn("gun_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_remark);
                this.columngun_t_updatePeople = new global::System.Data.DataColumn("gun_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_updatePeople);
                this.columngun_d_updateTime = new global::System.Data.DataColumn("gun_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_updateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngun_a_id}, true));
                this.columngun_a_id.AutoIncrement = true;
                this.columngun_a_id.AutoIncrementSeed = -1;
                this.columngun_a_id.AutoIncrementStep = -1;
                this.columngun_a_id.AllowDBNull = false;
                this.columngun_a_id.ReadOnly = true;
                this.columngun_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_use_needle_costRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_use_needle_costRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_use_needle_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngun_a_id;
            
            private global::System.Data.DataColumn columngun_d_input;
            
            private global::System.Data.DataColumn columngun_t_destination;
            
            private global::System.Data.DataColumn columngun_t_spec;
            
            private global::System.Data.DataColumn columngun_t_itemNo;
            
            private global::System.Data.DataColumn columngun_n_incomeNum;
            
            private global::System.Data.DataColumn columngun_n_outcomeNum;
            
            private global::System.Data.DataColumn columngun_t_remark;
            
            private global::System.Data.DataColumn columngun_t_updatePeople;
            
            private global::System.Data.DataColumn columngun_d_updateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_use_needle_changeDataTable() {
                this.TableName = "gh_use_needle_change";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_changeDataTable(global::System.Data.DataTable table) {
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
            protected gh_use_needle_changeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_use_needle_changeDataTable cln = ((gh_use_needle_changeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_use_needle_changeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngun_a_id = base.Columns["gun_a_id"];
                this.columngun_d_input = base.Columns["gun_d_input"];
                this.columngun_t_destination = base.Columns["gun_t_destination"];
                this.columngun_t_spec = base.Columns["gun_t_spec"];
                this.columngun_t_itemNo = base.Columns["gun_t_itemNo"];
                this.columngun_n_incomeNum = base.Columns["gun_n_incomeNum"];
                this.columngun_n_outcomeNum = base.Columns["gun_n_outcomeNum"];
                this.columngun_t_remark = base.Columns["gun_t_remark"];
                this.columngun_t_updatePeople = base.Columns["gun_t_updatePeople"];
                this.columngun_d_updateTime = base.Columns["gun_d_updateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngun_a_id = new global::System.Data.DataColumn("gun_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_a_id);
                this.columngun_d_input = new global::System.Data.DataColumn("gun_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_input);
                this.columngun_t_destination = new global::System.Data.DataColumn("gun_t_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_destination);
                this.columngun_t_spec = new global::System.Data.DataColumn("gun_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_spec);
                this.columngun_t_itemNo = new global::System.Data.DataColumn("gun_t_itemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_itemNo);
                this.columngun_n_incomeNum = new global::System.Data.DataColumn("gun_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_incomeNum);
                this.columngun_n_outcomeNum = new global::System.Data.DataColumn("gun_n_outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_n_outcomeNum);
                this.columngun_t_remark = new global::System.Data.DataColumn("gun_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_remark);
                this.columngun_t_updatePeople = new global::System.Data.DataColumn("gun_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_t_updatePeople);
                this.columngun_d_updateTime = new global::System.Data.DataColumn("gun_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngun_d_updateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngun_a_id}, true));
                this.columngun_a_id.AutoIncrement = true;
                this.columngun_a_id.AutoIncrementSeed = -1;
                this.columngun_a_id.AutoIncrementStep = -1;
                this.columngun_a_id.AllowDBNull = false;
                this.columngun_a_id.ReadOnly = true;
                this.columngun_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_use_needle_changeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_use_needle_changeRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_use_needle_instockRow : global::System.Data.DataRow {
            
            private gh_use_needle_instockDataTable tablegh_use_needle_instock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_instockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_use_needle_instock = ((gh_use_needle_instockDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_use_needle_purchaseincomeRow : global::System.Data.DataRow {
            
            private gh_use_needle_purchaseincomeDataTable tablegh_use_needle_purchaseincome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_purchaseincomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_use_needle_purchaseincome = ((gh_use_needle_purchaseincomeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_use_needle_costRow : global::System.Data.DataRow {
            
            private gh_use_needle_costDataTable tablegh_use_needle_cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_use_needle_cost = ((gh_use_needle_costDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_use_needle_changeRow : global::System.Data.DataRow {
            
            private gh_use_needle_changeDataTable tablegh_use_needle_change;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_use_needle_changeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_use_needle_change = ((gh_use_needle_changeDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
