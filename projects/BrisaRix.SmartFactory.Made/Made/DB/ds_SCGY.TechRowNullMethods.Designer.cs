#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SCGY : global::System.Data.DataSet {
        public partial class gh_order_tech_1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_arrangeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_arrangeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_arrangeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_arrangeFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_afterDealFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_afterDealFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_afterDealFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_afterDealFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_machineFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_machineFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_machineFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_machineFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_20 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_21 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_image_reversal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_image_reversalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_image_reversal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_image_reversalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_a_addition_orderId {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_a_addition_orderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_a_addition_orderId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_a_addition_orderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_n_addition_pieceNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_n_addition_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_addition_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_addition_pieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_23 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_standard_sample {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_standard_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_standard_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_standard_sampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_24 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_25 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_tech_1.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_tech_1.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_tech_1.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_tech_1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_tech_1.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_tech_1.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_tech_1.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_tech_1.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_d_updateNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_d_updateNull() {
                this[this.tablegh_order_tech_1.got_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_updatePeopleNull() {
                this[this.tablegh_order_tech_1.got_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_remarkNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_remarkNull() {
                this[this.tablegh_order_tech_1.got_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_produceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tablegh_order_tech_1.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_01Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_01Null() {
                this[this.tablegh_order_tech_1.got_t_text_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_02Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_02Null() {
                this[this.tablegh_order_tech_1.got_t_text_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_03Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_03Null() {
                this[this.tablegh_order_tech_1.got_t_text_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_04Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_04Null() {
                this[this.tablegh_order_tech_1.got_t_text_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_05Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_05Null() {
                this[this.tablegh_order_tech_1.got_t_text_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_06Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_06Null() {
                this[this.tablegh_order_tech_1.got_t_text_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_07Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_07Null() {
                this[this.tablegh_order_tech_1.got_t_text_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_08Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_08Null() {
                this[this.tablegh_order_tech_1.got_t_text_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_09Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_09Null() {
                this[this.tablegh_order_tech_1.got_t_text_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_10Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_10Null() {
                this[this.tablegh_order_tech_1.got_t_text_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_11Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_11Null() {
                this[this.tablegh_order_tech_1.got_t_text_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_12Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_12Null() {
                this[this.tablegh_order_tech_1.got_t_text_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_13Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_13Null() {
                this[this.tablegh_order_tech_1.got_t_text_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_14Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_14Null() {
                this[this.tablegh_order_tech_1.got_t_text_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_15Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_15Null() {
                this[this.tablegh_order_tech_1.got_t_text_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_16Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_16Null() {
                this[this.tablegh_order_tech_1.got_t_text_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_17Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_17Null() {
                this[this.tablegh_order_tech_1.got_t_text_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_01Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_01Null() {
                this[this.tablegh_order_tech_1.got_i_check_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_02Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_02Null() {
                this[this.tablegh_order_tech_1.got_i_check_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_03Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_03Null() {
                this[this.tablegh_order_tech_1.got_i_check_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_04Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_04Null() {
                this[this.tablegh_order_tech_1.got_i_check_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_05Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_05Null() {
                this[this.tablegh_order_tech_1.got_i_check_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_06Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_06Null() {
                this[this.tablegh_order_tech_1.got_i_check_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_07Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_07Null() {
                this[this.tablegh_order_tech_1.got_i_check_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_08Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_08Null() {
                this[this.tablegh_order_tech_1.got_i_check_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_09Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_09Null() {
                this[this.tablegh_order_tech_1.got_i_check_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_10Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_10Null() {
                this[this.tablegh_order_tech_1.got_i_check_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_11Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_11Null() {
                this[this.tablegh_order_tech_1.got_i_check_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_12Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_12Null() {
                this[this.tablegh_order_tech_1.got_i_check_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_13Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_13Null() {
                this[this.tablegh_order_tech_1.got_i_check_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_14Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_14Null() {
                this[this.tablegh_order_tech_1.got_i_check_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_15Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_15Null() {
                this[this.tablegh_order_tech_1.got_i_check_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_16Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_16Null() {
                this[this.tablegh_order_tech_1.got_i_check_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_17Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_17Null() {
                this[this.tablegh_order_tech_1.got_i_check_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_18Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_18Null() {
                this[this.tablegh_order_tech_1.got_i_check_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_19Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_19Null() {
                this[this.tablegh_order_tech_1.got_i_check_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_20Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_20Null() {
                this[this.tablegh_order_tech_1.got_i_check_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_01Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_01Null() {
                this[this.tablegh_order_tech_1.got_n_number_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_02Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_02Null() {
                this[this.tablegh_order_tech_1.got_n_number_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_03Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_03Null() {
                this[this.tablegh_order_tech_1.got_n_number_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_04Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_04Null() {
                this[this.tablegh_order_tech_1.got_n_number_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_05Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_05Null() {
                this[this.tablegh_order_tech_1.got_n_number_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_06Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_06Null() {
                this[this.tablegh_order_tech_1.got_n_number_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_07Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_07Null() {
                this[this.tablegh_order_tech_1.got_n_number_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_08Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_08Null() {
                this[this.tablegh_order_tech_1.got_n_number_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_09Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_09Null() {
                this[this.tablegh_order_tech_1.got_n_number_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_10Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_10Null() {
                this[this.tablegh_order_tech_1.got_n_number_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_11Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_11Null() {
                this[this.tablegh_order_tech_1.got_n_number_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_12Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_12Null() {
                this[this.tablegh_order_tech_1.got_n_number_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_18Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_18Null() {
                this[this.tablegh_order_tech_1.got_t_text_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_13Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_13Null() {
                this[this.tablegh_order_tech_1.got_n_number_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_14Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_14Null() {
                this[this.tablegh_order_tech_1.got_n_number_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_tech_1.goi_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablegh_order_tech_1.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_21Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_21Null() {
                this[this.tablegh_order_tech_1.got_i_check_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceCalNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_produceCalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceCalNull() {
                this[this.tablegh_order_tech_1.got_n_produceCalColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
