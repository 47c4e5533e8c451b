namespace kanban.Stock.DB
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_10Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_11Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_12Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_13Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_14Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_15Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_16Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_17Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_18Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_19Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_20Column
            {
                get
                {
                    return this.columngmid_n_examine_badpoint_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualityScoreColumn
            {
                get
                {
                    return this.columngmid_n_qualityScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualityLevelColumn
            {
                get
                {
                    return this.columngmid_n_qualityLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_actualNumColumn
            {
                get
                {
                    return this.columngmc_n_actualNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_weightColumn
            {
                get
                {
                    return this.columngmid_n_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmtc_n_areaWeightColumn
            {
                get
                {
                    return this.columngmtc_n_areaWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_areaWeightColumn
            {
                get
                {
                    return this.columngmid_n_examine_areaWeight;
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
            public gh_material_incomedetailRow this[int index]
            {
                get
                {
                    return ((gh_material_incomedetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.jp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.jp -= value;
                }
            }
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.jq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.jq -= value;
                }
            }
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.jr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.jr -= value;
                }
            }
            
            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.js += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.js -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Addgh_material_incomedetailRow(int gmi_a_id, int gmc_a_id, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmid_t_lotNumber, decimal gmid_d_num, int gci_a_id, decimal gmid_d_price, decimal gmid_d_sum, System.DateTime gmid_da_todate, string gmc_t_name, int gpc_a_id, string gpc_t_name, int gsi_a_id, string gsi_t_code, decimal gmid_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, decimal gsd_d_num, string gmid_t_lotNumberQuestion, string gmid_t_small_LOT, decimal gmid_d_paynum, int gsd_a_id, string gmid_t_storePosition, string gmc_t_code, string gmid_t_incomeBarcode, int gmid_i_printState, string gmid_t_printPeople, System.DateTime gmid_d_printTime, decimal gmc_n_width, decimal gmid_n_incomeWeight, decimal gmid_n_examine_width, decimal gmid_n_examine_badpoint_01, decimal gmid_n_examine_badpoint_02, decimal gmid_n_examine_badpoint_03, decimal gmid_n_examine_badpoint_04, decimal gmid_n_examine_badpoint_05, decimal gmid_n_examine_badpoint_06, decimal gmid_n_examine_badpoint_07, decimal gmid_n_examine_badpoint_08, decimal gmid_n_examine_badpoint_09, decimal gmid_n_examine_badpoint_10, decimal gmid_n_examine_badpoint_11, decimal gmid_n_examine_badpoint_12, decimal gmid_n_examine_badpoint_13, decimal gmid_n_examine_badpoint_14, decimal gmid_n_examine_badpoint_15, decimal gmid_n_examine_badpoint_16, decimal gmid_n_examine_badpoint_17, decimal gmid_n_examine_badpoint_18, decimal gmid_n_examine_badpoint_19, decimal gmid_n_examine_badpoint_20, decimal gmid_n_qualityScore, string gmid_n_qualityLevel, decimal gmc_n_actualNum, decimal gmid_n_weight, decimal gmtc_n_areaWeight, decimal gmid_n_examine_areaWeight)
            {
                gh_material_incomedetailRow row = ((gh_material_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmi_a_id,
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gmid_t_lotNumber,
                        gmid_d_num,
                        gci_a_id,
                        gmid_d_price,
                        gmid_d_sum,
                        gmid_da_todate,
                        gmc_t_name,
                        gpc_a_id,
                        gpc_t_name,
                        gsi_a_id,
                        gsi_t_code,
                        gmid_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        goi_t_principal,
                        gsd_d_num,
                        gmid_t_lotNumberQuestion,
                        gmid_t_small_LOT,
                        gmid_d_paynum,
                        gsd_a_id,
                        gmid_t_storePosition,
                        gmc_t_code,
                        gmid_t_incomeBarcode,
                        gmid_i_printState,
                        gmid_t_printPeople,
                        gmid_d_printTime,
                        gmc_n_width,
                        gmid_n_incomeWeight,
                        gmid_n_examine_width,
                        gmid_n_examine_badpoint_01,
                        gmid_n_examine_badpoint_02,
                        gmid_n_examine_badpoint_03,
                        gmid_n_examine_badpoint_04,
                        gmid_n_examine_badpoint_05,
                        gmid_n_examine_badpoint_06,
                        gmid_n_examine_badpoint_07,
                        gmid_n_examine_badpoint_08,
                        gmid_n_examine_badpoint_09,
                        gmid_n_examine_badpoint_10,
                        gmid_n_examine_badpoint_11,
                        gmid_n_examine_badpoint_12,
                        gmid_n_examine_badpoint_13,
                        gmid_n_examine_badpoint_14,
                        gmid_n_examine_badpoint_15,
                        gmid_n_examine_badpoint_16,
                        gmid_n_examine_badpoint_17,
                        gmid_n_examine_badpoint_18,
                        gmid_n_examine_badpoint_19,
                        gmid_n_examine_badpoint_20,
                        gmid_n_qualityScore,
                        gmid_n_qualityLevel,
                        gmc_n_actualNum,
                        gmid_n_weight,
                        gmtc_n_areaWeight,
                        gmid_n_examine_areaWeight};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow FindBygmid_a_id(int gmid_a_id)
            {
                return ((gh_material_incomedetailRow)(this.Rows.Find(new object[] {
                            gmid_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                gh_material_incomedetailDataTable cln = ((gh_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new gh_material_incomedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmid_d_price = base.Columns["gmid_d_price"];
                this.columngmid_d_sum = base.Columns["gmid_d_sum"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmid_d_yardnum = base.Columns["gmid_d_yardnum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngmid_t_small_LOT = base.Columns["gmid_t_small_LOT"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_i_printState = base.Columns["gmid_i_printState"];
                this.columngmid_t_printPeople = base.Columns["gmid_t_printPeople"];
                this.columngmid_d_printTime = base.Columns["gmid_d_printTime"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmid_n_incomeWeight = base.Columns["gmid_n_incomeWeight"];
                this.columngmid_n_examine_width = base.Columns["gmid_n_examine_width"];
                this.columngmid_n_examine_badpoint_01 = base.Columns["gmid_n_examine_badpoint_01"];
                this.columngmid_n_examine_badpoint_02 = base.Columns["gmid_n_examine_badpoint_02"];
                this.columngmid_n_examine_badpoint_03 = base.Columns["gmid_n_examine_badpoint_03"];
                this.columngmid_n_examine_badpoint_04 = base.Columns["gmid_n_examine_badpoint_04"];
                this.columngmid_n_examine_badpoint_05 = base.Columns["gmid_n_examine_badpoint_05"];
                this.columngmid_n_examine_badpoint_06 = base.Columns["gmid_n_examine_badpoint_06"];
                this.columngmid_n_examine_badpoint_07 = base.Columns["gmid_n_examine_badpoint_07"];
                this.columngmid_n_examine_badpoint_08 = base.Columns["gmid_n_examine_badpoint_08"];
                this.columngmid_n_examine_badpoint_09 = base.Columns["gmid_n_examine_badpoint_09"];
                this.columngmid_n_examine_badpoint_10 = base.Columns["gmid_n_examine_badpoint_10"];
                this.columngmid_n_examine_badpoint_11 = base.Columns["gmid_n_examine_badpoint_11"];
                this.columngmid_n_examine_badpoint_12 = base.Columns["gmid_n_examine_badpoint_12"];
                this.columngmid_n_examine_badpoint_13 = base.Columns["gmid_n_examine_badpoint_13"];
                this.columngmid_n_examine_badpoint_14 = base.Columns["gmid_n_examine_badpoint_14"];
                this.columngmid_n_examine_badpoint_15 = base.Columns["gmid_n_examine_badpoint_15"];
                this.columngmid_n_examine_badpoint_16 = base.Columns["gmid_n_examine_badpoint_16"];
                this.columngmid_n_examine_badpoint_17 = base.Columns["gmid_n_examine_badpoint_17"];
                this.columngmid_n_examine_badpoint_18 = base.Columns["gmid_n_examine_badpoint_18"];
                this.columngmid_n_examine_badpoint_19 = base.Columns["gmid_n_examine_badpoint_19"];
                this.columngmid_n_examine_badpoint_20 = base.Columns["gmid_n_examine_badpoint_20"];
                this.columngmid_n_qualityScore = base.Columns["gmid_n_qualityScore"];
                this.columngmid_n_qualityLevel = base.Columns["gmid_n_qualityLevel"];
                this.columngmc_n_actualNum = base.Columns["gmc_n_actualNum"];
                this.columngmid_n_weight = base.Columns["gmid_n_weight"];
                this.columngmtc_n_areaWeight = base.Columns["gmtc_n_areaWeight"];
                this.columngmid_n_examine_areaWeight = base.Columns["gmid_n_examine_areaWeight"];
            }
        }
    }
}
