namespace kanban.Made.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_HBJYBLTJ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_lacing_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngled_a_id = new global::System.Data.DataColumn("gled_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_a_id);
                this.columngle_a_id = new global::System.Data.DataColumn("gle_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngled_t_lotNumber = new global::System.Data.DataColumn("gled_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_lotNumber);
                this.columngled_t_rl = new global::System.Data.DataColumn("gled_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_rl);
                this.columngled_t_pieceNumber = new global::System.Data.DataColumn("gled_t_pieceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_pieceNumber);
                this.columngled_t_baddesc = new global::System.Data.DataColumn("gled_t_baddesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_baddesc);
                this.columngled_t_people = new global::System.Data.DataColumn("gled_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_people);
                this.columngled_t_occur = new global::System.Data.DataColumn("gled_t_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_occur);
                this.columngled_t_reason = new global::System.Data.DataColumn("gled_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_reason);
                this.columngled_n_forfeit = new global::System.Data.DataColumn("gled_n_forfeit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_forfeit);
                this.columngled_i_badtype = new global::System.Data.DataColumn("gled_i_badtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_badtype);
                this.columngled_n_badpoint = new global::System.Data.DataColumn("gled_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint);
                this.columngled_n_badmeter = new global::System.Data.DataColumn("gled_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeter);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngled_o_badpicture = new global::System.Data.DataColumn("gled_o_badpicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_o_badpicture);
                this.columngled_n_badpoint1 = new global::System.Data.DataColumn("gled_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint1);
                this.columngled_n_badpoint2 = new global::System.Data.DataColumn("gled_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint2);
                this.columngled_n_badpoint3 = new global::System.Data.DataColumn("gled_n_badpoint3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint3);
                this.columngled_n_badpoint4 = new global::System.Data.DataColumn("gled_n_badpoint4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint4);
                this.columngled_n_badpoint5 = new global::System.Data.DataColumn("gled_n_badpoint5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint5);
                this.columngled_n_badpoint6 = new global::System.Data.DataColumn("gled_n_badpoint6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint6);
                this.columngled_n_badpoint7 = new global::System.Data.DataColumn("gled_n_badpoint7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint7);
                this.columngled_n_badpoint8 = new global::System.Data.DataColumn("gled_n_badpoint8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint8);
                this.columngled_n_badpoint9 = new global::System.Data.DataColumn("gled_n_badpoint9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint9);
                this.columngled_n_badpoint10 = new global::System.Data.DataColumn("gled_n_badpoint10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint10);
                this.columngled_n_badpoint11 = new global::System.Data.DataColumn("gled_n_badpoint11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint11);
                this.columngled_n_badpoint12 = new global::System.Data.DataColumn("gled_n_badpoint12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint12);
                this.columngled_n_length = new global::System.Data.DataColumn("gled_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_length);
                this.columngled_t_partBad = new global::System.Data.DataColumn("gled_t_partBad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_partBad);
                this.columngled_t_wholeBad = new global::System.Data.DataColumn("gled_t_wholeBad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_wholeBad);
                this.columngled_t_otherBad = new global::System.Data.DataColumn("gled_t_otherBad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_otherBad);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngled_t_quality = new global::System.Data.DataColumn("gled_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_quality);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngled_t_fan = new global::System.Data.DataColumn("gled_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_fan);
                this.columngled_i_outexamine_state = new global::System.Data.DataColumn("gled_i_outexamine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_outexamine_state);
                this.columngled_n_badpointmeter = new global::System.Data.DataColumn("gled_n_badpointmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointmeter);
                this.columngled_n_partbadmeter = new global::System.Data.DataColumn("gled_n_partbadmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_partbadmeter);
                this.columngled_d_repair = new global::System.Data.DataColumn("gled_d_repair", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_repair);
                this.columngled_d_repairPeople = new global::System.Data.DataColumn("gled_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_repairPeople);
                this.columngled_d_repairBadpoint = new global::System.Data.DataColumn("gled_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_repairBadpoint);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngled_n_finalbadpoint = new global::System.Data.DataColumn("gled_n_finalbadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_finalbadpoint);
                this.columngled_t_question_spjy = new global::System.Data.DataColumn("gled_t_question_spjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_question_spjy);
                this.columngled_n_forfeit_spjy = new global::System.Data.DataColumn("gled_n_forfeit_spjy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_forfeit_spjy);
                this.columngled_t_question_buxiu = new global::System.Data.DataColumn("gled_t_question_buxiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_question_buxiu);
                this.columngled_n_forfeit_buxiu = new global::System.Data.DataColumn("gled_n_forfeit_buxiu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_forfeit_buxiu);
                this.columngled_t_question_qb = new global::System.Data.DataColumn("gled_t_question_qb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_question_qb);
                this.columngled_n_forfeit_qb = new global::System.Data.DataColumn("gled_n_forfeit_qb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_forfeit_qb);
                this.columngled_d_lacingExamine = new global::System.Data.DataColumn("gled_d_lacingExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_lacingExamine);
                this.columngled_t_machine = new global::System.Data.DataColumn("gled_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_machine);
                this.columngled_n_badpoint13 = new global::System.Data.DataColumn("gled_n_badpoint13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint13);
                this.columngled_n_badpoint14 = new global::System.Data.DataColumn("gled_n_badpoint14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpoint14);
                this.columngled_t_partBad2 = new global::System.Data.DataColumn("gled_t_partBad2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_partBad2);
                this.columngled_t_partBad3 = new global::System.Data.DataColumn("gled_t_partBad3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_partBad3);
                this.columngled_t_outexamine_people = new global::System.Data.DataColumn("gled_t_outexamine_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_outexamine_people);
                this.columngled_d_outexamine = new global::System.Data.DataColumn("gled_d_outexamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_outexamine);
                this.columngled_n_trimmeter = new global::System.Data.DataColumn("gled_n_trimmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_trimmeter);
                this.columngled_i_package_state = new global::System.Data.DataColumn("gled_i_package_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_package_state);
                this.columngled_t_package_people = new global::System.Data.DataColumn("gled_t_package_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_package_people);
                this.columngled_d_package = new global::System.Data.DataColumn("gled_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_d_package);
                this.columngled_i_package_index = new global::System.Data.DataColumn("gled_i_package_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_i_package_index);
                this.columngled_t_package_barcode = new global::System.Data.DataColumn("gled_t_package_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_package_barcode);
                this.columngled_t_remark = new global::System.Data.DataColumn("gled_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_remark);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngled_a_id}, true));
                this.columngled_a_id.AutoIncrement = true;
                this.columngled_a_id.AllowDBNull = false;
                this.columngled_a_id.ReadOnly = true;
                this.columngled_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngled_t_lotNumber.MaxLength = 100;
                this.columngled_t_rl.MaxLength = 100;
                this.columngled_t_pieceNumber.MaxLength = 100;
                this.columngled_t_baddesc.MaxLength = 400;
                this.columngled_t_people.MaxLength = 400;
                this.columngled_t_reason.MaxLength = 400;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngled_t_partBad.MaxLength = 100;
                this.columngled_t_wholeBad.MaxLength = 100;
                this.columngled_t_otherBad.MaxLength = 100;
                this.columngled_t_quality.MaxLength = 50;
                this.columngled_d_repairPeople.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngled_t_question_spjy.MaxLength = 100;
                this.columngled_t_question_buxiu.MaxLength = 100;
                this.columngled_t_question_qb.MaxLength = 100;
                this.columngled_t_machine.MaxLength = 100;
                this.columngled_t_partBad2.MaxLength = 100;
                this.columngled_t_partBad3.MaxLength = 100;
                this.columngled_t_outexamine_people.MaxLength = 50;
                this.columngled_t_package_people.MaxLength = 100;
                this.columngled_t_package_barcode.MaxLength = 100;
                this.columngled_t_remark.MaxLength = 400;
                this.columngped_t_barcode.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRow Newgh_lacing_examinedetailRow() {
                return ((gh_lacing_examinedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_lacing_examinedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_lacing_examinedetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.oc != null)) {
                    this.oc(this, new gh_lacing_examinedetailRowChangeEvent(((gh_lacing_examinedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ob != null)) {
                    this.ob(this, new gh_lacing_examinedetailRowChangeEvent(((gh_lacing_examinedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.oe != null)) {
                    this.oe(this, new gh_lacing_examinedetailRowChangeEvent(((gh_lacing_examinedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.od != null)) {
                    this.od(this, new gh_lacing_examinedetailRowChangeEvent(((gh_lacing_examinedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_lacing_examinedetailRow(gh_lacing_examinedetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_HBJYBLTJ ds = new ds_HBJYBLTJ();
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
                attribute2.FixedValue = "gh_lacing_examinedetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream newSchemaStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream existingSchemaStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        dsSchema.Write(newSchemaStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            existingSchemaStream.SetLength(0);
                            existingSchema.Write(existingSchemaStream);
                            if ((newSchemaStream.Length == existingSchemaStream.Length)) {
                                newSchemaStream.Position = 0;
                                existingSchemaStream.Position = 0;
                                while (((newSchemaStream.Position != newSchemaStream.Length) 
                                            && (newSchemaStream.ReadByte() == existingSchemaStream.ReadByte()))) {
                                }
                                if ((newSchemaStream.Position == newSchemaStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((newSchemaStream != null)) {
                            newSchemaStream.Close();
                        }
                        if ((existingSchemaStream != null)) {
                            existingSchemaStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_lacing_examine_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_seqDataTable() {
                this.TableName = "gh_lacing_examine_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examine_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_lacing_examine_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public gh_lacing_examine_seqRow this[int index] {
                get {
                    return ((gh_lacing_examine_seqRow)(this.Rows[index]));
                }
            }
            
            public event gh_lacing_examine_seqRowChangeEventHandler gh_lacing_examine_seqRowChanging;
            
            public event gh_lacing_examine_seqRowChangeEventHandler gh_lacing_examine_seqRowChanged;
            
            public event gh_lacing_examine_seqRowChangeEventHandler gh_lacing_examine_seqRowDeleting;
            
            public event gh_lacing_examine_seqRowChangeEventHandler gh_lacing_examine_seqRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_lacing_examine_seqRow(gh_lacing_examine_seqRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_seqRow Addgh_lacing_examine_seqRow(int ID) {
                gh_lacing_examine_seqRow rowgh_lacing_examine_seqRow = ((gh_lacing_examine_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID};
                rowgh_lacing_examine_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_lacing_examine_seqRow);
                return rowgh_lacing_examine_seqRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_lacing_examine_seqDataTable cln = ((gh_lacing_examine_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_lacing_examine_seqDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_seqRow Newgh_lacing_examine_seqRow() {
                return ((gh_lacing_examine_seqRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_lacing_examine_seqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_lacing_examine_seqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_lacing_examine_seqRowChanged != null)) {
                    this.gh_lacing_examine_seqRowChanged(this, new gh_lacing_examine_seqRowChangeEvent(((gh_lacing_examine_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_lacing_examine_seqRowChanging != null)) {
                    this.gh_lacing_examine_seqRowChanging(this, new gh_lacing_examine_seqRowChangeEvent(((gh_lacing_examine_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_lacing_examine_seqRowDeleted != null)) {
                    this.gh_lacing_examine_seqRowDeleted(this, new gh_lacing_examine_seqRowChangeEvent(((gh_lacing_examine_seqRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
