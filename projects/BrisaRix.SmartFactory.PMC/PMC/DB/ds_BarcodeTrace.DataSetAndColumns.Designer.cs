#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {
        
        private v_order_barcode_traceDataTable tablev_order_barcode_trace;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BarcodeTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_BarcodeTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_order_barcode_traceDataTable v_order_barcode_trace {
            get {
                return this.tablev_order_barcode_trace;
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
            ds_BarcodeTrace cln = ((ds_BarcodeTrace)(base.Clone()));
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
            this.tablev_order_barcode_trace = ((v_order_barcode_traceDataTable)(base.Tables["v_order_barcode_trace"]));
            if ((initTable == true)) {
                if ((this.tablev_order_barcode_trace != null)) {
                    this.tablev_order_barcode_trace.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BarcodeTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BarcodeTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_order_barcode_trace = new v_order_barcode_traceDataTable();
            base.Tables.Add(this.tablev_order_barcode_trace);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class v_order_barcode_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngob_a_id;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngob_n_fan;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_t_rl;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columnplanCoursePiece;
            
            private global::System.Data.DataColumn columnplanMachineType;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columnplanProduceLeftPiece;
            
            private global::System.Data.DataColumn columnplanProduceRightPiece;
            
            private global::System.Data.DataColumn columnplanProduceNum;
            
            private global::System.Data.DataColumn columngqqd_d_addCloth;
            
            private global::System.Data.DataColumn columngqqd_d_produce;
            
            private global::System.Data.DataColumn columngqqd_t_machine;
            
            private global::System.Data.DataColumn columngqqd_n_leftPiece;
            
            private global::System.Data.DataColumn columngqqd_n_rightPiece;
            
            private global::System.Data.DataColumn columngqqd_d_removeCloth;
            
            private global::System.Data.DataColumn columngqqd_d_cutThreadEnd;
            
            private global::System.Data.DataColumn columngped_d_productExamine;
            
            private global::System.Data.DataColumn columngped_d_middle_examine;
            
            private global::System.Data.DataColumn columngped_d_bigBarcode_time;
            
            private global::System.Data.DataColumn columngas_da_send;
            
            private global::System.Data.DataColumn columngasd_d_receiveDate;
            
            private global::System.Data.DataColumn columngped_d_last_examine;
            
            private global::System.Data.DataColumn columnplanFanNeedle;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_01;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_02;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_03;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_04;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_05;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_06;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_07;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_08;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_09;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_10;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_11;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_12;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_13;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_14;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_15;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_16;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_17;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_18;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_19;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_20;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_21;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_22;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_23;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_24;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_25;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_26;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_27;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_28;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_29;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_30;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_31;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_32;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_33;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_34;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_35;
            
            private global::System.Data.DataColumn columngbr_n_badpoint_36;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint01;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint02;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint03;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint04;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint05;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint06;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint07;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint08;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint09;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint10;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint11;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint12;
            
            private global::System.Data.DataColumn columngped_n_lastBadpoint13;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_1;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_2;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_3;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_4;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_5;
            
            private global::System.Data.DataColumn columngped_n_lastWidth_1_6;
            
            private global::System.Data.DataColumn columngped_n_lastFlowerDistance_1;
            
            private global::System.Data.DataColumn columngped_n_lastFlowerDistance_2;
            
            private global::System.Data.DataColumn columngped_n_lastFlowerDistance_3;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_1;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_2;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_3;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_4;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_barcode_traceDataTable() {
                this.TableName = "v_order_barcode_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_barcode_traceDataTable(global::System.Data.DataTable table) {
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
            protected v_order_barcode_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_a_idColumn {
                get {
                    return this.columngob_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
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
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_leftNumColumn {
                get {
                    return this.columngod_n_leftNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_rightNumColumn {
                get {
                    return this.columngod_n_rightNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_coursePieceColumn {
                get {
                    return this.columngsl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_rlColumn {
                get {
                    return this.columngsl_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planCoursePieceColumn {
                get {
                    return this.columnplanCoursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planMachineTypeColumn {
                get {
                    return this.columnplanMachineType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planProduceLeftPieceColumn {
                get {
                    return this.columnplanProduceLeftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planProduceRightPieceColumn {
                get {
                    return this.columnplanProduceRightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planProduceNumColumn {
                get {
                    return this.columnplanProduceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_addClothColumn {
                get {
                    return this.columngqqd_d_addCloth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_removeClothColumn {
                get {
                    return this.columngqqd_d_removeCloth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_cutThreadEndColumn {
                get {
                    return this.columngqqd_d_cutThreadEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_middle_examineColumn {
                get {
                    return this.columngped_d_middle_examine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_bigBarcode_timeColumn {
                get {
                    return this.columngped_d_bigBarcode_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_da_sendColumn {
                get {
                    return this.columngas_da_send;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_d_receiveDateColumn {
                get {
                    return this.columngasd_d_receiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_last_examineColumn {
                get {
                    return this.columngped_d_last_examine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn planFanNeedleColumn {
                get {
                    return this.columnplanFanNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_01Column {
                get {
                    return this.columngbr_n_badpoint_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_02Column {
                get {
                    return this.columngbr_n_badpoint_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_03Column {
                get {
                    return this.columngbr_n_badpoint_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_04Column {
                get {
                    return this.columngbr_n_badpoint_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_05Column {
                get {
                    return this.columngbr_n_badpoint_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_06Column {
                get {
                    return this.columngbr_n_badpoint_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_07Column {
                get {
                    return this.columngbr_n_badpoint_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_08Column {
                get {
                    return this.columngbr_n_badpoint_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_09Column {
                get {
                    return this.columngbr_n_badpoint_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_10Column {
                get {
                    return this.columngbr_n_badpoint_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_11Column {
                get {
                    return this.columngbr_n_badpoint_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_12Column {
                get {
                    return this.columngbr_n_badpoint_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_13Column {
                get {
                    return this.columngbr_n_badpoint_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_14Column {
                get {
                    return this.columngbr_n_badpoint_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_15Column {
                get {
                    return this.columngbr_n_badpoint_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_16Column {
                get {
                    return this.columngbr_n_badpoint_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_17Column {
                get {
                    return this.columngbr_n_badpoint_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_18Column {
                get {
                    return this.columngbr_n_badpoint_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_19Column {
                get {
                    return this.columngbr_n_badpoint_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_20Column {
                get {
                    return this.columngbr_n_badpoint_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_21Column {
                get {
                    return this.columngbr_n_badpoint_21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_22Column {
                get {
                    return this.columngbr_n_badpoint_22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_23Column {
                get {
                    return this.columngbr_n_badpoint_23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_24Column {
                get {
                    return this.columngbr_n_badpoint_24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_25Column {
                get {
                    return this.columngbr_n_badpoint_25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_26Column {
                get {
                    return this.columngbr_n_badpoint_26;
                }
            }
            
        }
        
    }
}

#pragma warning restore 1591
