namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
        
        public partial class gh_worksheet_prepareRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_count {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_prepare {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare.gwp_d_prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_d_prepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_d_prepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_n_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_n_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinType {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_bobbinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_bobbinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_bobbinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_bobbinColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_bobbinColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_bobbinColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_bobbinWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_bobbinWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_bobbinWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_bobbinWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_totalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_totalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_beginUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare.gwp_d_beginUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_d_beginUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_d_beginUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_beginUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_beginUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_beginUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_beginUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_beginUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_beginUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_beginUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_beginUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_endUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare.gwp_d_endUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_d_endUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_d_endUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_endUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_endUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_endUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_endUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_endUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_endUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_endUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_endUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_producePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_pieceUseNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_pieceUseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_pieceUseNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_pieceUseNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_remainNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_remainNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_remainNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_remainWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_remainWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_remainWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_useHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_useHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_useHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_useHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_fanUseWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_fanUseWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_fanUseWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_fanUseWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_canProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare.gwp_n_canProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_n_canProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_n_canProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_useState {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_useStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_useState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_useStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare.gwp_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare”中列“gwp_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_prepare.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gpu_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_worksheet_prepare.gpu_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_numNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_numNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_countNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_countNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_sumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_sumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_peopleNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_prepareNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_d_prepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_prepareNull() {
                this[this.tablegh_worksheet_prepare.gwp_d_prepareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_timesNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_timesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_timesNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_timesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_lotNumberNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_lotNumberNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinTypeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_bobbinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinTypeNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_bobbinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinColorNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_bobbinColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinColorNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_bobbinColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_bobbinWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_bobbinWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_bobbinWeightNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_bobbinWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_unitNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_totalWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_totalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_totalWeightNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_totalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_weightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_weightNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_barcodeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_barcodeNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_worksheet_prepare.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_beginUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_d_beginUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_beginUseNull() {
                this[this.tablegh_worksheet_prepare.gwp_d_beginUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_beginUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_beginUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_beginUsePeopleNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_beginUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_beginUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_beginUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_beginUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_beginUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_endUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_d_endUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_endUseNull() {
                this[this.tablegh_worksheet_prepare.gwp_d_endUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_endUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_endUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_endUsePeopleNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_endUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_endUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_endUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_endUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_endUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_producePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_producePieceNumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_pieceUseNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_pieceUseNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_pieceUseNumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_pieceUseNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_remainNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainNumNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_remainNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_remainWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainWeightNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_remainWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_useHourNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_useHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_useHourNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_useHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_fanUseWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_fanUseWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_fanUseWeightNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_fanUseWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_canProduceFanNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_n_canProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_canProduceFanNull() {
                this[this.tablegh_worksheet_prepare.gwp_n_canProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_useStateNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_useStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_useStateNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_useStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare.gwp_t_inputPeopleColumn);
            }
        }
    }
}
#pragma warning restore 1591
