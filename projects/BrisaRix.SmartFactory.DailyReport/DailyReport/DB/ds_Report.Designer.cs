namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_Report : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["factory_produce_needle"] != null)) {
                    base.Tables.Add(new factory_produce_needleDataTable(ds.Tables["factory_produce_needle"]));
                }
                if ((ds.Tables["finance_material_inout"] != null)) {
                    base.Tables.Add(new finance_material_inoutDataTable(ds.Tables["finance_material_inout"]));
                }
                if ((ds.Tables["item_value_show_01"] != null)) {
                    base.Tables.Add(new item_value_show_01DataTable(ds.Tables["item_value_show_01"]));
                }
                if ((ds.Tables["item_value_show_02"] != null)) {
                    base.Tables.Add(new item_value_show_02DataTable(ds.Tables["item_value_show_02"]));
                }
                if ((ds.Tables["item_value_show_03"] != null)) {
                    base.Tables.Add(new item_value_show_03DataTable(ds.Tables["item_value_show_03"]));
                }
                if ((ds.Tables["item_value_show_04"] != null)) {
                    base.Tables.Add(new item_value_show_04DataTable(ds.Tables["item_value_show_04"]));
                }
                if ((ds.Tables["item_value_show_05"] != null)) {
                    base.Tables.Add(new item_value_show_05DataTable(ds.Tables["item_value_show_05"]));
                }
                if ((ds.Tables["item_value_show_06"] != null)) {
                    base.Tables.Add(new item_value_show_06DataTable(ds.Tables["item_value_show_06"]));
                }
                if ((ds.Tables["item_value_show_07"] != null)) {
                    base.Tables.Add(new item_value_show_07DataTable(ds.Tables["item_value_show_07"]));
                }
                if ((ds.Tables["item_value_show_08"] != null)) {
                    base.Tables.Add(new item_value_show_08DataTable(ds.Tables["item_value_show_08"]));
                }
                if ((ds.Tables["item_value_show_09"] != null)) {
                    base.Tables.Add(new item_value_show_09DataTable(ds.Tables["item_value_show_09"]));
                }
                if ((ds.Tables["item_value_show_10"] != null)) {
                    base.Tables.Add(new item_value_show_10DataTable(ds.Tables["item_value_show_10"]));
                }
                if ((ds.Tables["item_value_show_11"] != null)) {
                    base.Tables.Add(new item_value_show_11DataTable(ds.Tables["item_value_show_11"]));
                }
                if ((ds.Tables["item_value_show_12"] != null)) {
                    base.Tables.Add(new item_value_show_12DataTable(ds.Tables["item_value_show_12"]));
                }
                if ((ds.Tables["item_value_show_13"] != null)) {
                    base.Tables.Add(new item_value_show_13DataTable(ds.Tables["item_value_show_13"]));
                }
                if ((ds.Tables["item_value_show_14"] != null)) {
                    base.Tables.Add(new item_value_show_14DataTable(ds.Tables["item_value_show_14"]));
                }
                if ((ds.Tables["item_value_show_15"] != null)) {
                    base.Tables.Add(new item_value_show_15DataTable(ds.Tables["item_value_show_15"]));
                }
                if ((ds.Tables["item_value_show_16"] != null)) {
                    base.Tables.Add(new item_value_show_16DataTable(ds.Tables["item_value_show_16"]));
                }
                if ((ds.Tables["item_value_show_17"] != null)) {
                    base.Tables.Add(new item_value_show_17DataTable(ds.Tables["item_value_show_17"]));
                }
                if ((ds.Tables["item_value_show_18"] != null)) {
                    base.Tables.Add(new item_value_show_18DataTable(ds.Tables["item_value_show_18"]));
                }
                if ((ds.Tables["item_value_show_19"] != null)) {
                    base.Tables.Add(new item_value_show_19DataTable(ds.Tables["item_value_show_19"]));
                }
                if ((ds.Tables["item_value_show_20"] != null)) {
                    base.Tables.Add(new item_value_show_20DataTable(ds.Tables["item_value_show_20"]));
                }
                if ((ds.Tables["item_value_show_21"] != null)) {
                    base.Tables.Add(new item_value_show_21DataTable(ds.Tables["item_value_show_21"]));
                }
                if ((ds.Tables["item_value_show_22"] != null)) {
                    base.Tables.Add(new item_value_show_22DataTable(ds.Tables["item_value_show_22"]));
                }
                if ((ds.Tables["item_value_show_23"] != null)) {
                    base.Tables.Add(new item_value_show_23DataTable(ds.Tables["item_value_show_23"]));
                }
                if ((ds.Tables["item_value_show_24"] != null)) {
                    base.Tables.Add(new item_value_show_24DataTable(ds.Tables["item_value_show_24"]));
                }
                if ((ds.Tables["item_value_show_25"] != null)) {
                    base.Tables.Add(new item_value_show_25DataTable(ds.Tables["item_value_show_25"]));
                }
                if ((ds.Tables["item_value_show_26"] != null)) {
                    base.Tables.Add(new item_value_show_26DataTable(ds.Tables["item_value_show_26"]));
                }
                if ((ds.Tables["item_value_show_27"] != null)) {
                    base.Tables.Add(new item_value_show_27DataTable(ds.Tables["item_value_show_27"]));
                }
                if ((ds.Tables["item_value_show_28"] != null)) {
                    base.Tables.Add(new item_value_show_28DataTable(ds.Tables["item_value_show_28"]));
                }
                if ((ds.Tables["item_value_show_29"] != null)) {
                    base.Tables.Add(new item_value_show_29DataTable(ds.Tables["item_value_show_29"]));
                }
                if ((ds.Tables["item_value_show_30"] != null)) {
                    base.Tables.Add(new item_value_show_30DataTable(ds.Tables["item_value_show_30"]));
                }
                if ((ds.Tables["sample_make_needle_query"] != null)) {
                    base.Tables.Add(new sample_make_needle_queryDataTable(ds.Tables["sample_make_needle_query"]));
                }
                if ((ds.Tables["sample_make_needle_detail"] != null)) {
                    base.Tables.Add(new sample_make_needle_detailDataTable(ds.Tables["sample_make_needle_detail"]));
                }
                if ((ds.Tables["sample_make_business"] != null)) {
                    base.Tables.Add(new sample_make_businessDataTable(ds.Tables["sample_make_business"]));
                }
                if ((ds.Tables["sample_make_order"] != null)) {
                    base.Tables.Add(new sample_make_orderDataTable(ds.Tables["sample_make_order"]));
                }
                if ((ds.Tables["gh_order_design_query"] != null)) {
                    base.Tables.Add(new gh_order_design_queryDataTable(ds.Tables["gh_order_design_query"]));
                }
                if ((ds.Tables["material_inventory_in_out"] != null)) {
                    base.Tables.Add(new material_inventory_in_outDataTable(ds.Tables["material_inventory_in_out"]));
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
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablefactory_produce_needle = ((factory_produce_needleDataTable)(base.Tables["factory_produce_needle"]));
            if ((initTable == true)) {
                if ((this.tablefactory_produce_needle != null)) {
                    this.tablefactory_produce_needle.InitVars();
                }
            }
            this.tablefinance_material_inout = ((finance_material_inoutDataTable)(base.Tables["finance_material_inout"]));
            if ((initTable == true)) {
                if ((this.tablefinance_material_inout != null)) {
                    this.tablefinance_material_inout.InitVars();
                }
            }
            this.tableitem_value_show_01 = ((item_value_show_01DataTable)(base.Tables["item_value_show_01"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_01 != null)) {
                    this.tableitem_value_show_01.InitVars();
                }
            }
            this.tableitem_value_show_02 = ((item_value_show_02DataTable)(base.Tables["item_value_show_02"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_02 != null)) {
                    this.tableitem_value_show_02.InitVars();
                }
            }
            this.tableitem_value_show_03 = ((item_value_show_03DataTable)(base.Tables["item_value_show_03"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_03 != null)) {
                    this.tableitem_value_show_03.InitVars();
                }
            }
            this.tableitem_value_show_04 = ((item_value_show_04DataTable)(base.Tables["item_value_show_04"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_04 != null)) {
                    this.tableitem_value_show_04.InitVars();
                }
            }
            this.tableitem_value_show_05 = ((item_value_show_05DataTable)(base.Tables["item_value_show_05"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_05 != null)) {
                    this.tableitem_value_show_05.InitVars();
                }
            }
            this.tableitem_value_show_06 = ((item_value_show_06DataTable)(base.Tables["item_value_show_06"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_06 != null)) {
                    this.tableitem_value_show_06.InitVars();
                }
            }
            this.tableitem_value_show_07 = ((item_value_show_07DataTable)(base.Tables["item_value_show_07"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_07 != null)) {
                    this.tableitem_value_show_07.InitVars();
                }
            }
            this.tableitem_value_show_08 = ((item_value_show_08DataTable)(base.Tables["item_value_show_08"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_08 != null)) {
                    this.tableitem_value_show_08.InitVars();
                }
            }
            this.tableitem_value_show_09 = ((item_value_show_09DataTable)(base.Tables["item_value_show_09"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_09 != null)) {
                    this.tableitem_value_show_09.InitVars();
                }
            }
            this.tableitem_value_show_10 = ((item_value_show_10DataTable)(base.Tables["item_value_show_10"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_10 != null)) {
                    this.tableitem_value_show_10.InitVars();
                }
            }
            this.tableitem_value_show_11 = ((item_value_show_11DataTable)(base.Tables["item_value_show_11"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_11 != null)) {
                    this.tableitem_value_show_11.InitVars();
                }
            }
            this.tableitem_value_show_12 = ((item_value_show_12DataTable)(base.Tables["item_value_show_12"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_12 != null)) {
                    this.tableitem_value_show_12.InitVars();
                }
            }
            this.tableitem_value_show_13 = ((item_value_show_13DataTable)(base.Tables["item_value_show_13"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_13 != null)) {
                    this.tableitem_value_show_13.InitVars();
                }
            }
            this.tableitem_value_show_14 = ((item_value_show_14DataTable)(base.Tables["item_value_show_14"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_14 != null)) {
                    this.tableitem_value_show_14.InitVars();
                }
            }
            this.tableitem_value_show_15 = ((item_value_show_15DataTable)(base.Tables["item_value_show_15"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_15 != null)) {
                    this.tableitem_value_show_15.InitVars();
                }
            }
            this.tableitem_value_show_16 = ((item_value_show_16DataTable)(base.Tables["item_value_show_16"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_16 != null)) {
                    this.tableitem_value_show_16.InitVars();
                }
            }
            this.tableitem_value_show_17 = ((item_value_show_17DataTable)(base.Tables["item_value_show_17"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_17 != null)) {
                    this.tableitem_value_show_17.InitVars();
                }
            }
            this.tableitem_value_show_18 = ((item_value_show_18DataTable)(base.Tables["item_value_show_18"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_18 != null)) {
                    this.tableitem_value_show_18.InitVars();
                }
            }
            this.tableitem_value_show_19 = ((item_value_show_19DataTable)(base.Tables["item_value_show_19"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_19 != null)) {
                    this.tableitem_value_show_19.InitVars();
                }
            }
            this.tableitem_value_show_20 = ((item_value_show_20DataTable)(base.Tables["item_value_show_20"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_20 != null)) {
                    this.tableitem_value_show_20.InitVars();
                }
            }
            this.tableitem_value_show_21 = ((item_value_show_21DataTable)(base.Tables["item_value_show_21"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_21 != null)) {
                    this.tableitem_value_show_21.InitVars();
                }
            }
            this.tableitem_value_show_22 = ((item_value_show_22DataTable)(base.Tables["item_value_show_22"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_22 != null)) {
                    this.tableitem_value_show_22.InitVars();
                }
            }
            this.tableitem_value_show_23 = ((item_value_show_23DataTable)(base.Tables["item_value_show_23"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_23 != null)) {
                    this.tableitem_value_show_23.InitVars();
                }
            }
            this.tableitem_value_show_24 = ((item_value_show_24DataTable)(base.Tables["item_value_show_24"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_24 != null)) {
                    this.tableitem_value_show_24.InitVars();
                }
            }
            this.tableitem_value_show_25 = ((item_value_show_25DataTable)(base.Tables["item_value_show_25"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_25 != null)) {
                    this.tableitem_value_show_25.InitVars();
                }
            }
            this.tableitem_value_show_26 = ((item_value_show_26DataTable)(base.Tables["item_value_show_26"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_26 != null)) {
                    this.tableitem_value_show_26.InitVars();
                }
            }
            this.tableitem_value_show_27 = ((item_value_show_27DataTable)(base.Tables["item_value_show_27"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_27 != null)) {
                    this.tableitem_value_show_27.InitVars();
                }
            }
            this.tableitem_value_show_28 = ((item_value_show_28DataTable)(base.Tables["item_value_show_28"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_28 != null)) {
                    this.tableitem_value_show_28.InitVars();
                }
            }
            this.tableitem_value_show_29 = ((item_value_show_29DataTable)(base.Tables["item_value_show_29"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_29 != null)) {
                    this.tableitem_value_show_29.InitVars();
                }
            }
            this.tableitem_value_show_30 = ((item_value_show_30DataTable)(base.Tables["item_value_show_30"]));
            if ((initTable == true)) {
                if ((this.tableitem_value_show_30 != null)) {
                    this.tableitem_value_show_30.InitVars();
                }
            }
            this.tablesample_make_needle_query = ((sample_make_needle_queryDataTable)(base.Tables["sample_make_needle_query"]));
            if ((initTable == true)) {
                if ((this.tablesample_make_needle_query != null)) {
                    this.tablesample_make_needle_query.InitVars();
                }
            }
            this.tablesample_make_needle_detail = ((sample_make_needle_detailDataTable)(base.Tables["sample_make_needle_detail"]));
            if ((initTable == true)) {
                if ((this.tablesample_make_needle_detail != null)) {
                    this.tablesample_make_needle_detail.InitVars();
                }
            }
            this.tablesample_make_business = ((sample_make_businessDataTable)(base.Tables["sample_make_business"]));
            if ((initTable == true)) {
                if ((this.tablesample_make_business != null)) {
                    this.tablesample_make_business.InitVars();
                }
            }
            this.tablesample_make_order = ((sample_make_orderDataTable)(base.Tables["sample_make_order"]));
            if ((initTable == true)) {
                if ((this.tablesample_make_order != null)) {
                    this.tablesample_make_order.InitVars();
                }
            }
            this.tablegh_order_design_query = ((gh_order_design_queryDataTable)(base.Tables["gh_order_design_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_design_query != null)) {
                    this.tablegh_order_design_query.InitVars();
                }
            }
            this.tablematerial_inventory_in_out = ((material_inventory_in_outDataTable)(base.Tables["material_inventory_in_out"]));
            if ((initTable == true)) {
                if ((this.tablematerial_inventory_in_out != null)) {
                    this.tablematerial_inventory_in_out.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_Report";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_Report.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablefactory_produce_needle = new factory_produce_needleDataTable();
            base.Tables.Add(this.tablefactory_produce_needle);
            this.tablefinance_material_inout = new finance_material_inoutDataTable();
            base.Tables.Add(this.tablefinance_material_inout);
            this.tableitem_value_show_01 = new item_value_show_01DataTable();
            base.Tables.Add(this.tableitem_value_show_01);
            this.tableitem_value_show_02 = new item_value_show_02DataTable();
            base.Tables.Add(this.tableitem_value_show_02);
            this.tableitem_value_show_03 = new item_value_show_03DataTable();
            base.Tables.Add(this.tableitem_value_show_03);
            this.tableitem_value_show_04 = new item_value_show_04DataTable();
            base.Tables.Add(this.tableitem_value_show_04);
            this.tableitem_value_show_05 = new item_value_show_05DataTable();
            base.Tables.Add(this.tableitem_value_show_05);
            this.tableitem_value_show_06 = new item_value_show_06DataTable();
            base.Tables.Add(this.tableitem_value_show_06);
            this.tableitem_value_show_07 = new item_value_show_07DataTable();
            base.Tables.Add(this.tableitem_value_show_07);
            this.tableitem_value_show_08 = new item_value_show_08DataTable();
            base.Tables.Add(this.tableitem_value_show_08);
            this.tableitem_value_show_09 = new item_value_show_09DataTable();
            base.Tables.Add(this.tableitem_value_show_09);
            this.tableitem_value_show_10 = new item_value_show_10DataTable();
            base.Tables.Add(this.tableitem_value_show_10);
            this.tableitem_value_show_11 = new item_value_show_11DataTable();
            base.Tables.Add(this.tableitem_value_show_11);
            this.tableitem_value_show_12 = new item_value_show_12DataTable();
            base.Tables.Add(this.tableitem_value_show_12);
            this.tableitem_value_show_13 = new item_value_show_13DataTable();
            base.Tables.Add(this.tableitem_value_show_13);
            this.tableitem_value_show_14 = new item_value_show_14DataTable();
            base.Tables.Add(this.tableitem_value_show_14);
            this.tableitem_value_show_15 = new item_value_show_15DataTable();
            base.Tables.Add(this.tableitem_value_show_15);
            this.tableitem_value_show_16 = new item_value_show_16DataTable();
            base.Tables.Add(this.tableitem_value_show_16);
            this.tableitem_value_show_17 = new item_value_show_17DataTable();
            base.Tables.Add(this.tableitem_value_show_17);
            this.tableitem_value_show_18 = new item_value_show_18DataTable();
            base.Tables.Add(this.tableitem_value_show_18);
            this.tableitem_value_show_19 = new item_value_show_19DataTable();
            base.Tables.Add(this.tableitem_value_show_19);
            this.tableitem_value_show_20 = new item_value_show_20DataTable();
            base.Tables.Add(this.tableitem_value_show_20);
            this.tableitem_value_show_21 = new item_value_show_21DataTable();
            base.Tables.Add(this.tableitem_value_show_21);
            this.tableitem_value_show_22 = new item_value_show_22DataTable();
            base.Tables.Add(this.tableitem_value_show_22);
            this.tableitem_value_show_23 = new item_value_show_23DataTable();
            base.Tables.Add(this.tableitem_value_show_23);
            this.tableitem_value_show_24 = new item_value_show_24DataTable();
            base.Tables.Add(this.tableitem_value_show_24);
            this.tableitem_value_show_25 = new item_value_show_25DataTable();
            base.Tables.Add(this.tableitem_value_show_25);
            this.tableitem_value_show_26 = new item_value_show_26DataTable();
            base.Tables.Add(this.tableitem_value_show_26);
            this.tableitem_value_show_27 = new item_value_show_27DataTable();
            base.Tables.Add(this.tableitem_value_show_27);
            this.tableitem_value_show_28 = new item_value_show_28DataTable();
            base.Tables.Add(this.tableitem_value_show_28);
            this.tableitem_value_show_29 = new item_value_show_29DataTable();
            base.Tables.Add(this.tableitem_value_show_29);
            this.tableitem_value_show_30 = new item_value_show_30DataTable();
            base.Tables.Add(this.tableitem_value_show_30);
            this.tablesample_make_needle_query = new sample_make_needle_queryDataTable();
            base.Tables.Add(this.tablesample_make_needle_query);
            this.tablesample_make_needle_detail = new sample_make_needle_detailDataTable();
            base.Tables.Add(this.tablesample_make_needle_detail);
            this.tablesample_make_business = new sample_make_businessDataTable();
            base.Tables.Add(this.tablesample_make_business);
            this.tablesample_make_order = new sample_make_orderDataTable();
            base.Tables.Add(this.tablesample_make_order);
            this.tablegh_order_design_query = new gh_order_design_queryDataTable();
            base.Tables.Add(this.tablegh_order_design_query);
            this.tablematerial_inventory_in_out = new material_inventory_in_outDataTable();
            base.Tables.Add(this.tablematerial_inventory_in_out);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefactory_produce_needle() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefinance_material_inout() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_01() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_02() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_03() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_04() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_05() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_06() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_07() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_08() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_09() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_11() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_12() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_13() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_14() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_15() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_16() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_17() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_18() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_19() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_20() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_21() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_22() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_23() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_24() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_25() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_26() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_27() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_28() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_29() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeitem_value_show_30() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesample_make_needle_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesample_make_needle_detail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesample_make_business() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesample_make_order() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_design_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializematerial_inventory_in_out() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}
