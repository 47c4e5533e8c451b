#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_prepare_dxRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_totalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_totalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_dx.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_beginUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_dx.gwp_d_beginUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_d_beginUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_d_beginUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_beginUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_beginUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_beginUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_beginUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_beginUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_beginUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_beginUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_beginUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_endUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_dx.gwp_d_endUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_d_endUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_d_endUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_endUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_endUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_endUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_endUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_endUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_endUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_endUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_endUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_producePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_pieceUseNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_pieceUseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_pieceUseNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_pieceUseNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_remainNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_remainNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_remainNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_remainWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_remainWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_remainWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_useHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_useHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_useHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_useHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_fanUseWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_fanUseWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_fanUseWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_fanUseWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_canProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_canProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_canProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_canProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_useState {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_useStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_useState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_useStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_prepare_dx.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gpu_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_worksheet_prepare_dx.gpu_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_numNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_numNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_countNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_countNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_sumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_sumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_peopleNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_prepareNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_d_prepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_prepareNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_d_prepareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_timesNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_timesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_timesNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_timesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_lotNumberNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_lotNumberNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinTypeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_bobbinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinTypeNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinColorNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_bobbinColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinColorNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_bobbinWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_bobbinWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_bobbinWeightNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_bobbinWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_unitNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_totalWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_totalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_totalWeightNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_totalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_weightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_weightNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_barcodeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_barcodeNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_worksheet_prepare_dx.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_beginUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_d_beginUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_beginUseNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_d_beginUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_beginUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_beginUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_beginUsePeopleNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_beginUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_beginUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_beginUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_beginUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_beginUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_endUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_d_endUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_endUseNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_d_endUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_endUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_endUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_endUsePeopleNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_endUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_endUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_endUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_endUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_endUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_producePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_producePieceNumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_pieceUseNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_pieceUseNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_pieceUseNumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_pieceUseNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_remainNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainNumNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_remainNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_remainWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainWeightNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_remainWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_useHourNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_useHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_useHourNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_useHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_fanUseWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_fanUseWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_fanUseWeightNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_fanUseWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_canProduceFanNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_n_canProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_canProduceFanNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_n_canProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_useStateNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_useStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_useStateNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_useStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_dx.gwp_t_inputPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_inputPeopleNull() {
                this[this.tablegh_worksheet_prepare_dx.gwp_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_main_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_main_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRowChangeEvent(gh_worksheet_main_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class worksheet_material_needRowChangeEvent : global::System.EventArgs {
            
            private worksheet_material_needRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_material_needRowChangeEvent(worksheet_material_needRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public worksheet_material_needRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_prepareRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_prepareRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRowChangeEvent(gh_worksheet_prepareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepareRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_bx_weightRowChangeEvent : global::System.EventArgs {
            
            private gh_bx_weightRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRowChangeEvent(gh_bx_weightRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_produce_numberRowChangeEvent : global::System.EventArgs {
            
            private machine_produce_numberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_numberRowChangeEvent(machine_produce_numberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_numberRow Row {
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
        ///Row event argument class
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
    }
}

#pragma warning restore 1591
