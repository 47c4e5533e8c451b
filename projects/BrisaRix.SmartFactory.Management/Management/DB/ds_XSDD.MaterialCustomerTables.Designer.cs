namespace kanban.Management.DB {
    public partial class ds_XSDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_avaliableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_XSDD.gh_material_avaliableRow Addgh_material_avaliableRow(string gmc_t_code, string gmt_t_name, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, string goi_t_code, decimal gpu_n_cost, decimal gsd_n_useinstock, decimal gmid_d_num, decimal MaterialPurchaseRate, decimal MaterialAvaliableRate, decimal gsd_d_num, decimal instocknum, decimal MaterialNeedNum, decimal MaterialLockInStockNum, string MaterialWasteNum, string gmc_t_color, int gmc_t_type, string gpu_t_needle, decimal got_n_produceNum, System.DateTime gsd_da_todate, decimal gmod_d_num, string InstockPosition, decimal gpu_n_roleNum, decimal gpu_n_pieceCardMeter, decimal MaterialCalTotalMeter, string gom_t_planUse_lot, decimal gom_n_fanActualUseMeter) {
                ds_XSDD.gh_material_avaliableRow rowgh_material_avaliableRow = ((ds_XSDD.gh_material_avaliableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmc_t_code,
                        gmt_t_name,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_unit,
                        goi_t_code,
                        gpu_n_cost,
                        gsd_n_useinstock,
                        gmid_d_num,
                        MaterialPurchaseRate,
                        MaterialAvaliableRate,
                        gsd_d_num,
                        instocknum,
                        MaterialNeedNum,
                        MaterialLockInStockNum,
                        MaterialWasteNum,
                        gmc_t_color,
                        gmc_t_type,
                        null,
                        gpu_t_needle,
                        got_n_produceNum,
                        gsd_da_todate,
                        gmod_d_num,
                        InstockPosition,
                        gpu_n_roleNum,
                        gpu_n_pieceCardMeter,
                        MaterialCalTotalMeter,
                        gom_t_planUse_lot,
                        gom_n_fanActualUseMeter};
                rowgh_material_avaliableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_avaliableRow);
                return rowgh_material_avaliableRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ds_XSDD.gh_material_avaliableDataTable cln = ((ds_XSDD.gh_material_avaliableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_avaliableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngsd_n_useinstock = base.Columns["gsd_n_useinstock"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columnMaterialPurchaseRate = base.Columns["MaterialPurchaseRate"];
                this.columnMaterialAvaliableRate = base.Columns["MaterialAvaliableRate"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columnMaterialNeedNum = base.Columns["MaterialNeedNum"];
                this.columnMaterialLockInStockNum = base.Columns["MaterialLockInStockNum"];
                this.columnMaterialWasteNum = base.Columns["MaterialWasteNum"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columnInstockPosition = base.Columns["InstockPosition"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_n_pieceCardMeter = base.Columns["gpu_n_pieceCardMeter"];
                this.columnMaterialCalTotalMeter = base.Columns["MaterialCalTotalMeter"];
                this.columngom_t_planUse_lot = base.Columns["gom_t_planUse_lot"];
                this.columngom_n_fanActualUseMeter = base.Columns["gom_n_fanActualUseMeter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngsd_n_useinstock = new global::System.Data.DataColumn("gsd_n_useinstock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_useinstock);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columnMaterialPurchaseRate = new global::System.Data.DataColumn("MaterialPurchaseRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPurchaseRate);
                this.columnMaterialAvaliableRate = new global::System.Data.DataColumn("MaterialAvaliableRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialAvaliableRate);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columnMaterialNeedNum = new global::System.Data.DataColumn("MaterialNeedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialNeedNum);
                this.columnMaterialLockInStockNum = new global::System.Data.DataColumn("MaterialLockInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLockInStockNum);
                this.columnMaterialWasteNum = new global::System.Data.DataColumn("MaterialWasteNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialWasteNum);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columnInstockPosition = new global::System.Data.DataColumn("InstockPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstockPosition);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_n_pieceCardMeter = new global::System.Data.DataColumn("gpu_n_pieceCardMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceCardMeter);
                this.columnMaterialCalTotalMeter = new global::System.Data.DataColumn("MaterialCalTotalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCalTotalMeter);
                this.columngom_t_planUse_lot = new global::System.Data.DataColumn("gom_t_planUse_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngom_t_planUse_lot);
                this.columngom_n_fanActualUseMeter = new global::System.Data.DataColumn("gom_n_fanActualUseMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngom_n_fanActualUseMeter);
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.ReadOnly = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmt_t_name.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngoi_t_code.MaxLength = 100;
                this.columninstocknum.ReadOnly = true;
                this.columngmc_t_color.MaxLength = 100;
                this.columngpu_a_id.AutoIncrement = true;
                this.columngpu_a_id.ReadOnly = true;
                this.columngpu_t_needle.MaxLength = 100;
                this.columngom_t_planUse_lot.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_XSDD.gh_material_avaliableRow Newgh_material_avaliableRow() {
                return ((ds_XSDD.gh_material_avaliableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_avaliableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_avaliableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ly != null)) {
                    this.ly(this, new gh_material_avaliableRowChangeEvent(((gh_material_avaliableRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lx != null)) {
                    this.lx(this, new gh_material_avaliableRowChangeEvent(((gh_material_avaliableRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ma != null)) {
                    this.ma(this, new gh_material_avaliableRowChangeEvent(((gh_material_avaliableRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lz != null)) {
                    this.lz(this, new gh_material_avaliableRowChangeEvent(((gh_material_avaliableRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_avaliableRow(gh_material_avaliableRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSDD ds = new ds_XSDD();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_material_avaliableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_corporation;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_address;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngcl_t_mobilephone;
            
            private global::System.Data.DataColumn columngcl_t_email;
            
            private global::System.Data.DataColumn columngcl_t_msn;
            
            private global::System.Data.DataColumn columngcl_t_remark;
            
            private global::System.Data.DataColumn columngcl_i_state;
            
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            
            private global::System.Data.DataColumn columngcl_t_quality;
            
            private global::System.Data.DataColumn columngcl_t_currency;
            
            private global::System.Data.DataColumn columngcl_t_paymethod;
            
            private global::System.Data.DataColumn columngcl_t_simpleName;
            
            private global::System.Data.DataColumn columngcl_i_outsource_state;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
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
            protected gh_customer_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_msnColumn {
                get {
                    return this.columngcl_t_msn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_remarkColumn {
                get {
                    return this.columngcl_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_qualityColumn {
                get {
                    return this.columngcl_t_quality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_currencyColumn {
                get {
                    return this.columngcl_t_currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_paymethodColumn {
                get {
                    return this.columngcl_t_paymethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_simpleNameColumn {
                get {
                    return this.columngcl_t_simpleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_i_outsource_stateColumn {
                get {
                    return this.columngcl_i_outsource_state;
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
            public gh_customer_listRow this[int index] {
                get {
                    return ((gh_customer_listRow)(this.Rows[index]));
                }
            }

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanging;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanged;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleting;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_code, string gcl_t_name, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, string gcl_t_quality, string gcl_t_currency, string gcl_t_paymethod, string gcl_t_simpleName, int gcl_i_outsource_state) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gcl_t_code,
                        gcl_t_name,
                        gcl_t_corporation,
                        gcl_t_person,
                        gcl_t_address,
                        gcl_t_phone,
                        gcl_t_fax,
                        gcl_t_mobilephone,
                        gcl_t_email,
                        gcl_t_msn,
                        gcl_t_remark,
                        gcl_i_state,
                        gcl_n_badPointMeter,
                        gcl_t_quality,
                        gcl_t_currency,
                        gcl_t_paymethod,
                        gcl_t_simpleName,
                        gcl_i_outsource_state};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_listRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ds_XSDD.gh_customer_listDataTable cln = ((ds_XSDD.gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngcl_t_quality = base.Columns["gcl_t_quality"];
                this.columngcl_t_currency = base.Columns["gcl_t_currency"];
                this.columngcl_t_paymethod = base.Columns["gcl_t_paymethod"];
                this.columngcl_t_simpleName = base.Columns["gcl_t_simpleName"];
                this.columngcl_i_outsource_state = base.Columns["gcl_i_outsource_state"];
            }
        }
    }
}

#pragma warning restore 1591
