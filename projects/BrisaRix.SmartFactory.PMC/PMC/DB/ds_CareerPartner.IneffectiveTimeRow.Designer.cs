namespace kanban.PMC.DB {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    public partial class ds_CareerPartner : DataSet {
        public partial class gh_barcode_produceRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_produce.gbp_t_groupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_startTimeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_startTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_startTimeNull() {
                this[this.tablegh_barcode_produce.gbp_d_startTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_endTimeNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_endTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_endTimeNull() {
                this[this.tablegh_barcode_produce.gbp_d_endTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_costHourNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_costHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_costHourNull() {
                this[this.tablegh_barcode_produce.gbp_n_costHourColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tablegh_barcode_produce.gbp_n_produceFanColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_produce.gbp_n_ineffectiveNeedleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_totalNeedleNull() {
                this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_planStandByNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_planStandByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_planStandByNull() {
                this[this.tablegh_barcode_produce.gbp_t_planStandByColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointNull() {
                this[this.tablegh_barcode_produce.gbp_n_badpointColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_timeRow : DataRow {
            
            private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeRow(DataRowBuilder rb) : 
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
            public int gbp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gul_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gws_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.goi_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_startWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_startWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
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
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_class”的值为 DBNull。", e);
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
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_group”的值为 DBNull。", e);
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
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_t_producePeople”的值为 DBNull。", e);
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
                this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_remarkNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_remarkNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_n_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleDistanceNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_classColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_groupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_t_producePeopleColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_daily_score_queryRow : DataRow {
            
            private gh_daily_score_queryDataTable tablegh_daily_score_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_score_queryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_daily_score_query = ((gh_daily_score_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gds_t_position {
                get {
                    try {
                        return ((string)(this[this.tablegh_daily_score_query.gds_t_positionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_daily_score_query”中列“gds_t_position”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_daily_score_query.gds_t_positionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gds_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_daily_score_query.gds_t_peopleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“gh_daily_score_query”中列“gds_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_daily_score_query.gds_t_peopleColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
