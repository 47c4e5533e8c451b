namespace kanban.PMC.DB {
    using System;
    
    
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class machine_produce_pkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfactory_calendar_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngul_t_provider;
            
            private global::System.Data.DataColumn columngul_t_workShop;
            
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            
            private global::System.Data.DataColumn columngws_n_average;
            
            private global::System.Data.DataColumn columngns_n_salary_money;
            
            private global::System.Data.DataColumn columngbp_t_group_A;
            
            private global::System.Data.DataColumn columngbp_t_producePeople_A;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_A;
            
            private global::System.Data.DataColumn columngbp_n_badpoint_A;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_A;
            
            private global::System.Data.DataColumn columngbp_t_planStandBy_A;
            
            private global::System.Data.DataColumn columngbp_t_group_B;
            
            private global::System.Data.DataColumn columngbp_t_producePeople_B;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_B;
            
            private global::System.Data.DataColumn columngbp_n_badpoint_B;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_B;
            
            private global::System.Data.DataColumn columngbp_t_planStandBy_B;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_All;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_All;
            
            private global::System.Data.DataColumn columngul_n_needlePrice;
            
            private global::System.Data.DataColumn columnNeedleMoney;
            
            private global::System.Data.DataColumn columnSaleMoney;
            
            private global::System.Data.DataColumn columnproductivity_pk_A;
            
            private global::System.Data.DataColumn columnquality_pk_score_A;
            
            private global::System.Data.DataColumn columnproductivity_pk_B;
            
            private global::System.Data.DataColumn columnquality_pk_score_B;
            
            private global::System.Data.DataColumn columnpk_score_A;
            
            private global::System.Data.DataColumn columnpk_score_B;
            
            private global::System.Data.DataColumn columnbadpoint_Rate_A;
            
            private global::System.Data.DataColumn columnbadpoint_Rate_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_pkDataTable() {
                this.TableName = "machine_produce_pk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_pkDataTable(global::System.Data.DataTable table) {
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
            protected machine_produce_pkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_providerColumn {
                get {
                    return this.columngul_t_provider;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gns_n_salary_moneyColumn {
                get {
                    return this.columngns_n_salary_money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_AColumn {
                get {
                    return this.columngbp_t_group_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_AColumn {
                get {
                    return this.columngbp_t_producePeople_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AColumn {
                get {
                    return this.columngbp_n_runNeedle_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_AColumn {
                get {
                    return this.columngbp_n_badpoint_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_AColumn {
                get {
                    return this.columngbp_t_planStandBy_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_BColumn {
                get {
                    return this.columngbp_t_group_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_BColumn {
                get {
                    return this.columngbp_t_producePeople_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_BColumn {
                get {
                    return this.columngbp_n_runNeedle_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_BColumn {
                get {
                    return this.columngbp_n_badpoint_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_BColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_BColumn {
                get {
                    return this.columngbp_t_planStandBy_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AllColumn {
                get {
                    return this.columngbp_n_runNeedle_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AllColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_needlePriceColumn {
                get {
                    return this.columngul_n_needlePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleMoneyColumn {
                get {
                    return this.columnNeedleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleMoneyColumn {
                get {
                    return this.columnSaleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productivity_pk_AColumn {
                get {
                    return this.columnproductivity_pk_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quality_pk_score_AColumn {
                get {
                    return this.columnquality_pk_score_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productivity_pk_BColumn {
                get {
                    return this.columnproductivity_pk_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quality_pk_score_BColumn {
                get {
                    return this.columnquality_pk_score_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_score_AColumn {
                get {
                    return this.columnpk_score_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_score_BColumn {
                get {
                    return this.columnpk_score_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_Rate_AColumn {
                get {
                    return this.columnbadpoint_Rate_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_Rate_BColumn {
                get {
                    return this.columnbadpoint_Rate_B;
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
            public machine_produce_pkRow this[int index] {
                get {
                    return ((machine_produce_pkRow)(this.Rows[index]));
                }
            }
            
            public event machine_produce_pkRowChangeEventHandler machine_produce_pkRowChanging;
            
            public event machine_produce_pkRowChangeEventHandler machine_produce_pkRowChanged;
            
            public event machine_produce_pkRowChangeEventHandler machine_produce_pkRowDeleting;
            
            public event machine_produce_pkRowChangeEventHandler machine_produce_pkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_produce_pkRow(machine_produce_pkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_pkRow Addmachine_produce_pkRow(System.DateTime factory_calendar_date, string gul_t_name, decimal gul_n_capcity, string gul_t_provider, string gul_t_workShop, string gbp_t_needleDistance, decimal gws_n_average, decimal gns_n_salary_money, string gbp_t_group_A, string gbp_t_producePeople_A, decimal gbp_n_runNeedle_A, decimal gbp_n_badpoint_A, decimal gbit_n_ineffectiveNeedle_A, string gbp_t_planStandBy_A, string gbp_t_group_B, string gbp_t_producePeople_B, decimal gbp_n_runNeedle_B, decimal gbp_n_badpoint_B, decimal gbit_n_ineffectiveNeedle_B, string gbp_t_planStandBy_B, decimal gbp_n_runNeedle_All, decimal gbit_n_ineffectiveNeedle_All, decimal gul_n_needlePrice, decimal NeedleMoney, decimal SaleMoney, int productivity_pk_A, int quality_pk_score_A, int productivity_pk_B, int quality_pk_score_B, int pk_score_A, int pk_score_B, decimal badpoint_Rate_A, decimal badpoint_Rate_B) {
                machine_produce_pkRow rowmachine_produce_pkRow = ((machine_produce_pkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        factory_calendar_date,
                        null,
                        gul_t_name,
                        gul_n_capcity,
                        gul_t_provider,
                        gul_t_workShop,
                        gbp_t_needleDistance,
                        gws_n_average,
                        gns_n_salary_money,
                        gbp_t_group_A,
                        gbp_t_producePeople_A,
                        gbp_n_runNeedle_A,
                        gbp_n_badpoint_A,
                        gbit_n_ineffectiveNeedle_A,
                        gbp_t_planStandBy_A,
                        gbp_t_group_B,
                        gbp_t_producePeople_B,
                        gbp_n_runNeedle_B,
                        gbp_n_badpoint_B,
                        gbit_n_ineffectiveNeedle_B,
                        gbp_t_planStandBy_B,
                        gbp_n_runNeedle_All,
                        gbit_n_ineffectiveNeedle_All,
                        gul_n_needlePrice,
                        NeedleMoney,
                        SaleMoney,
                        productivity_pk_A,
                        quality_pk_score_A,
                        productivity_pk_B,
                        quality_pk_score_B,
                        pk_score_A,
                        pk_score_B,
                        badpoint_Rate_A,
                        badpoint_Rate_B};
                rowmachine_produce_pkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmachine_produce_pkRow);
                return rowmachine_produce_pkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_produce_pkDataTable cln = ((machine_produce_pkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_produce_pkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngns_n_salary_money = base.Columns["gns_n_salary_money"];
                this.columngbp_t_group_A = base.Columns["gbp_t_group_A"];
                this.columngbp_t_producePeople_A = base.Columns["gbp_t_producePeople_A"];
                this.columngbp_n_runNeedle_A = base.Columns["gbp_n_runNeedle_A"];
                this.columngbp_n_badpoint_A = base.Columns["gbp_n_badpoint_A"];
                this.columngbit_n_ineffectiveNeedle_A = base.Columns["gbit_n_ineffectiveNeedle_A"];
                this.columngbp_t_planStandBy_A = base.Columns["gbp_t_planStandBy_A"];
                this.columngbp_t_group_B = base.Columns["gbp_t_group_B"];
                this.columngbp_t_producePeople_B = base.Columns["gbp_t_producePeople_B"];
                this.columngbp_n_runNeedle_B = base.Columns["gbp_n_runNeedle_B"];
                this.columngbp_n_badpoint_B = base.Columns["gbp_n_badpoint_B"];
                this.columngbit_n_ineffectiveNeedle_B = base.Columns["gbit_n_ineffectiveNeedle_B"];
                this.columngbp_t_planStandBy_B = base.Columns["gbp_t_planStandBy_B"];
                this.columngbp_n_runNeedle_All = base.Columns["gbp_n_runNeedle_All"];
                this.columngbit_n_ineffectiveNeedle_All = base.Columns["gbit_n_ineffectiveNeedle_All"];
                this.columngul_n_needlePrice = base.Columns["gul_n_needlePrice"];
                this.columnNeedleMoney = base.Columns["NeedleMoney"];
                this.columnSaleMoney = base.Columns["SaleMoney"];
                this.columnproductivity_pk_A = base.Columns["productivity_pk_A"];
                this.columnquality_pk_score_A = base.Columns["quality_pk_score_A"];
                this.columnproductivity_pk_B = base.Columns["productivity_pk_B"];
                this.columnquality_pk_score_B = base.Columns["quality_pk_score_B"];
                this.columnpk_score_A = base.Columns["pk_score_A"];
                this.columnpk_score_B = base.Columns["pk_score_B"];
                this.columnbadpoint_Rate_A = base.Columns["badpoint_Rate_A"];
                this.columnbadpoint_Rate_B = base.Columns["badpoint_Rate_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngns_n_salary_money = new global::System.Data.DataColumn("gns_n_salary_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngns_n_salary_money);
                this.columngbp_t_group_A = new global::System.Data.DataColumn("gbp_t_group_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_A);
                this.columngbp_t_producePeople_A = new global::System.Data.DataColumn("gbp_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_A);
                this.columngbp_n_runNeedle_A = new global::System.Data.DataColumn("gbp_n_runNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_A);
                this.columngbp_n_badpoint_A = new global::System.Data.DataColumn("gbp_n_badpoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_A);
                this.columngbit_n_ineffectiveNeedle_A = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_A);
                this.columngbp_t_planStandBy_A = new global::System.Data.DataColumn("gbp_t_planStandBy_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_A);
                this.columngbp_t_group_B = new global::System.Data.DataColumn("gbp_t_group_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_B);
                this.columngbp_t_producePeople_B = new global::System.Data.DataColumn("gbp_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_B);
                this.columngbp_n_runNeedle_B = new global::System.Data.DataColumn("gbp_n_runNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_B);
                this.columngbp_n_badpoint_B = new global::System.Data.DataColumn("gbp_n_badpoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_B);
                this.columngbit_n_ineffectiveNeedle_B = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_B);
                this.columngbp_t_planStandBy_B = new global::System.Data.DataColumn("gbp_t_planStandBy_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_B);
                this.columngbp_n_runNeedle_All = new global::System.Data.DataColumn("gbp_n_runNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_All);
                this.columngbit_n_ineffectiveNeedle_All = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_All);
                this.columngul_n_needlePrice = new global::System.Data.DataColumn("gul_n_needlePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_needlePrice);
                this.columnNeedleMoney = new global::System.Data.DataColumn("NeedleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleMoney);
                this.columnSaleMoney = new global::System.Data.DataColumn("SaleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMoney);
                this.columnproductivity_pk_A = new global::System.Data.DataColumn("productivity_pk_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductivity_pk_A);
                this.columnquality_pk_score_A = new global::System.Data.DataColumn("quality_pk_score_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquality_pk_score_A);
                this.columnproductivity_pk_B = new global::System.Data.DataColumn("productivity_pk_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductivity_pk_B);
                this.columnquality_pk_score_B = new global::System.Data.DataColumn("quality_pk_score_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquality_pk_score_B);
                this.columnpk_score_A = new global::System.Data.DataColumn("pk_score_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_score_A);
                this.columnpk_score_B = new global::System.Data.DataColumn("pk_score_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_score_B);
                this.columnbadpoint_Rate_A = new global::System.Data.DataColumn("badpoint_Rate_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_Rate_A);
                this.columnbadpoint_Rate_B = new global::System.Data.DataColumn("badpoint_Rate_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_Rate_B);
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.ReadOnly = true;
                this.columngul_t_name.MaxLength = 100;
                this.columngul_t_provider.MaxLength = 100;
                this.columngul_t_workShop.MaxLength = 100;
                this.columngbp_t_needleDistance.MaxLength = 100;
                this.columngbp_t_group_A.MaxLength = 100;
                this.columngbp_t_producePeople_A.MaxLength = 100;
                this.columngbp_t_planStandBy_A.MaxLength = 100;
                this.columngbp_t_group_B.MaxLength = 100;
                this.columngbp_t_producePeople_B.MaxLength = 100;
                this.columngbp_t_planStandBy_B.MaxLength = 100;
                this.columngbp_n_runNeedle_All.ReadOnly = true;
                this.columngbit_n_ineffectiveNeedle_All.ReadOnly = true;
                this.columnNeedleMoney.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_pkRow Newmachine_produce_pkRow() {
                return ((machine_produce_pkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_produce_pkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_produce_pkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_produce_pkRowChanged != null)) {
                    this.machine_produce_pkRowChanged(this, new machine_produce_pkRowChangeEvent(((machine_produce_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_produce_pkRowChanging != null)) {
                    this.machine_produce_pkRowChanging(this, new machine_produce_pkRowChangeEvent(((machine_produce_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_produce_pkRowDeleted != null)) {
                    this.machine_produce_pkRowDeleted(this, new machine_produce_pkRowChangeEvent(((machine_produce_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_produce_pkRowDeleting != null)) {
                    this.machine_produce_pkRowDeleting(this, new machine_produce_pkRowChangeEvent(((machine_produce_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_produce_pkRow(machine_produce_pkRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
