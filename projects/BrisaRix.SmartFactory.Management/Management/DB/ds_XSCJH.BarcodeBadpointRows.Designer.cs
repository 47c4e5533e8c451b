namespace kanban.Management.DB {
    
    
    public partial class ds_XSCJH : global::System.Data.DataSet
    {
        public partial class gh_barcode_produceRow : global::System.Data.DataRow
        {
            private gh_barcode_produceDataTable tablegh_barcode_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_startTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_startTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_startTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_startTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_endTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_endTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_endTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_endTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_costHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_costHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_costHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_costHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_startTimeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_startTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_startTimeNull() {
                this[this.tablegh_barcode_produce.gbp_d_startTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_endTimeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_endTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_endTimeNull() {
                this[this.tablegh_barcode_produce.gbp_d_endTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_costHourNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_costHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_costHourNull() {
                this[this.tablegh_barcode_produce.gbp_n_costHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_produce.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_runNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow
        {
            private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    return ((int)(this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn]));
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = value;
                }
            }
            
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
            public System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = value;
                }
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
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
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
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_badpoint_record_1Row : global::System.Data.DataRow
        {
            private gh_badpoint_record_1DataTable tablegh_badpoint_record_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_badpoint_record_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_badpoint_record_1 = ((gh_badpoint_record_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbr_a_id {
                get {
                    return ((int)(this[this.tablegh_badpoint_record_1.gbr_a_idColumn]));
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_badpoint_record_1.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbr_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_badpoint_record_1.gbr_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbr_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_badpoint_record_1.gbr_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbr_t_class {
                get {
                    try {
                        return ((string)(this[this.tablegh_badpoint_record_1.gbr_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_t_classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbr_t_classPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_badpoint_record_1.gbr_t_classPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_t_classPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_t_classPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_21 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_22 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_23 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_24 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_25 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_26 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_26Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
