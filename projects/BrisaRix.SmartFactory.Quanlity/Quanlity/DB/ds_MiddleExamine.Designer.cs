#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MiddleExamine")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MiddleExamine : global::System.Data.DataSet {
        
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MiddleExamine() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MiddleExamine(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetailDataTable gh_product_examinedetail {
            get {
                return this.tablegh_product_examinedetail;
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
            ds_MiddleExamine cln = ((ds_MiddleExamine)(base.Clone()));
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
            this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(base.Tables["gh_product_examinedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail != null)) {
                    this.tablegh_product_examinedetail.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MiddleExamine";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MiddleExamine.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_examinedetail = new gh_product_examinedetailDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail);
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
        public partial class gh_product_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngped_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngped_t_fan;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint01;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint02;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint03;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint04;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint05;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint06;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint07;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint08;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint09;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint10;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint11;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint12;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint13;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint14;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint15;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint16;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint17;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint18;
            
            private global::System.Data.DataColumn columngped_n_middleBadpoint19;
            
            private global::System.Data.DataColumn columngped_n_middle_remark;
            
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            
            private global::System.Data.DataColumn columngped_d_middle_examine;
            
            private global::System.Data.DataColumn columngped_d_middle_update;
            
            private global::System.Data.DataColumn columngped_n_badpoint1;
            
            private global::System.Data.DataColumn columngped_n_badpoint2;
            
            private global::System.Data.DataColumn columngped_d_repairPeople;
            
            private global::System.Data.DataColumn columngped_n_repairHardLevel;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columngped_t_repairType;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_total;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailDataTable() {
                this.TableName = "gh_product_examinedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_examinedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetailDataTable cln = ((gh_product_examinedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_middleBadpoint01 = base.Columns["gped_n_middleBadpoint01"];
                this.columngped_n_middleBadpoint02 = base.Columns["gped_n_middleBadpoint02"];
                this.columngped_n_middleBadpoint03 = base.Columns["gped_n_middleBadpoint03"];
                this.columngped_n_middleBadpoint04 = base.Columns["gped_n_middleBadpoint04"];
                this.columngped_n_middleBadpoint05 = base.Columns["gped_n_middleBadpoint05"];
                this.columngped_n_middleBadpoint06 = base.Columns["gped_n_middleBadpoint06"];
                this.columngped_n_middleBadpoint07 = base.Columns["gped_n_middleBadpoint07"];
                this.columngped_n_middleBadpoint08 = base.Columns["gped_n_middleBadpoint08"];
                this.columngped_n_middleBadpoint09 = base.Columns["gped_n_middleBadpoint09"];
                this.columngped_n_middleBadpoint10 = base.Columns["gped_n_middleBadpoint10"];
                this.columngped_n_middleBadpoint11 = base.Columns["gped_n_middleBadpoint11"];
                this.columngped_n_middleBadpoint12 = base.Columns["gped_n_middleBadpoint12"];
                this.columngped_n_middleBadpoint13 = base.Columns["gped_n_middleBadpoint13"];
                this.columngped_n_middleBadpoint14 = base.Columns["gped_n_middleBadpoint14"];
                this.columngped_n_middleBadpoint15 = base.Columns["gped_n_middleBadpoint15"];
                this.columngped_n_middleBadpoint16 = base.Columns["gped_n_middleBadpoint16"];
                this.columngped_n_middleBadpoint17 = base.Columns["gped_n_middleBadpoint17"];
                this.columngped_n_middleBadpoint18 = base.Columns["gped_n_middleBadpoint18"];
                this.columngped_n_middleBadpoint19 = base.Columns["gped_n_middleBadpoint19"];
                this.columngped_n_middle_remark = base.Columns["gped_n_middle_remark"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_d_middle_update = base.Columns["gped_d_middle_update"];
                this.columngped_n_badpoint1 = base.Columns["gped_n_badpoint1"];
                this.columngped_n_badpoint2 = base.Columns["gped_n_badpoint2"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_n_repairHardLevel = base.Columns["gped_n_repairHardLevel"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columngped_t_repairType = base.Columns["gped_t_repairType"];
                this.columngbp_n_machineDefect_total = base.Columns["gbp_n_machineDefect_total"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_n_middleBadpoint01 = new global::System.Data.DataColumn("gped_n_middleBadpoint01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint01);
                this.columngped_n_middleBadpoint02 = new global::System.Data.DataColumn("gped_n_middleBadpoint02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint02);
                this.columngped_n_middleBadpoint03 = new global::System.Data.DataColumn("gped_n_middleBadpoint03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint03);
                this.columngped_n_middleBadpoint04 = new global::System.Data.DataColumn("gped_n_middleBadpoint04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint04);
                this.columngped_n_middleBadpoint05 = new global::System.Data.DataColumn("gped_n_middleBadpoint05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint05);
                this.columngped_n_middleBadpoint06 = new global::System.Data.DataColumn("gped_n_middleBadpoint06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint06);
                this.columngped_n_middleBadpoint07 = new global::System.Data.DataColumn("gped_n_middleBadpoint07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint07);
                this.columngped_n_middleBadpoint08 = new global::System.Data.DataColumn("gped_n_middleBadpoint08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint08);
                this.columngped_n_middleBadpoint09 = new global::System.Data.DataColumn("gped_n_middleBadpoint09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint09);
                this.columngped_n_middleBadpoint10 = new global::System.Data.DataColumn("gped_n_middleBadpoint10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint10);
                this.columngped_n_middleBadpoint11 = new global::System.Data.DataColumn("gped_n_middleBadpoint11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint11);
                this.columngped_n_middleBadpoint12 = new global::System.Data.DataColumn("gped_n_middleBadpoint12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint12);
                this.columngped_n_middleBadpoint13 = new global::System.Data.DataColumn("gped_n_middleBadpoint13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint13);
                this.columngped_n_middleBadpoint14 = new global::System.Data.DataColumn("gped_n_middleBadpoint14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint14);
                this.columngped_n_middleBadpoint15 = new global::System.Data.DataColumn("gped_n_middleBadpoint15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint15);
                this.columngped_n_middleBadpoint16 = new global::System.Data.DataColumn("gped_n_middleBadpoint16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint16);
                this.columngped_n_middleBadpoint17 = new global::System.Data.DataColumn("gped_n_middleBadpoint17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint17);
                this.columngped_n_middleBadpoint18 = new global::System.Data.DataColumn("gped_n_middleBadpoint18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint18);
                this.columngped_n_middleBadpoint19 = new global::System.Data.DataColumn("gped_n_middleBadpoint19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middleBadpoint19);
                this.columngped_n_middle_remark = new global::System.Data.DataColumn("gped_n_middle_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middle_remark);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_d_middle_update = new global::System.Data.DataColumn("gped_d_middle_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_update);
                this.columngped_n_badpoint1 = new global::System.Data.DataColumn("gped_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint1);
                this.columngped_n_badpoint2 = new global::System.Data.DataColumn("gped_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint2);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_n_repairHardLevel = new global::System.Data.DataColumn("gped_n_repairHardLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_repairHardLevel);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columngped_t_repairType = new global::System.Data.DataColumn("gped_t_repairType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_repairType);
                this.columngbp_n_machineDefect_total = new global::System.Data.DataColumn("gbp_n_machineDefect_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_total);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow Newgh_product_examinedetailRow() {
                return ((gh_product_examinedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetailRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {
            
            private gh_product_examinedetailDataTable tablegh_product_examinedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
