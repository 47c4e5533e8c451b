#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QHZB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_needleSequenceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_33Column {
                get {
                    return this.columngsl_t_needleSequence_33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_34Column {
                get {
                    return this.columngsl_t_needleSequence_34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_35Column {
                get {
                    return this.columngsl_t_needleSequence_35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_36Column {
                get {
                    return this.columngsl_t_needleSequence_36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_37Column {
                get {
                    return this.columngsl_t_needleSequence_37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_38Column {
                get {
                    return this.columngsl_t_needleSequence_38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_39Column {
                get {
                    return this.columngsl_t_needleSequence_39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_40Column {
                get {
                    return this.columngsl_t_needleSequence_40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_41Column {
                get {
                    return this.columngsl_t_needleSequence_41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_42Column {
                get {
                    return this.columngsl_t_needleSequence_42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_43Column {
                get {
                    return this.columngsl_t_needleSequence_43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_44Column {
                get {
                    return this.columngsl_t_needleSequence_44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_45Column {
                get {
                    return this.columngsl_t_needleSequence_45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_46Column {
                get {
                    return this.columngsl_t_needleSequence_46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_47Column {
                get {
                    return this.columngsl_t_needleSequence_47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_48Column {
                get {
                    return this.columngsl_t_needleSequence_48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_49Column {
                get {
                    return this.columngsl_t_needleSequence_49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleSequence_50Column {
                get {
                    return this.columngsl_t_needleSequence_50;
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
            public gh_sample_needleSequenceRow this[int index] {
                get {
                    return ((gh_sample_needleSequenceRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_needleSequenceRowChangeEventHandler gh_sample_needleSequenceRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.r += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.r -= value;
                }
            }
            
            public event gh_sample_needleSequenceRowChangeEventHandler gh_sample_needleSequenceRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.s += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.s -= value;
                }
            }
            
            public event gh_sample_needleSequenceRowChangeEventHandler gh_sample_needleSequenceRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t -= value;
                }
            }
            
            public event gh_sample_needleSequenceRowChangeEventHandler gh_sample_needleSequenceRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.u += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.u -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_needleSequenceRow(gh_sample_needleSequenceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceRow Addgh_sample_needleSequenceRow(int gsl_a_id, string gsl_t_needleSequence_01, string gsl_t_needleSequence_02, string gsl_t_needleSequence_03, string gsl_t_needleSequence_04, string gsl_t_needleSequence_05, string gsl_t_needleSequence_06, string gsl_t_needleSequence_07, string gsl_t_needleSequence_08, string gsl_t_needleSequence_09, string gsl_t_needleSequence_10, string gsl_t_needleSequence_11, string gsl_t_needleSequence_12, string gsl_t_needleSequence_13, string gsl_t_needleSequence_14, string gsl_t_needleSequence_15, string gsl_t_needleSequence_16, string gsl_t_needleSequence_17, string gsl_t_needleSequence_18, string gsl_t_needleSequence_19, string gsl_t_needleSequence_20, string gsl_t_needleSequence_21, string gsl_t_needleSequence_22, string gsl_t_needleSequence_23, string gsl_t_needleSequence_24, string gsl_t_needleSequence_25, string gsl_t_needleSequence_26, string gsl_t_needleSequence_27, string gsl_t_needleSequence_28, string gsl_t_needleSequence_29, string gsl_t_needleSequence_30, string gsl_t_needleSequence_31, string gsl_t_needleSequence_32, string gsl_t_needleSequence_33, string gsl_t_needleSequence_34, string gsl_t_needleSequence_35, string gsl_t_needleSequence_36, string gsl_t_needleSequence_37, string gsl_t_needleSequence_38, string gsl_t_needleSequence_39, string gsl_t_needleSequence_40, string gsl_t_needleSequence_41, string gsl_t_needleSequence_42, string gsl_t_needleSequence_43, string gsl_t_needleSequence_44, string gsl_t_needleSequence_45, string gsl_t_needleSequence_46, string gsl_t_needleSequence_47, string gsl_t_needleSequence_48, string gsl_t_needleSequence_49, string gsl_t_needleSequence_50) {
                gh_sample_needleSequenceRow rowgh_sample_needleSequenceRow = ((gh_sample_needleSequenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsl_a_id,
                        gsl_t_needleSequence_01,
                        gsl_t_needleSequence_02,
                        gsl_t_needleSequence_03,
                        gsl_t_needleSequence_04,
                        gsl_t_needleSequence_05,
                        gsl_t_needleSequence_06,
                        gsl_t_needleSequence_07,
                        gsl_t_needleSequence_08,
                        gsl_t_needleSequence_09,
                        gsl_t_needleSequence_10,
                        gsl_t_needleSequence_11,
                        gsl_t_needleSequence_12,
                        gsl_t_needleSequence_13,
                        gsl_t_needleSequence_14,
                        gsl_t_needleSequence_15,
                        gsl_t_needleSequence_16,
                        gsl_t_needleSequence_17,
                        gsl_t_needleSequence_18,
                        gsl_t_needleSequence_19,
                        gsl_t_needleSequence_20,
                        gsl_t_needleSequence_21,
                        gsl_t_needleSequence_22,
                        gsl_t_needleSequence_23,
                        gsl_t_needleSequence_24,
                        gsl_t_needleSequence_25,
                        gsl_t_needleSequence_26,
                        gsl_t_needleSequence_27,
                        gsl_t_needleSequence_28,
                        gsl_t_needleSequence_29,
                        gsl_t_needleSequence_30,
                        gsl_t_needleSequence_31,
                        gsl_t_needleSequence_32,
                        gsl_t_needleSequence_33,
                        gsl_t_needleSequence_34,
                        gsl_t_needleSequence_35,
                        gsl_t_needleSequence_36,
                        gsl_t_needleSequence_37,
                        gsl_t_needleSequence_38,
                        gsl_t_needleSequence_39,
                        gsl_t_needleSequence_40,
                        gsl_t_needleSequence_41,
                        gsl_t_needleSequence_42,
                        gsl_t_needleSequence_43,
                        gsl_t_needleSequence_44,
                        gsl_t_needleSequence_45,
                        gsl_t_needleSequence_46,
                        gsl_t_needleSequence_47,
                        gsl_t_needleSequence_48,
                        gsl_t_needleSequence_49,
                        gsl_t_needleSequence_50};
                rowgh_sample_needleSequenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_needleSequenceRow);
                return rowgh_sample_needleSequenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_needleSequenceRow FindBygsl_a_id(int gsl_a_id) {
                return ((gh_sample_needleSequenceRow)(this.Rows.Find(new object[] {
                            gsl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_needleSequenceDataTable cln = ((gh_sample_needleSequenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_needleSequenceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_needleSequence_01 = base.Columns["gsl_t_needleSequence_01"];
                this.columngsl_t_needleSequence_02 = base.Columns["gsl_t_needleSequence_02"];
                this.columngsl_t_needleSequence_03 = base.Columns["gsl_t_needleSequence_03"];
                this.columngsl_t_needleSequence_04 = base.Columns["gsl_t_needleSequence_04"];
                this.columngsl_t_needleSequence_05 = base.Columns["gsl_t_needleSequence_05"];
                this.columngsl_t_needleSequence_06 = base.Columns["gsl_t_needleSequence_06"];
                this.columngsl_t_needleSequence_07 = base.Columns["gsl_t_needleSequence_07"];
                this.columngsl_t_needleSequence_08 = base.Columns["gsl_t_needleSequence_08"];
                this.columngsl_t_needleSequence_09 = base.Columns["gsl_t_needleSequence_09"];
                this.columngsl_t_needleSequence_10 = base.Columns["gsl_t_needleSequence_10"];
                this.columngsl_t_needleSequence_11 = base.Columns["gsl_t_needleSequence_11"];
                this.columngsl_t_needleSequence_12 = base.Columns["gsl_t_needleSequence_12"];
                this.columngsl_t_needleSequence_13 = base.Columns["gsl_t_needleSequence_13"];
                this.columngsl_t_needleSequence_14 = base.Columns["gsl_t_needleSequence_14"];
                this.columngsl_t_needleSequence_15 = base.Columns["gsl_t_needleSequence_15"];
                this.columngsl_t_needleSequence_16 = base.Columns["gsl_t_needleSequence_16"];
                this.columngsl_t_needleSequence_17 = base.Columns["gsl_t_needleSequence_17"];
                this.columngsl_t_needleSequence_18 = base.Columns["gsl_t_needleSequence_18"];
                this.columngsl_t_needleSequence_19 = base.Columns["gsl_t_needleSequence_19"];
                this.columngsl_t_needleSequence_20 = base.Columns["gsl_t_needleSequence_20"];
                this.columngsl_t_needleSequence_21 = base.Columns["gsl_t_needleSequence_21"];
                this.columngsl_t_needleSequence_22 = base.Columns["gsl_t_needleSequence_22"];
                this.columngsl_t_needleSequence_23 = base.Columns["gsl_t_needleSequence_23"];
                this.columngsl_t_needleSequence_24 = base.Columns["gsl_t_needleSequence_24"];
                this.columngsl_t_needleSequence_25 = base.Columns["gsl_t_needleSequence_25"];
                this.columngsl_t_needleSequence_26 = base.Columns["gsl_t_needleSequence_26"];
                this.columngsl_t_needleSequence_27 = base.Columns["gsl_t_needleSequence_27"];
                this.columngsl_t_needleSequence_28 = base.Columns["gsl_t_needleSequence_28"];
                this.columngsl_t_needleSequence_29 = base.Columns["gsl_t_needleSequence_29"];
                this.columngsl_t_needleSequence_30 = base.Columns["gsl_t_needleSequence_30"];
                this.columngsl_t_needleSequence_31 = base.Columns["gsl_t_needleSequence_31"];
                this.columngsl_t_needleSequence_32 = base.Columns["gsl_t_needleSequence_32"];
                this.columngsl_t_needleSequence_33 = base.Columns["gsl_t_needleSequence_33"];
                this.columngsl_t_needleSequence_34 = base.Columns["gsl_t_needleSequence_34"];
                this.columngsl_t_needleSequence_35 = base.Columns["gsl_t_needleSequence_35"];
                this.columngsl_t_needleSequence_36 = base.Columns["gsl_t_needleSequence_36"];
                this.columngsl_t_needleSequence_37 = base.Columns["gsl_t_needleSequence_37"];
                this.columngsl_t_needleSequence_38 = base.Columns["gsl_t_needleSequence_38"];
                this.columngsl_t_needleSequence_39 = base.Columns["gsl_t_needleSequence_39"];
                this.columngsl_t_needleSequence_40 = base.Columns["gsl_t_needleSequence_40"];
                this.columngsl_t_needleSequence_41 = base.Columns["gsl_t_needleSequence_41"];
                this.columngsl_t_needleSequence_42 = base.Columns["gsl_t_needleSequence_42"];
                this.columngsl_t_needleSequence_43 = base.Columns["gsl_t_needleSequence_43"];
                this.columngsl_t_needleSequence_44 = base.Columns["gsl_t_needleSequence_44"];
                this.columngsl_t_needleSequence_45 = base.Columns["gsl_t_needleSequence_45"];
                this.columngsl_t_needleSequence_46 = base.Columns["gsl_t_needleSequence_46"];
                this.columngsl_t_needleSequence_47 = base.Columns["gsl_t_needleSequence_47"];
                this.columngsl_t_needleSequence_48 = base.Columns["gsl_t_needleSequence_48"];
                this.columngsl_t_needleSequence_49 = base.Columns["gsl_t_needleSequence_49"];
                this.columngsl_t_needleSequence_50 = base.Columns["gsl_t_needleSequence_50"];
            }
            
        }

    }
}

#pragma warning restore 1591
