#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_StorePositionLink")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_StorePositionLink : global::System.Data.DataSet {

        private gh_material_storePositionLink_queryDataTable tablegh_material_storePositionLink_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_StorePositionLink() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_StorePositionLink(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_storePositionLink_queryDataTable gh_material_storePositionLink_query {
            get {
                return this.tablegh_material_storePositionLink_query;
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
            ds_StorePositionLink cln = ((ds_StorePositionLink)(base.Clone()));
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
            this.tablegh_material_storePositionLink_query = ((gh_material_storePositionLink_queryDataTable)(base.Tables["gh_material_storePositionLink_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_storePositionLink_query != null)) {
                    this.tablegh_material_storePositionLink_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_StorePositionLink";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_StorePositionLink.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_storePositionLink_query = new gh_material_storePositionLink_queryDataTable();
            base.Tables.Add(this.tablegh_material_storePositionLink_query);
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
        public partial class gh_material_storePositionLink_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngms_a_id;

            private global::System.Data.DataColumn columngms_d_input;

            private global::System.Data.DataColumn columngms_n_storePositionNum;

            private global::System.Data.DataColumn columngms_t_code;

            private global::System.Data.DataColumn columngms_t_incomeBarcode;

            private global::System.Data.DataColumn columngms_t_inputPeople;

            private global::System.Data.DataColumn columngms_t_newStorePosition;

            private global::System.Data.DataColumn columngms_t_oldStorePosition;

            private global::System.Data.DataColumn columngms_t_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_storePositionLink_queryDataTable() {
                this.TableName = "gh_material_storePositionLink_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_storePositionLink_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_storePositionLink_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_storePositionLink_queryDataTable cln = ((gh_material_storePositionLink_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_storePositionLink_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngms_a_id = base.Columns["gms_a_id"];
                this.columngms_d_input = base.Columns["gms_d_input"];
                this.columngms_n_storePositionNum = base.Columns["gms_n_storePositionNum"];
                this.columngms_t_code = base.Columns["gms_t_code"];
                this.columngms_t_incomeBarcode = base.Columns["gms_t_incomeBarcode"];
                this.columngms_t_inputPeople = base.Columns["gms_t_inputPeople"];
                this.columngms_t_newStorePosition = base.Columns["gms_t_newStorePosition"];
                this.columngms_t_oldStorePosition = base.Columns["gms_t_oldStorePosition"];
                this.columngms_t_remark = base.Columns["gms_t_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngms_a_id = new global::System.Data.DataColumn("gms_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_a_id);
                this.columngms_d_input = new global::System.Data.DataColumn("gms_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_d_input);
                this.columngms_n_storePositionNum = new global::System.Data.DataColumn("gms_n_storePositionNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_n_storePositionNum);
                this.columngms_t_code = new global::System.Data.DataColumn("gms_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_code);
                this.columngms_t_incomeBarcode = new global::System.Data.DataColumn("gms_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_incomeBarcode);
                this.columngms_t_inputPeople = new global::System.Data.DataColumn("gms_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_inputPeople);
                this.columngms_t_newStorePosition = new global::System.Data.DataColumn("gms_t_newStorePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_newStorePosition);
                this.columngms_t_oldStorePosition = new global::System.Data.DataColumn("gms_t_oldStorePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_oldStorePosition);
                this.columngms_t_remark = new global::System.Data.DataColumn("gms_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngms_t_remark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_storePositionLink_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_storePositionLink_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_storePositionLink_queryRow : global::System.Data.DataRow {

            private gh_material_storePositionLink_queryDataTable tablegh_material_storePositionLink_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_storePositionLink_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_material_storePositionLink_query = ((gh_material_storePositionLink_queryDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
