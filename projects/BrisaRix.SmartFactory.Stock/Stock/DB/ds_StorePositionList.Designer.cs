#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_StorePositionList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_StorePositionList : global::System.Data.DataSet {

        private v_material_barcode_intockDataTable tablev_material_barcode_intock;

        private v_material_barcode_intock_lotnumberDataTable tablev_material_barcode_intock_lotnumber;

        private material_lotnumber_incomeDataTable tablematerial_lotnumber_income;

        private material_lotnumber_outcomeDataTable tablematerial_lotnumber_outcome;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_StorePositionList() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_StorePositionList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_material_barcode_intockDataTable v_material_barcode_intock {
            get {
                return this.tablev_material_barcode_intock;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_material_barcode_intock_lotnumberDataTable v_material_barcode_intock_lotnumber {
            get {
                return this.tablev_material_barcode_intock_lotnumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_lotnumber_incomeDataTable material_lotnumber_income {
            get {
                return this.tablematerial_lotnumber_income;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_lotnumber_outcomeDataTable material_lotnumber_outcome {
            get {
                return this.tablematerial_lotnumber_outcome;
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
            ds_StorePositionList cln = ((ds_StorePositionList)(base.Clone()));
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
            this.tablev_material_barcode_intock = ((v_material_barcode_intockDataTable)(base.Tables["v_material_barcode_intock"]));
            if ((initTable == true)) {
                if ((this.tablev_material_barcode_intock != null)) {
                    this.tablev_material_barcode_intock.InitVars();
                }
            }
            this.tablev_material_barcode_intock_lotnumber = ((v_material_barcode_intock_lotnumberDataTable)(base.Tables["v_material_barcode_intock_lotnumber"]));
            if ((initTable == true)) {
                if ((this.tablev_material_barcode_intock_lotnumber != null)) {
                    this.tablev_material_barcode_intock_lotnumber.InitVars();
                }
            }
            this.tablematerial_lotnumber_income = ((material_lotnumber_incomeDataTable)(base.Tables["material_lotnumber_income"]));
            if ((initTable == true)) {
                if ((this.tablematerial_lotnumber_income != null)) {
                    this.tablematerial_lotnumber_income.InitVars();
                }
            }
            this.tablematerial_lotnumber_outcome = ((material_lotnumber_outcomeDataTable)(base.Tables["material_lotnumber_outcome"]));
            if ((initTable == true)) {
                if ((this.tablematerial_lotnumber_outcome != null)) {
                    this.tablematerial_lotnumber_outcome.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_StorePositionList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_StorePositionList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_material_barcode_intock = new v_material_barcode_intockDataTable();
            base.Tables.Add(this.tablev_material_barcode_intock);
            this.tablev_material_barcode_intock_lotnumber = new v_material_barcode_intock_lotnumberDataTable();
            base.Tables.Add(this.tablev_material_barcode_intock_lotnumber);
            this.tablematerial_lotnumber_income = new material_lotnumber_incomeDataTable();
            base.Tables.Add(this.tablematerial_lotnumber_income);
            this.tablematerial_lotnumber_outcome = new material_lotnumber_outcomeDataTable();
            base.Tables.Add(this.tablematerial_lotnumber_outcome);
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
        public partial class v_material_barcode_intockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnOutcomeMoney_01;

            private global::System.Data.DataColumn columnOutcomeMoney_02;

            private global::System.Data.DataColumn columnOutcomeMoney_03;

            private global::System.Data.DataColumn columnbarcodeActualIntockNum;

            private global::System.Data.DataColumn columnbarcodeIntockMoney;

            private global::System.Data.DataColumn columnbarcodeIntockNum;

            private global::System.Data.DataColumn columngjf_t_color;

            private global::System.Data.DataColumn columngjf_t_type_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_i_sampleColor_state;

            private global::System.Data.DataColumn columngmc_i_sample_state;

            private global::System.Data.DataColumn columngmc_n_price;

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

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_t_incomeBarcode;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngmid_t_storePosition;

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngtm_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_material_barcode_intockDataTable() {
                this.TableName = "v_material_barcode_intock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_barcode_intockDataTable(global::System.Data.DataTable table) {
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
            protected v_material_barcode_intockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_material_barcode_intockDataTable cln = ((v_material_barcode_intockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_material_barcode_intockDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOutcomeMoney_01 = base.Columns["OutcomeMoney_01"];
                this.columnOutcomeMoney_02 = base.Columns["OutcomeMoney_02"];
                this.columnOutcomeMoney_03 = base.Columns["OutcomeMoney_03"];
                this.columnbarcodeActualIntockNum = base.Columns["barcodeActualIntockNum"];
                this.columnbarcodeIntockMoney = base.Columns["barcodeIntockMoney"];
                this.columnbarcodeIntockNum = base.Columns["barcodeIntockNum"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_i_sampleColor_state = base.Columns["gmc_i_sampleColor_state"];
                this.columngmc_i_sample_state = base.Columns["gmc_i_sample_state"];
                this.columngmc_n_price = base.Columns["gmc_n_price"];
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
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOutcomeMoney_01 = new global::System.Data.DataColumn("OutcomeMoney_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney_01);
                this.columnOutcomeMoney_02 = new global::System.Data.DataColumn("OutcomeMoney_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney_02);
                this.columnOutcomeMoney_03 = new global::System.Data.DataColumn("OutcomeMoney_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney_03);
                this.columnbarcodeActualIntockNum = new global::System.Data.DataColumn("barcodeActualIntockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeActualIntockNum);
                this.columnbarcodeIntockMoney = new global::System.Data.DataColumn("barcodeIntockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeIntockMoney);
                this.columnbarcodeIntockNum = new global::System.Data.DataColumn("barcodeIntockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeIntockNum);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_i_sampleColor_state = new global::System.Data.DataColumn("gmc_i_sampleColor_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_sampleColor_state);
                this.columngmc_i_sample_state = new global::System.Data.DataColumn("gmc_i_sample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_sample_state);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmid_t_incomeBarcode = new global::System.Data.DataColumn("gmid_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_material_barcode_intockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_material_barcode_intockRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_material_barcode_intock_lotnumberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnbarcodeIntockNum;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_material_barcode_intock_lotnumberDataTable() {
                this.TableName = "v_material_barcode_intock_lotnumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_barcode_intock_lotnumberDataTable(global::System.Data.DataTable table) {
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
            protected v_material_barcode_intock_lotnumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_material_barcode_intock_lotnumberDataTable cln = ((v_material_barcode_intock_lotnumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_material_barcode_intock_lotnumberDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbarcodeIntockNum = base.Columns["barcodeIntockNum"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbarcodeIntockNum = new global::System.Data.DataColumn("barcodeIntockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeIntockNum);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_material_barcode_intock_lotnumberRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_material_barcode_intock_lotnumberRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class material_lotnumber_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_t_storePosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_lotnumber_incomeDataTable() {
                this.TableName = "material_lotnumber_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_lotnumber_incomeDataTable(global::System.Data.DataTable table) {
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
            protected material_lotnumber_incomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_lotnumber_incomeDataTable cln = ((material_lotnumber_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_lotnumber_incomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_lotnumber_incomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_lotnumber_incomeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class material_lotnumber_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmo_t_department;

            private global::System.Data.DataColumn columngmod_a_id;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngmod_t_storePosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_lotnumber_outcomeDataTable() {
                this.TableName = "material_lotnumber_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_lotnumber_outcomeDataTable(global::System.Data.DataTable table) {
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
            protected material_lotnumber_outcomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_lotnumber_outcomeDataTable cln = ((material_lotnumber_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_lotnumber_outcomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmod_a_id = base.Columns["gmod_a_id"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngmod_t_storePosition = base.Columns["gmod_t_storePosition"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmod_a_id = new global::System.Data.DataColumn("gmod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_a_id);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngmod_t_storePosition = new global::System.Data.DataColumn("gmod_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_storePosition);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_lotnumber_outcomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_lotnumber_outcomeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_material_barcode_intockRow : global::System.Data.DataRow {

            private v_material_barcode_intockDataTable tablev_material_barcode_intock;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_barcode_intockRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_material_barcode_intock = ((v_material_barcode_intockDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_material_barcode_intock_lotnumberRow : global::System.Data.DataRow {

            private v_material_barcode_intock_lotnumberDataTable tablev_material_barcode_intock_lotnumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_material_barcode_intock_lotnumberRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_material_barcode_intock_lotnumber = ((v_material_barcode_intock_lotnumberDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_lotnumber_incomeRow : global::System.Data.DataRow {

            private material_lotnumber_incomeDataTable tablematerial_lotnumber_income;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_lotnumber_incomeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablematerial_lotnumber_income = ((material_lotnumber_incomeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_lotnumber_outcomeRow : global::System.Data.DataRow {

            private material_lotnumber_outcomeDataTable tablematerial_lotnumber_outcome;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_lotnumber_outcomeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablematerial_lotnumber_outcome = ((material_lotnumber_outcomeDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
