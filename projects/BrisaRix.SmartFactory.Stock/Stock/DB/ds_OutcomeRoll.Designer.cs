#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_OutcomeRoll")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_OutcomeRoll : global::System.Data.DataSet {

        private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_OutcomeRoll() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_OutcomeRoll(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetail_queryDataTable gh_product_examinedetail_query {
            get {
                return this.tablegh_product_examinedetail_query;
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
            ds_OutcomeRoll cln = ((ds_OutcomeRoll)(base.Clone()));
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
            this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(base.Tables["gh_product_examinedetail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail_query != null)) {
                    this.tablegh_product_examinedetail_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_OutcomeRoll";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OutcomeRoll.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_examinedetail_query = new gh_product_examinedetail_queryDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail_query);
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
        public partial class gh_product_examinedetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngped_a_id;

            private global::System.Data.DataColumn columngped_d_package_time;

            private global::System.Data.DataColumn columngped_d_roll_time;

            private global::System.Data.DataColumn columngped_n_last_remark;

            private global::System.Data.DataColumn columngped_t_barcode;

            private global::System.Data.DataColumn columngped_t_cutLength;

            private global::System.Data.DataColumn columngped_t_fan;

            private global::System.Data.DataColumn columngped_t_lotnumber;

            private global::System.Data.DataColumn columngped_t_package_code;

            private global::System.Data.DataColumn columngped_t_package_people;

            private global::System.Data.DataColumn columngped_t_qualityLevel;

            private global::System.Data.DataColumn columngped_t_roll_code;

            private global::System.Data.DataColumn columngped_t_roll_people;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryDataTable() {
                this.TableName = "gh_product_examinedetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_examinedetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetail_queryDataTable cln = ((gh_product_examinedetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetail_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngped_d_package_time = base.Columns["gped_d_package_time"];
                this.columngped_d_roll_time = base.Columns["gped_d_roll_time"];
                this.columngped_n_last_remark = base.Columns["gped_n_last_remark"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_t_cutLength = base.Columns["gped_t_cutLength"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_lotnumber = base.Columns["gped_t_lotnumber"];
                this.columngped_t_package_code = base.Columns["gped_t_package_code"];
                this.columngped_t_package_people = base.Columns["gped_t_package_people"];
                this.columngped_t_qualityLevel = base.Columns["gped_t_qualityLevel"];
                this.columngped_t_roll_code = base.Columns["gped_t_roll_code"];
                this.columngped_t_roll_people = base.Columns["gped_t_roll_people"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngped_d_package_time = new global::System.Data.DataColumn("gped_d_package_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_package_time);
                this.columngped_d_roll_time = new global::System.Data.DataColumn("gped_d_roll_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_roll_time);
                this.columngped_n_last_remark = new global::System.Data.DataColumn("gped_n_last_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_last_remark);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_t_cutLength = new global::System.Data.DataColumn("gped_t_cutLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_cutLength);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_lotnumber = new global::System.Data.DataColumn("gped_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_lotnumber);
                this.columngped_t_package_code = new global::System.Data.DataColumn("gped_t_package_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_package_code);
                this.columngped_t_package_people = new global::System.Data.DataColumn("gped_t_package_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_package_people);
                this.columngped_t_qualityLevel = new global::System.Data.DataColumn("gped_t_qualityLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_qualityLevel);
                this.columngped_t_roll_code = new global::System.Data.DataColumn("gped_t_roll_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_roll_code);
                this.columngped_t_roll_people = new global::System.Data.DataColumn("gped_t_roll_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_roll_people);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetail_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetail_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetail_queryRow : global::System.Data.DataRow {

            private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
