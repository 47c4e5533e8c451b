namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLML")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    
    
    
    
    public class ds_CLML : global::System.Data.DataSet
    {
        private gh_material_catalogueDataTable tablegh_material_catalogue;

        private gh_material_relationDataTable tablegh_material_relation;

        private v_tyzd_textureDataTable tablev_tyzd_texture;

        private v_tyzd_colorDataTable tablev_tyzd_color;

        private gh_material_allbeforeDataTable tablegh_material_allbefore;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLML()
        {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["gh_material_catalogue"] != null))
                {
                    base.Tables.Add(new gh_material_catalogueDataTable(ds.Tables["gh_material_catalogue"]));
                }
                if ((ds.Tables["gh_material_relation"] != null))
                {
                    base.Tables.Add(new gh_material_relationDataTable(ds.Tables["gh_material_relation"]));
                }
                if ((ds.Tables["v_tyzd_texture"] != null))
                {
                    base.Tables.Add(new v_tyzd_textureDataTable(ds.Tables["v_tyzd_texture"]));
                }
                if ((ds.Tables["v_tyzd_color"] != null))
                {
                    base.Tables.Add(new v_tyzd_colorDataTable(ds.Tables["v_tyzd_color"]));
                }
                if ((ds.Tables["gh_material_allbefore"] != null))
                {
                    base.Tables.Add(new gh_material_allbeforeDataTable(ds.Tables["gh_material_allbefore"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_catalogueDataTable gh_material_catalogue
        {
            get
            {
                return this.tablegh_material_catalogue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_relationDataTable gh_material_relation
        {
            get
            {
                return this.tablegh_material_relation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_textureDataTable v_tyzd_texture
        {
            get
            {
                return this.tablev_tyzd_texture;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_colorDataTable v_tyzd_color
        {
            get
            {
                return this.tablev_tyzd_color;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_allbeforeDataTable gh_material_allbefore
        {
            get
            {
                return this.tablegh_material_allbefore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone()
        {
            ds_CLML cln = ((ds_CLML)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_material_catalogue"] != null))
                {
                    base.Tables.Add(new gh_material_catalogueDataTable(ds.Tables["gh_material_catalogue"]));
                }
                if ((ds.Tables["gh_material_relation"] != null))
                {
                    base.Tables.Add(new gh_material_relationDataTable(ds.Tables["gh_material_relation"]));
                }
                if ((ds.Tables["v_tyzd_texture"] != null))
                {
                    base.Tables.Add(new v_tyzd_textureDataTable(ds.Tables["v_tyzd_texture"]));
                }
                if ((ds.Tables["v_tyzd_color"] != null))
                {
                    base.Tables.Add(new v_tyzd_colorDataTable(ds.Tables["v_tyzd_color"]));
                }
                if ((ds.Tables["gh_material_allbefore"] != null))
                {
                    base.Tables.Add(new gh_material_allbeforeDataTable(ds.Tables["gh_material_allbefore"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            this.tablegh_material_catalogue = ((gh_material_catalogueDataTable)(base.Tables["gh_material_catalogue"]));
            if ((initTable == true))
            {
                if ((this.tablegh_material_catalogue != null))
                {
                    this.tablegh_material_catalogue.InitVars();
                }
            }
            this.tablegh_material_relation = ((gh_material_relationDataTable)(base.Tables["gh_material_relation"]));
            if ((initTable == true))
            {
                if ((this.tablegh_material_relation != null))
                {
                    this.tablegh_material_relation.InitVars();
                }
            }
            this.tablev_tyzd_texture = ((v_tyzd_textureDataTable)(base.Tables["v_tyzd_texture"]));
            if ((initTable == true))
            {
                if ((this.tablev_tyzd_texture != null))
                {
                    this.tablev_tyzd_texture.InitVars();
                }
            }
            this.tablev_tyzd_color = ((v_tyzd_colorDataTable)(base.Tables["v_tyzd_color"]));
            if ((initTable == true))
            {
                if ((this.tablev_tyzd_color != null))
                {
                    this.tablev_tyzd_color.InitVars();
                }
            }
            this.tablegh_material_allbefore = ((gh_material_allbeforeDataTable)(base.Tables["gh_material_allbefore"]));
            if ((initTable == true))
            {
                if ((this.tablegh_material_allbefore != null))
                {
                    this.tablegh_material_allbefore.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "ds_CLML";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLML.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_catalogue = new gh_material_catalogueDataTable();
            base.Tables.Add(this.tablegh_material_catalogue);
            this.tablegh_material_relation = new gh_material_relationDataTable();
            base.Tables.Add(this.tablegh_material_relation);
            this.tablev_tyzd_texture = new v_tyzd_textureDataTable();
            base.Tables.Add(this.tablev_tyzd_texture);
            this.tablev_tyzd_color = new v_tyzd_colorDataTable();
            base.Tables.Add(this.tablev_tyzd_color);
            this.tablegh_material_allbefore = new gh_material_allbeforeDataTable();
            base.Tables.Add(this.tablegh_material_allbefore);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_catalogue()
        {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_relation()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_tyzd_texture()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_tyzd_color()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_material_allbefore()
        {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            ds_CLML ds = new ds_CLML();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = ds.Namespace;
            sequence.Items.Add(any1);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_material_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmc_t_inputPerson;

            private global::System.Data.DataColumn columngmc_t_storePosition;

            private global::System.Data.DataColumn columngmc_n_price;

            private global::System.Data.DataColumn columngpt_t_color_code;

            private global::System.Data.DataColumn columngpt_t_color_number;

            private global::System.Data.DataColumn columngjf_t_color;

            private global::System.Data.DataColumn columngmc_t_typeCode;

            private global::System.Data.DataColumn columngmc_a_id_bottom;

            private global::System.Data.DataColumn columngmc_t_code_bottom;

            private global::System.Data.DataColumn columngmc_a_id_change;

            private global::System.Data.DataColumn columngmc_t_code_change;

            private global::System.Data.DataColumn columngmc_n_lengthWeight;

            private global::System.Data.DataColumn columngmc_t_sampleStorePosition;

            private global::System.Data.DataColumn columngmc_n_width;

            private global::System.Data.DataColumn columngmc_t_sales;

            private global::System.Data.DataColumn columngmc_t_remark;

            private global::System.Data.DataColumn columngmc_t_updatePeople;

            private global::System.Data.DataColumn columngmc_d_update;

            private global::System.Data.DataColumn columngmc_n_weightMeter;

            private global::System.Data.DataColumn columngmc_n_materialRate_fabric;

            private global::System.Data.DataColumn columngmc_n_materialRate_waterSoluble;

            private global::System.Data.DataColumn columngmc_i_fluo;

            private global::System.Data.DataColumn columngmc_n_areaWeight;

            private global::System.Data.DataColumn columngmc_n_kilo_price;

            private global::System.Data.DataColumn columngmc_t_packageMeter_01;

            private global::System.Data.DataColumn columngmc_t_packageMeter_02;

            private global::System.Data.DataColumn columngmc_t_packageMeter_03;

            private global::System.Data.DataColumn columngmc_t_orderStorePosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueDataTable()
            {
                this.TableName = "gh_material_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_catalogueDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_material_catalogueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn
            {
                get
                {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn
            {
                get
                {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn
            {
                get
                {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn
            {
                get
                {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn
            {
                get
                {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn
            {
                get
                {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn
            {
                get
                {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn
            {
                get
                {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn
            {
                get
                {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_cycleColumn
            {
                get
                {
                    return this.columngmc_i_cycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_batchColumn
            {
                get
                {
                    return this.columngmc_i_batch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_stocksColumn
            {
                get
                {
                    return this.columngmc_i_stocks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_stateColumn
            {
                get
                {
                    return this.columngmc_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_inputPersonColumn
            {
                get
                {
                    return this.columngmc_t_inputPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_storePositionColumn
            {
                get
                {
                    return this.columngmc_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_priceColumn
            {
                get
                {
                    return this.columngmc_n_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_codeColumn
            {
                get
                {
                    return this.columngpt_t_color_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_numberColumn
            {
                get
                {
                    return this.columngpt_t_color_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn
            {
                get
                {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeCodeColumn
            {
                get
                {
                    return this.columngmc_t_typeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_bottomColumn
            {
                get
                {
                    return this.columngmc_a_id_bottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_code_bottomColumn
            {
                get
                {
                    return this.columngmc_t_code_bottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_changeColumn
            {
                get
                {
                    return this.columngmc_a_id_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_code_changeColumn
            {
                get
                {
                    return this.columngmc_t_code_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_lengthWeightColumn
            {
                get
                {
                    return this.columngmc_n_lengthWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_sampleStorePositionColumn
            {
                get
                {
                    return this.columngmc_t_sampleStorePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_widthColumn
            {
                get
                {
                    return this.columngmc_n_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_salesColumn
            {
                get
                {
                    return this.columngmc_t_sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_remarkColumn
            {
                get
                {
                    return this.columngmc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_updatePeopleColumn
            {
                get
                {
                    return this.columngmc_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_d_updateColumn
            {
                get
                {
                    return this.columngmc_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_weightMeterColumn
            {
                get
                {
                    return this.columngmc_n_weightMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_materialRate_fabricColumn
            {
                get
                {
                    return this.columngmc_n_materialRate_fabric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_materialRate_waterSolubleColumn
            {
                get
                {
                    return this.columngmc_n_materialRate_waterSoluble;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_i_fluoColumn
            {
                get
                {
                    return this.columngmc_i_fluo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_areaWeightColumn
            {
                get
                {
                    return this.columngmc_n_areaWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_kilo_priceColumn
            {
                get
                {
                    return this.columngmc_n_kilo_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_packageMeter_01Column
            {
                get
                {
                    return this.columngmc_t_packageMeter_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_packageMeter_02Column
            {
                get
                {
                    return this.columngmc_t_packageMeter_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_packageMeter_03Column
            {
                get
                {
                    return this.columngmc_t_packageMeter_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_orderStorePositionColumn
            {
                get
                {
                    return this.columngmc_t_orderStorePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow this[int index]
            {
                get
                {
                    return ((gh_material_catalogueRow)(this.Rows[index]));
                }
            }
            
            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanging;
            
            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanged;
            
            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleting;
            
            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_catalogueRow(gh_material_catalogueRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow Addgh_material_catalogueRow(string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, int gmc_i_cycle, int gmc_i_batch, int gmc_i_stocks, int gmc_i_state, string gmc_t_inputPerson, string gmc_t_storePosition, decimal gmc_n_price, string gpt_t_color_code, string gpt_t_color_number, string gjf_t_color, string gmc_t_typeCode, int gmc_a_id_bottom, string gmc_t_code_bottom, int gmc_a_id_change, string gmc_t_code_change, decimal gmc_n_lengthWeight, string gmc_t_sampleStorePosition, decimal gmc_n_width, string gmc_t_sales, string gmc_t_remark, string gmc_t_updatePeople, System.DateTime gmc_d_update, decimal gmc_n_weightMeter, decimal gmc_n_materialRate_fabric, decimal gmc_n_materialRate_waterSoluble, int gmc_i_fluo, decimal gmc_n_areaWeight, decimal gmc_n_kilo_price, string gmc_t_packageMeter_01, string gmc_t_packageMeter_02, string gmc_t_packageMeter_03, string gmc_t_orderStorePosition)
            {
                gh_material_catalogueRow rowgh_material_catalogueRow = ((gh_material_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gmc_t_type,
                        gmc_i_cycle,
                        gmc_i_batch,
                        gmc_i_stocks,
                        gmc_i_state,
                        gmc_t_inputPerson,
                        gmc_t_storePosition,
                        gmc_n_price,
                        gpt_t_color_code,
                        gpt_t_color_number,
                        gjf_t_color,
                        gmc_t_typeCode,
                        gmc_a_id_bottom,
                        gmc_t_code_bottom,
                        gmc_a_id_change,
                        gmc_t_code_change,
                        gmc_n_lengthWeight,
                        gmc_t_sampleStorePosition,
                        gmc_n_width,
                        gmc_t_sales,
                        gmc_t_remark,
                        gmc_t_updatePeople,
                        gmc_d_update,
                        gmc_n_weightMeter,
                        gmc_n_materialRate_fabric,
                        gmc_n_materialRate_waterSoluble,
                        gmc_i_fluo,
                        gmc_n_areaWeight,
                        gmc_n_kilo_price,
                        gmc_t_packageMeter_01,
                        gmc_t_packageMeter_02,
                        gmc_t_packageMeter_03,
                        gmc_t_orderStorePosition};
                rowgh_material_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_catalogueRow);
                return rowgh_material_catalogueRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow FindBygmc_a_id(int gmc_a_id)
            {
                return ((gh_material_catalogueRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                gh_material_catalogueDataTable cln = ((gh_material_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new gh_material_catalogueDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmc_t_inputPerson = base.Columns["gmc_t_inputPerson"];
                this.columngmc_t_storePosition = base.Columns["gmc_t_storePosition"];
                this.columngmc_n_price = base.Columns["gmc_n_price"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngmc_a_id_bottom = base.Columns["gmc_a_id_bottom"];
                this.columngmc_t_code_bottom = base.Columns["gmc_t_code_bottom"];
                this.columngmc_a_id_change = base.Columns["gmc_a_id_change"];
                this.columngmc_t_code_change = base.Columns["gmc_t_code_change"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columngmc_t_sampleStorePosition = base.Columns["gmc_t_sampleStorePosition"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmc_t_sales = base.Columns["gmc_t_sales"];
                this.columngmc_t_remark = base.Columns["gmc_t_remark"];
                this.columngmc_t_updatePeople = base.Columns["gmc_t_updatePeople"];
                this.columngmc_d_update = base.Columns["gmc_d_update"];
                this.columngmc_n_weightMeter = base.Columns["gmc_n_weightMeter"];
                this.columngmc_n_materialRate_fabric = base.Columns["gmc_n_materialRate_fabric"];
                this.columngmc_n_materialRate_waterSoluble = base.Columns["gmc_n_materialRate_waterSoluble"];
                this.columngmc_i_fluo = base.Columns["gmc_i_fluo"];
                this.columngmc_n_areaWeight = base.Columns["gmc_n_areaWeight"];
                this.columngmc_n_kilo_price = base.Columns["gmc_n_kilo_price"];
                this.columngmc_t_packageMeter_01 = base.Columns["gmc_t_packageMeter_01"];
                this.columngmc_t_packageMeter_02 = base.Columns["gmc_t_packageMeter_02"];
                this.columngmc_t_packageMeter_03 = base.Columns["gmc_t_packageMeter_03"];
                this.columngmc_t_orderStorePosition = base.Columns["gmc_t_orderStorePosition"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmc_t_inputPerson = new global::System.Data.DataColumn("gmc_t_inputPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_inputPerson);
                this.columngmc_t_storePosition = new global::System.Data.DataColumn("gmc_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_storePosition);
                this.columngmc_n_price = new global::System.Data.DataColumn("gmc_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_price);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                this.columngmc_a_id_bottom = new global::System.Data.DataColumn("gmc_a_id_bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_bottom);
                this.columngmc_t_code_bottom = new global::System.Data.DataColumn("gmc_t_code_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_bottom);
                this.columngmc_a_id_change = new global::System.Data.DataColumn("gmc_a_id_change", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_change);
                this.columngmc_t_code_change = new global::System.Data.DataColumn("gmc_t_code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_change);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columngmc_t_sampleStorePosition = new global::System.Data.DataColumn("gmc_t_sampleStorePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_sampleStorePosition);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmc_t_sales = new global::System.Data.DataColumn("gmc_t_sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_sales);
                this.columngmc_t_remark = new global::System.Data.DataColumn("gmc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_remark);
                this.columngmc_t_updatePeople = new global::System.Data.DataColumn("gmc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_updatePeople);
                this.columngmc_d_update = new global::System.Data.DataColumn("gmc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_d_update);
                this.columngmc_n_weightMeter = new global::System.Data.DataColumn("gmc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter);
                this.columngmc_n_materialRate_fabric = new global::System.Data.DataColumn("gmc_n_materialRate_fabric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_materialRate_fabric);
                this.columngmc_n_materialRate_waterSoluble = new global::System.Data.DataColumn("gmc_n_materialRate_waterSoluble", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_materialRate_waterSoluble);
                this.columngmc_i_fluo = new global::System.Data.DataColumn("gmc_i_fluo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_fluo);
                this.columngmc_n_areaWeight = new global::System.Data.DataColumn("gmc_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_areaWeight);
                this.columngmc_n_kilo_price = new global::System.Data.DataColumn("gmc_n_kilo_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_kilo_price);
                this.columngmc_t_packageMeter_01 = new global::System.Data.DataColumn("gmc_t_packageMeter_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_packageMeter_01);
                this.columngmc_t_packageMeter_02 = new global::System.Data.DataColumn("gmc_t_packageMeter_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_packageMeter_02);
                this.columngmc_t_packageMeter_03 = new global::System.Data.DataColumn("gmc_t_packageMeter_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_packageMeter_03);
                this.columngmc_t_orderStorePosition = new global::System.Data.DataColumn("gmc_t_orderStorePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_orderStorePosition);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmc_a_id}, true));
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.ReadOnly = true;
                this.columngmc_a_id.Unique = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmc_t_inputPerson.MaxLength = 100;
                this.columngmc_t_storePosition.MaxLength = 1000;
                this.columngpt_t_color_code.MaxLength = 100;
                this.columngpt_t_color_number.MaxLength = 100;
                this.columngjf_t_color.MaxLength = 100;
                this.columngmc_t_typeCode.MaxLength = 100;
                this.columngmc_t_code_bottom.MaxLength = 100;
                this.columngmc_t_code_change.MaxLength = 100;
                this.columngmc_t_sampleStorePosition.MaxLength = 100;
                this.columngmc_t_sales.MaxLength = 100;
                this.columngmc_t_remark.MaxLength = 400;
                this.columngmc_t_updatePeople.MaxLength = 100;
                this.columngmc_t_packageMeter_01.MaxLength = 100;
                this.columngmc_t_packageMeter_02.MaxLength = 100;
                this.columngmc_t_packageMeter_03.MaxLength = 100;
                this.columngmc_t_orderStorePosition.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow Newgh_material_catalogueRow()
            {
                return ((gh_material_catalogueRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new gh_material_catalogueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(gh_material_catalogueRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.gh_material_catalogueRowChanged != null))
                {
                    this.gh_material_catalogueRowChanged(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.gh_material_catalogueRowChanging != null))
                {
                    this.gh_material_catalogueRowChanging(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.gh_material_catalogueRowDeleted != null))
                {
                    this.gh_material_catalogueRowDeleted(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.gh_material_catalogueRowDeleting != null))
                {
                    this.gh_material_catalogueRowDeleting(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_catalogueRow(gh_material_catalogueRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLML ds = new ds_CLML();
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
                attribute2.FixedValue = "gh_material_catalogueDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_material_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            private global::System.Data.DataColumn columngmr_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngmr_d_firstaccount;
            
            private global::System.Data.DataColumn columngmr_d_firstsurplus;
            
            private global::System.Data.DataColumn columngmr_i_state;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationDataTable()
            {
                this.TableName = "gh_material_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_relationDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_material_relationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmr_a_idColumn
            {
                get
                {
                    return this.columngmr_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn
            {
                get
                {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn
            {
                get
                {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmr_d_firstaccountColumn
            {
                get
                {
                    return this.columngmr_d_firstaccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmr_d_firstsurplusColumn
            {
                get
                {
                    return this.columngmr_d_firstsurplus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmr_i_stateColumn
            {
                get
                {
                    return this.columngmr_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRow this[int index]
            {
                get
                {
                    return ((gh_material_relationRow)(this.Rows[index]));
                }
            }

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowChanging;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowChanged;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowDeleting;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_relationRow(gh_material_relationRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRow Addgh_material_relationRow(int gmc_a_id, int gtm_a_id, decimal gmr_d_firstaccount, decimal gmr_d_firstsurplus, int gmr_i_state)
            {
                gh_material_relationRow rowgh_material_relationRow = ((gh_material_relationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmc_a_id,
                        gtm_a_id,
                        gmr_d_firstaccount,
                        gmr_d_firstsurplus,
                        gmr_i_state};
                rowgh_material_relationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_relationRow);
                return rowgh_material_relationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRow FindBygmr_a_id(int gmr_a_id)
            {
                return ((gh_material_relationRow)(this.Rows.Find(new object[] {
                            gmr_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                gh_material_relationDataTable cln = ((gh_material_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new gh_material_relationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columngmr_a_id = base.Columns["gmr_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmr_d_firstaccount = base.Columns["gmr_d_firstaccount"];
                this.columngmr_d_firstsurplus = base.Columns["gmr_d_firstsurplus"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columngmr_a_id = new global::System.Data.DataColumn("gmr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmr_d_firstaccount = new global::System.Data.DataColumn("gmr_d_firstaccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_d_firstaccount);
                this.columngmr_d_firstsurplus = new global::System.Data.DataColumn("gmr_d_firstsurplus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_d_firstsurplus);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmr_a_id}, true));
                this.columngmr_a_id.AutoIncrement = true;
                this.columngmr_a_id.AllowDBNull = false;
                this.columngmr_a_id.ReadOnly = true;
                this.columngmr_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRow Newgh_material_relationRow()
            {
                return ((gh_material_relationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new gh_material_relationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(gh_material_relationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.gh_material_relationRowChanged != null))
                {
                    this.gh_material_relationRowChanged(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.gh_material_relationRowChanging != null))
                {
                    this.gh_material_relationRowChanging(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.gh_material_relationRowDeleted != null))
                {
                    this.gh_material_relationRowDeleted(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.gh_material_relationRowDeleting != null))
                {
                    this.gh_material_relationRowDeleting(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_relationRow(gh_material_relationRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLML ds = new ds_CLML();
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
                attribute2.FixedValue = "gh_material_relationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class v_tyzd_textureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private global::System.Data.DataColumn columntyzd_texture_code;

            private global::System.Data.DataColumn columntyzd_texture_name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureDataTable()
            {
                this.TableName = "v_tyzd_texture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_textureDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_textureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_texture_codeColumn
            {
                get
                {
                    return this.columntyzd_texture_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_texture_nameColumn
            {
                get
                {
                    return this.columntyzd_texture_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRow this[int index]
            {
                get
                {
                    return ((v_tyzd_textureRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowChanging;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowChanged;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowDeleting;

            public event v_tyzd_textureRowChangeEventHandler v_tyzd_textureRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_textureRow(v_tyzd_textureRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRow Addv_tyzd_textureRow(string tyzd_texture_code, string tyzd_texture_name)
            {
                v_tyzd_textureRow rowv_tyzd_textureRow = ((v_tyzd_textureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_texture_code,
                        tyzd_texture_name};
                rowv_tyzd_textureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_textureRow);
                return rowv_tyzd_textureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                v_tyzd_textureDataTable cln = ((v_tyzd_textureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new v_tyzd_textureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columntyzd_texture_code = base.Columns["tyzd_texture_code"];
                this.columntyzd_texture_name = base.Columns["tyzd_texture_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columntyzd_texture_code = new global::System.Data.DataColumn("tyzd_texture_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_texture_code);
                this.columntyzd_texture_name = new global::System.Data.DataColumn("tyzd_texture_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_texture_name);
                this.columntyzd_texture_code.MaxLength = 40;
                this.columntyzd_texture_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRow Newv_tyzd_textureRow()
            {
                return ((v_tyzd_textureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new v_tyzd_textureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(v_tyzd_textureRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.v_tyzd_textureRowChanged != null))
                {
                    this.v_tyzd_textureRowChanged(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.v_tyzd_textureRowChanging != null))
                {
                    this.v_tyzd_textureRowChanging(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_textureRowDeleted != null))
                {
                    this.v_tyzd_textureRowDeleted(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_textureRowDeleting != null))
                {
                    this.v_tyzd_textureRowDeleting(this, new v_tyzd_textureRowChangeEvent(((v_tyzd_textureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_tyzd_textureRow(v_tyzd_textureRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLML ds = new ds_CLML();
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
                attribute2.FixedValue = "v_tyzd_textureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class v_tyzd_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private global::System.Data.DataColumn columntyzd_color_code;

            private global::System.Data.DataColumn columntyzd_color_name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorDataTable()
            {
                this.TableName = "v_tyzd_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_colorDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_color_codeColumn
            {
                get
                {
                    return this.columntyzd_color_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_color_nameColumn
            {
                get
                {
                    return this.columntyzd_color_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRow this[int index]
            {
                get
                {
                    return ((v_tyzd_colorRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowChanging;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowChanged;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowDeleting;

            public event v_tyzd_colorRowChangeEventHandler v_tyzd_colorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_colorRow(v_tyzd_colorRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRow Addv_tyzd_colorRow(string tyzd_color_code, string tyzd_color_name)
            {
                v_tyzd_colorRow rowv_tyzd_colorRow = ((v_tyzd_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_color_code,
                        tyzd_color_name};
                rowv_tyzd_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_colorRow);
                return rowv_tyzd_colorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                v_tyzd_colorDataTable cln = ((v_tyzd_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new v_tyzd_colorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columntyzd_color_code = base.Columns["tyzd_color_code"];
                this.columntyzd_color_name = base.Columns["tyzd_color_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columntyzd_color_code = new global::System.Data.DataColumn("tyzd_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_color_code);
                this.columntyzd_color_name = new global::System.Data.DataColumn("tyzd_color_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_color_name);
                this.columntyzd_color_code.MaxLength = 40;
                this.columntyzd_color_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRow Newv_tyzd_colorRow()
            {
                return ((v_tyzd_colorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new v_tyzd_colorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(v_tyzd_colorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.v_tyzd_colorRowChanged != null))
                {
                    this.v_tyzd_colorRowChanged(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.v_tyzd_colorRowChanging != null))
                {
                    this.v_tyzd_colorRowChanging(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_colorRowDeleted != null))
                {
                    this.v_tyzd_colorRowDeleted(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_colorRowDeleting != null))
                {
                    this.v_tyzd_colorRowDeleting(this, new v_tyzd_colorRowChangeEvent(((v_tyzd_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_tyzd_colorRow(v_tyzd_colorRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLML ds = new ds_CLML();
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
                attribute2.FixedValue = "v_tyzd_colorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_material_allbeforeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeDataTable()
            {
                this.TableName = "gh_material_allbefore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_allbeforeDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_material_allbeforeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn
            {
                get
                {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn
            {
                get
                {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn
            {
                get
                {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn
            {
                get
                {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn
            {
                get
                {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn
            {
                get
                {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn
            {
                get
                {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn
            {
                get
                {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn
            {
                get
                {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRow this[int index]
            {
                get
                {
                    return ((gh_material_allbeforeRow)(this.Rows[index]));
                }
            }

            public event gh_material_allbeforeRowChangeEventHandler gh_material_allbeforeRowChanging;

            public event gh_material_allbeforeRowChangeEventHandler gh_material_allbeforeRowChanged;

            public event gh_material_allbeforeRowChangeEventHandler gh_material_allbeforeRowDeleting;

            public event gh_material_allbeforeRowChangeEventHandler gh_material_allbeforeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_allbeforeRow(gh_material_allbeforeRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRow Addgh_material_allbeforeRow(string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type)
            {
                gh_material_allbeforeRow rowgh_material_allbeforeRow = ((gh_material_allbeforeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gmc_t_type};
                rowgh_material_allbeforeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_allbeforeRow);
                return rowgh_material_allbeforeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRow FindBygmc_a_id(int gmc_a_id)
            {
                return ((gh_material_allbeforeRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                gh_material_allbeforeDataTable cln = ((gh_material_allbeforeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new gh_material_allbeforeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmc_a_id}, true));
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.ReadOnly = true;
                this.columngmc_a_id.Unique = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRow Newgh_material_allbeforeRow()
            {
                return ((gh_material_allbeforeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new gh_material_allbeforeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(gh_material_allbeforeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.gh_material_allbeforeRowChanged != null))
                {
                    this.gh_material_allbeforeRowChanged(this, new gh_material_allbeforeRowChangeEvent(((gh_material_allbeforeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.gh_material_allbeforeRowChanging != null))
                {
                    this.gh_material_allbeforeRowChanging(this, new gh_material_allbeforeRowChangeEvent(((gh_material_allbeforeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.gh_material_allbeforeRowDeleted != null))
                {
                    this.gh_material_allbeforeRowDeleted(this, new gh_material_allbeforeRowChangeEvent(((gh_material_allbeforeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.gh_material_allbeforeRowDeleting != null))
                {
                    this.gh_material_allbeforeRowDeleting(this, new gh_material_allbeforeRowChangeEvent(((gh_material_allbeforeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_allbeforeRow(gh_material_allbeforeRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CLML ds = new ds_CLML();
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
                attribute2.FixedValue = "gh_material_allbeforeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_catalogueRow : global::System.Data.DataRow
        {
            private gh_material_catalogueDataTable tablegh_material_catalogue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_material_catalogue = ((gh_material_catalogueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_material_catalogue.gmc_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_cycle
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_i_cycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_batch
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_i_batchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_stocks
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_i_stocksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_inputPerson
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_inputPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_inputPerson”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_inputPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_storePosition
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_price”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gpt_t_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gpt_t_color_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gpt_t_color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_number
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gpt_t_color_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gpt_t_color_number”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gpt_t_color_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gjf_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gjf_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gjf_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_typeCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_typeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_typeCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_typeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_bottom
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_a_id_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_a_id_bottom”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_a_id_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code_bottom
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_code_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_code_bottom”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_code_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_change
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_a_id_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_a_id_change”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_a_id_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code_change
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_code_change”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_lengthWeight
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_lengthWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_lengthWeight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_lengthWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_sampleStorePosition
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_sampleStorePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_sampleStorePosition”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_sampleStorePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_width
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_width”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_sales
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_sales”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_salesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_updatePeople
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmc_d_update
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_material_catalogue.gmc_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_d_update”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_weightMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_weightMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_weightMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_weightMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_materialRate_fabric
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_materialRate_fabricColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_materialRate_fabric”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_materialRate_fabricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_materialRate_waterSoluble
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_materialRate_waterSolubleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_materialRate_waterSoluble”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_materialRate_waterSolubleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_fluo
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_fluoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_fluo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_i_fluoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_areaWeight
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_areaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_areaWeight”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_areaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_kilo_price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_n_kilo_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_n_kilo_price”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_n_kilo_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_packageMeter_01
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_packageMeter_01Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_packageMeter_01”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_packageMeter_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_packageMeter_02
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_packageMeter_02Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_packageMeter_02”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_packageMeter_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_packageMeter_03
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_packageMeter_03Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_packageMeter_03”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_packageMeter_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_orderStorePosition
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_orderStorePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_orderStorePosition”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_catalogue.gmc_t_orderStorePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_cycleNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_cycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_cycleNull()
            {
                this[this.tablegh_material_catalogue.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_batchNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_batchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_batchNull()
            {
                this[this.tablegh_material_catalogue.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stocksNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_stocksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stocksNull()
            {
                this[this.tablegh_material_catalogue.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stateNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stateNull()
            {
                this[this.tablegh_material_catalogue.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_inputPersonNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_inputPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_inputPersonNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_inputPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_storePositionNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_storePositionNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_priceNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_priceNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_codeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gpt_t_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_codeNull()
            {
                this[this.tablegh_material_catalogue.gpt_t_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_numberNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gpt_t_color_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_numberNull()
            {
                this[this.tablegh_material_catalogue.gpt_t_color_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull()
            {
                this[this.tablegh_material_catalogue.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeCodeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_typeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeCodeNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_typeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_bottomNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_a_id_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_bottomNull()
            {
                this[this.tablegh_material_catalogue.gmc_a_id_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_code_bottomNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_code_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_code_bottomNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_code_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_changeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_a_id_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_changeNull()
            {
                this[this.tablegh_material_catalogue.gmc_a_id_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_code_changeNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_code_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_code_changeNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_code_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_lengthWeightNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_lengthWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_lengthWeightNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_lengthWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_sampleStorePositionNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_sampleStorePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_sampleStorePositionNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_sampleStorePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_widthNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_widthNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_salesNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_salesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_salesNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_salesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_remarkNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_remarkNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_updatePeopleNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_updatePeopleNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_d_updateNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_d_updateNull()
            {
                this[this.tablegh_material_catalogue.gmc_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_weightMeterNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_weightMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_weightMeterNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_weightMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_materialRate_fabricNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_materialRate_fabricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_materialRate_fabricNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_materialRate_fabricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_materialRate_waterSolubleNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_materialRate_waterSolubleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_materialRate_waterSolubleNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_materialRate_waterSolubleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_fluoNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_fluoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_fluoNull()
            {
                this[this.tablegh_material_catalogue.gmc_i_fluoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_areaWeightNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_areaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_areaWeightNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_areaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_kilo_priceNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_n_kilo_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_kilo_priceNull()
            {
                this[this.tablegh_material_catalogue.gmc_n_kilo_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_packageMeter_01Null()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_packageMeter_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_packageMeter_01Null()
            {
                this[this.tablegh_material_catalogue.gmc_t_packageMeter_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_packageMeter_02Null()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_packageMeter_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_packageMeter_02Null()
            {
                this[this.tablegh_material_catalogue.gmc_t_packageMeter_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_packageMeter_03Null()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_packageMeter_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_packageMeter_03Null()
            {
                this[this.tablegh_material_catalogue.gmc_t_packageMeter_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_orderStorePositionNull()
            {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_orderStorePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_orderStorePositionNull()
            {
                this[this.tablegh_material_catalogue.gmc_t_orderStorePositionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_relationRow : global::System.Data.DataRow
        {
            
            private gh_material_relationDataTable tablegh_material_relation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_relationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_material_relation = ((gh_material_relationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmr_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_material_relation.gmr_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_material_relation.gmr_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_relation.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_relation.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_relation.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_relation.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmr_d_firstaccount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_relation.gmr_d_firstaccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_d_firstaccount”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_relation.gmr_d_firstaccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmr_d_firstsurplus
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_relation.gmr_d_firstsurplusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_d_firstsurplus”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_relation.gmr_d_firstsurplusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmr_i_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_relation.gmr_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_relation”中列“gmr_i_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_relation.gmr_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull()
            {
                return this.IsNull(this.tablegh_material_relation.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull()
            {
                this[this.tablegh_material_relation.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull()
            {
                return this.IsNull(this.tablegh_material_relation.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull()
            {
                this[this.tablegh_material_relation.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmr_d_firstaccountNull()
            {
                return this.IsNull(this.tablegh_material_relation.gmr_d_firstaccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmr_d_firstaccountNull()
            {
                this[this.tablegh_material_relation.gmr_d_firstaccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmr_d_firstsurplusNull()
            {
                return this.IsNull(this.tablegh_material_relation.gmr_d_firstsurplusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmr_d_firstsurplusNull()
            {
                this[this.tablegh_material_relation.gmr_d_firstsurplusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmr_i_stateNull()
            {
                return this.IsNull(this.tablegh_material_relation.gmr_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmr_i_stateNull()
            {
                this[this.tablegh_material_relation.gmr_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_textureRow : global::System.Data.DataRow
        {
            private v_tyzd_textureDataTable tablev_tyzd_texture;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_textureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablev_tyzd_texture = ((v_tyzd_textureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_texture_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_tyzd_texture.tyzd_texture_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“tyzd_texture_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_tyzd_texture.tyzd_texture_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_texture_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_tyzd_texture.tyzd_texture_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“tyzd_texture_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_tyzd_texture.tyzd_texture_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_texture_codeNull()
            {
                return this.IsNull(this.tablev_tyzd_texture.tyzd_texture_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_texture_codeNull()
            {
                this[this.tablev_tyzd_texture.tyzd_texture_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_texture_nameNull()
            {
                return this.IsNull(this.tablev_tyzd_texture.tyzd_texture_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_texture_nameNull()
            {
                this[this.tablev_tyzd_texture.tyzd_texture_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_colorRow : global::System.Data.DataRow
        {
            private v_tyzd_colorDataTable tablev_tyzd_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablev_tyzd_color = ((v_tyzd_colorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_color_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_tyzd_color.tyzd_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_color”中列“tyzd_color_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_tyzd_color.tyzd_color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_color_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_tyzd_color.tyzd_color_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_color”中列“tyzd_color_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_tyzd_color.tyzd_color_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_color_codeNull()
            {
                return this.IsNull(this.tablev_tyzd_color.tyzd_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_color_codeNull()
            {
                this[this.tablev_tyzd_color.tyzd_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_color_nameNull()
            {
                return this.IsNull(this.tablev_tyzd_color.tyzd_color_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_color_nameNull()
            {
                this[this.tablev_tyzd_color.tyzd_color_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_allbeforeRow : global::System.Data.DataRow
        {
            
            private gh_material_allbeforeDataTable tablegh_material_allbefore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_allbeforeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_material_allbefore = ((gh_material_allbeforeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_material_allbefore.gmc_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_allbefore.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_allbefore.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_allbefore”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_allbefore.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull()
            {
                return this.IsNull(this.tablegh_material_allbefore.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull()
            {
                this[this.tablegh_material_allbefore.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_catalogueRowChangeEvent : global::System.EventArgs
        {
            
            private gh_material_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRowChangeEvent(gh_material_catalogueRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_relationRowChangeEvent : global::System.EventArgs
        {
            private gh_material_relationRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRowChangeEvent(gh_material_relationRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_relationRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_textureRowChangeEvent : global::System.EventArgs
        {
            private v_tyzd_textureRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRowChangeEvent(v_tyzd_textureRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_colorRowChangeEvent : global::System.EventArgs
        {
            private v_tyzd_colorRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRowChangeEvent(v_tyzd_colorRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_allbeforeRowChangeEvent : global::System.EventArgs
        {
            
            private gh_material_allbeforeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRowChangeEvent(gh_material_allbeforeRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_allbeforeRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        public delegate void gh_material_allbeforeRowChangeEventHandler(object sender, gh_material_allbeforeRowChangeEvent e);

        /// <summary>
        ///Delegate to handle the Row event.
        ///</summary>
        public delegate void gh_material_catalogueRowChangeEventHandler(object sender, gh_material_catalogueRowChangeEvent e);
        
        /// <summary>
        ///Delegate to handle the Row event.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="gh_material_relationRowChangeEvent"/> that contains the event data.</param>
        public delegate void gh_material_relationRowChangeEventHandler(object sender, gh_material_relationRowChangeEvent e);

        public delegate void v_tyzd_textureRowChangeEventHandler(object sender, v_tyzd_textureRowChangeEvent e);

        public delegate void v_tyzd_colorRowChangeEventHandler(object sender, v_tyzd_colorRowChangeEvent e);
    }
}

#pragma warning restore 1591
