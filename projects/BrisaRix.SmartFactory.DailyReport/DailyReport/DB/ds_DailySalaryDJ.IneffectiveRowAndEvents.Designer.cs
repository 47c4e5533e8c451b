namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_barcode_ineffective_time DataRow。
        ///</summary>
        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_class {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbp_t_classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbp_t_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_remarkNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_remarkNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_n_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleDistanceNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 daily_salary_dj_query 行更改事件的参数类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class daily_salary_dj_queryRowChangeEvent : global::System.EventArgs {
            
            private daily_salary_dj_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_dj_queryRowChangeEvent(daily_salary_dj_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_dj_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///表示 gh_barcode_produce 行更改事件的参数类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_barcode_produceRowChangeEvent : global::System.EventArgs {
            
            private gh_barcode_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRowChangeEvent(gh_barcode_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示 gh_barcode_ineffective_time 行更改事件的参数类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_barcode_ineffective_timeRowChangeEvent : global::System.EventArgs {
            
            private gh_barcode_ineffective_timeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRowChangeEvent(gh_barcode_ineffective_timeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示强类型的行更改事件处理程序。
        ///</summary>
        public delegate void daily_salary_dj_queryRowChangeEventHandler(object sender, daily_salary_dj_queryRowChangeEvent e);
        
        /// <summary>
        ///表示强类型的行更改事件处理程序。
        ///</summary>
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);
        
        /// <summary>
        ///表示强类型的行更改事件处理程序。
        ///</summary>
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);
    }
}
#pragma warning restore 1591
