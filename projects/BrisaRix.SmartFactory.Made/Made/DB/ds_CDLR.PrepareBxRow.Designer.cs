namespace kanban.Made.DB {
    using System;
    
    
    public partial class ds_CDLR : global::System.Data.DataSet {
        public partial class gh_worksheet_prepare_bxRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_bx.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_beginUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_beginUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_beginUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_beginUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_beginUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_beginUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_beginUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_beginUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_beginUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_beginUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_endUse {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_d_endUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_endUsePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_endUsePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_endUsePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_endUsePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_endUsePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_endUsePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_endUsePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_endUsePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_producePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_pieceUseNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_pieceUseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_pieceUseNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_pieceUseNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gpu_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_remainNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_remainNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_remainNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_remainWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_remainWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_remainWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_remainWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_useHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_bx.gwp_n_useHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_n_useHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_n_useHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_useState {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gwp_t_useStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gwp_t_useState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gwp_t_useStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_bx.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_bx”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_bx.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_prepare_bx.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gpu_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_worksheet_prepare_bx.gpu_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_numNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_numNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_countNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_countNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_sumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_sumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_peopleNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_prepareNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_prepareNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_d_prepareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_timesNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_timesNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_timesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_lotNumberNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_lotNumberNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinTypeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinTypeNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinColorNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinColorNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_bobbinColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_bobbinWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_bobbinWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_bobbinWeightNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_bobbinWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_unitNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_totalWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_totalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_totalWeightNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_totalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_weightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_weightNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_barcodeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_barcodeNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_worksheet_prepare_bx.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_beginUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_beginUseNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_d_beginUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_beginUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_beginUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_beginUsePeopleNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_beginUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_beginUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_beginUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_beginUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_beginUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_d_endUseNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_d_endUseNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_d_endUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_endUsePeopleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_endUsePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_endUsePeopleNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_endUsePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_endUsePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_endUsePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_endUsePieceNumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_endUsePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_producePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_producePieceNumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_pieceUseNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_pieceUseNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_pieceUseNumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_pieceUseNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_worksheet_prepare_bx.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gpu_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull() {
                this[this.tablegh_worksheet_prepare_bx.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_worksheet_prepare_bx.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_worksheet_prepare_bx.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainNumNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_remainNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainNumNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_remainNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_remainWeightNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_remainWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_remainWeightNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_remainWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_useHourNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_n_useHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_useHourNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_n_useHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_useStateNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gwp_t_useStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_useStateNull() {
                this[this.tablegh_worksheet_prepare_bx.gwp_t_useStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_worksheet_prepare_bx.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_worksheet_prepare_bx.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_daily_queryRow : global::System.Data.DataRow {
            
            private machine_daily_queryDataTable tablemachine_daily_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_daily_query = ((machine_daily_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_daily_query.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gbp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_query.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gbp_t_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_query.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.TotalBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“TotalBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.TotalBadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gbp_n_runNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRunNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.TotalRunNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“TotalRunNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.TotalRunNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ABBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.ABBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_query”中列“ABBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.ABBadpointColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
