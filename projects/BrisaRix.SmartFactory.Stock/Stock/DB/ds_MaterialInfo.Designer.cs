#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MaterialInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MaterialInfo : global::System.Data.DataSet {

        private material_purchase_queryDataTable tablematerial_purchase_query;

        private v_material_lot_total_inout_queryDataTable tablev_material_lot_total_inout_query;

        private v_material_lot_store_inout_queryDataTable tablev_material_lot_store_inout_query;

        private material_use_instock_queryDataTable tablematerial_use_instock_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MaterialInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MaterialInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_purchase_queryDataTable material_purchase_query {
            get {
                return this.tablematerial_purchase_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_material_lot_total_inout_queryDataTable v_material_lot_total_inout_query {
            get {
                return this.tablev_material_lot_total_inout_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_material_lot_store_inout_queryDataTable v_material_lot_store_inout_query {
            get {
                return this.tablev_material_lot_store_inout_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_use_instock_queryDataTable material_use_instock_query {
            get {
                return this.tablematerial_use_instock_query;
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
            ds_MaterialInfo cln = ((ds_MaterialInfo)(base.Clone()));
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
            this.tablematerial_purchase_query = ((material_purchase_queryDataTable)(base.Tables["material_purchase_query"]));
            if ((initTable == true)) {
                if ((this.tablematerial_purchase_query != null)) {
                    this.tablematerial_purchase_query.InitVars();
                }
            }
            this.tablev_material_lot_total_inout_query = ((v_material_lot_total_inout_queryDataTable)(base.Tables["v_material_lot_total_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablev_material_lot_total_inout_query != null)) {
                    this.tablev_material_lot_total_inout_query.InitVars();
                }
            }
            this.tablev_material_lot_store_inout_query = ((v_material_lot_store_inout_queryDataTable)(base.Tables["v_material_lot_store_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablev_material_lot_store_inout_query != null)) {
                    this.tablev_material_lot_store_inout_query.InitVars();
                }
            }
            this.tablematerial_use_instock_query = ((material_use_instock_queryDataTable)(base.Tables["material_use_instock_query"]));
            if ((initTable == true)) {
                if ((this.tablematerial_use_instock_query != null)) {
                    this.tablematerial_use_instock_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MaterialInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MaterialInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablematerial_purchase_query = new material_purchase_queryDataTable();
            base.Tables.Add(this.tablematerial_purchase_query);
            this.tablev_material_lot_total_inout_query = new v_material_lot_total_inout_queryDataTable();
            base.Tables.Add(this.tablev_material_lot_total_inout_query);
            this.tablev_material_lot_store_inout_query = new v_material_lot_store_inout_queryDataTable();
            base.Tables.Add(this.tablev_material_lot_store_inout_query);
            this.tablematerial_use_instock_query = new material_use_instock_queryDataTable();
            base.Tables.Add(this.tablematerial_use_instock_query);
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
        public partial class material_purchase_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngot_n_produceNum;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_t_changeOther_01;

            private global::System.Data.DataColumn columngsd_t_changeOther_02;

            private global::System.Data.DataColumn columngsd_t_changeOther_06;

            private global::System.Data.DataColumn columngsd_t_changeOther_07;

            private global::System.Data.DataColumn columngsd_t_changeOther_09;

            private global::System.Data.DataColumn columngsd_t_changeOther_10;

            private global::System.Data.DataColumn columngsd_t_changeOther_11;

            private global::System.Data.DataColumn columngsd_t_remark;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_t_principal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_purchase_queryDataTable() {
                this.TableName = "material_purchase_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_purchase_queryDataTable(global::System.Data.DataTable table) {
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
            protected material_purchase_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_purchase_queryDataTable cln = ((material_purchase_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_purchase_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_t_changeOther_01 = base.Columns["gsd_t_changeOther_01"];
                this.columngsd_t_changeOther_02 = base.Columns["gsd_t_changeOther_02"];
                this.columngsd_t_changeOther_06 = base.Columns["gsd_t_changeOther_06"];
                this.columngsd_t_changeOther_07 = base.Columns["gsd_t_changeOther_07"];
                this.columngsd_t_changeOther_09 = base.Columns["gsd_t_changeOther_09"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngsd_t_changeOther_11 = base.Columns["gsd_t_changeOther_11"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_t_changeOther_01 = new global::System.Data.DataColumn("gsd_t_changeOther_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_01);
                this.columngsd_t_changeOther_02 = new global::System.Data.DataColumn("gsd_t_changeOther_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_02);
                this.columngsd_t_changeOther_06 = new global::System.Data.DataColumn("gsd_t_changeOther_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_06);
                this.columngsd_t_changeOther_07 = new global::System.Data.DataColumn("gsd_t_changeOther_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_07);
                this.columngsd_t_changeOther_09 = new global::System.Data.DataColumn("gsd_t_changeOther_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_09);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                this.columngsd_t_changeOther_11 = new global::System.Data.DataColumn("gsd_t_changeOther_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_11);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_purchase_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_purchase_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_material_lot_total_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columndodate;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmo_t_code;

            private global::System.Data.DataColumn columnincomedepartment;

            private global::System.Data.DataColumn columnincomenum;

            private global::System.Data.DataColumn columninstockchangenum;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columnoutcomedepartment;

            private global::System.Data.DataColumn columnoutcomenum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_material_lot_total_inout_queryDataTable() {
                this.TableName = "v_material_lot_total_inout_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_lot_total_inout_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_material_lot_total_inout_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_material_lot_total_inout_queryDataTable cln = ((v_material_lot_total_inout_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_material_lot_total_inout_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndodate = base.Columns["dodate"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmo_t_code = base.Columns["gmo_t_code"];
                this.columnincomedepartment = base.Columns["incomedepartment"];
                this.columnincomenum = base.Columns["incomenum"];
                this.columninstockchangenum = base.Columns["instockchangenum"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columnoutcomedepartment = base.Columns["outcomedepartment"];
                this.columnoutcomenum = base.Columns["outcomenum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndodate = new global::System.Data.DataColumn("dodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodate);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmo_t_code = new global::System.Data.DataColumn("gmo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code);
                this.columnincomedepartment = new global::System.Data.DataColumn("incomedepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomedepartment);
                this.columnincomenum = new global::System.Data.DataColumn("incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomenum);
                this.columninstockchangenum = new global::System.Data.DataColumn("instockchangenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockchangenum);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
                this.columnoutcomedepartment = new global::System.Data.DataColumn("outcomedepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomedepartment);
                this.columnoutcomenum = new global::System.Data.DataColumn("outcomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomenum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_material_lot_total_inout_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_material_lot_total_inout_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_material_lot_store_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columndodate;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columnincomedepartment;

            private global::System.Data.DataColumn columnincomenum;

            private global::System.Data.DataColumn columninstockchangenum;

            private global::System.Data.DataColumn columnlotNumberQuestion;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columnoutcomedepartment;

            private global::System.Data.DataColumn columnoutcomenum;

            private global::System.Data.DataColumn columnstoreposition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_material_lot_store_inout_queryDataTable() {
                this.TableName = "v_material_lot_store_inout_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_lot_store_inout_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_material_lot_store_inout_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_material_lot_store_inout_queryDataTable cln = ((v_material_lot_store_inout_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_material_lot_store_inout_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndodate = base.Columns["dodate"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columnincomedepartment = base.Columns["incomedepartment"];
                this.columnincomenum = base.Columns["incomenum"];
                this.columninstockchangenum = base.Columns["instockchangenum"];
                this.columnlotNumberQuestion = base.Columns["lotNumberQuestion"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columnoutcomedepartment = base.Columns["outcomedepartment"];
                this.columnoutcomenum = base.Columns["outcomenum"];
                this.columnstoreposition = base.Columns["storeposition"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndodate = new global::System.Data.DataColumn("dodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodate);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columnincomedepartment = new global::System.Data.DataColumn("incomedepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomedepartment);
                this.columnincomenum = new global::System.Data.DataColumn("incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomenum);
                this.columninstockchangenum = new global::System.Data.DataColumn("instockchangenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockchangenum);
                this.columnlotNumberQuestion = new global::System.Data.DataColumn("lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotNumberQuestion);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
                this.columnoutcomedepartment = new global::System.Data.DataColumn("outcomedepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomedepartment);
                this.columnoutcomenum = new global::System.Data.DataColumn("outcomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomenum);
                this.columnstoreposition = new global::System.Data.DataColumn("storeposition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstoreposition);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_material_lot_store_inout_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_material_lot_store_inout_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class material_use_instock_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngot_n_produceNum;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_n_useinstock;

            private global::System.Data.DataColumn columngsi_da_purchase;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_use_instock_queryDataTable() {
                this.TableName = "material_use_instock_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_use_instock_queryDataTable(global::System.Data.DataTable table) {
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
            protected material_use_instock_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_use_instock_queryDataTable cln = ((material_use_instock_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_use_instock_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_use_instock_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_use_instock_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_purchase_queryRow : global::System.Data.DataRow {

            private material_purchase_queryDataTable tablematerial_purchase_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_purchase_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablematerial_purchase_query = ((material_purchase_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_material_lot_total_inout_queryRow : global::System.Data.DataRow {

            private v_material_lot_total_inout_queryDataTable tablev_material_lot_total_inout_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_lot_total_inout_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_material_lot_total_inout_query = ((v_material_lot_total_inout_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_material_lot_store_inout_queryRow : global::System.Data.DataRow {

            private v_material_lot_store_inout_queryDataTable tablev_material_lot_store_inout_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_lot_store_inout_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_material_lot_store_inout_query = ((v_material_lot_store_inout_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_use_instock_queryRow : global::System.Data.DataRow {

            private material_use_instock_queryDataTable tablematerial_use_instock_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_use_instock_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablematerial_use_instock_query = ((material_use_instock_queryDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
