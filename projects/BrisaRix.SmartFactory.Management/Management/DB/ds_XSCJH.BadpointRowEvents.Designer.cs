#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSCJH : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_badpoint_record_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_27 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_28 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_29 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_30 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_31 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_32 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_33 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_34 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_35 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_36 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbp_n_runNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_total {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_badpoint_record_1.gbr_n_badpoint_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_badpoint_record_1”中列“gbr_n_badpoint_total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_badpoint_record_1.gbr_n_badpoint_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_badpoint_record_1.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_d_updateNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_d_updateNull() {
                this[this.tablegh_badpoint_record_1.gbr_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_t_updatePeopleNull() {
                this[this.tablegh_badpoint_record_1.gbr_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_t_classNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_t_classNull() {
                this[this.tablegh_badpoint_record_1.gbr_t_classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_t_classPeopleNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_t_classPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_t_classPeopleNull() {
                this[this.tablegh_badpoint_record_1.gbr_t_classPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_01Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_01Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_02Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_02Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_03Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_03Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_04Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_04Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_05Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_05Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_06Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_06Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_07Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_07Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_08Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_08Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_09Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_09Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_10Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_10Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_11Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_11Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_12Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_12Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_13Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_13Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_14Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_14Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_15Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_15Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_16Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_16Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_17Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_17Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_18Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_18Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_19Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_19Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_20Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_20Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_21Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_21Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_22Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_22Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_23Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_23Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_24Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_24Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_25Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_25Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_26Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_26Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_27Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_27Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_28Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_28Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_29Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_29Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_30Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_30Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_31Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_31Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_32Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_32Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_33Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_33Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_34Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_34Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_35Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_35Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_36Null() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_36Null() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbp_n_runNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablegh_badpoint_record_1.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_badpoint_totalNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_n_badpoint_totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_badpoint_totalNull() {
                this[this.tablegh_badpoint_record_1.gbr_n_badpoint_totalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_badpoint_record_1RowChangeEvent : global::System.EventArgs {
            
            private gh_badpoint_record_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1RowChangeEvent(gh_badpoint_record_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1Row Row {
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
        public class c_factory_calendarRowChangeEvent : global::System.EventArgs {
            
            private c_factory_calendarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarRowChangeEvent(c_factory_calendarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarRow Row {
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
        public class Machine_Produce_PlanRowChangeEvent : global::System.EventArgs {
            
            private Machine_Produce_PlanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRowChangeEvent(Machine_Produce_PlanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Produce_PlanRow Row {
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
        public class Machine_Flower_ProduceRateRowChangeEvent : global::System.EventArgs {
            
            private Machine_Flower_ProduceRateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Flower_ProduceRateRowChangeEvent(Machine_Flower_ProduceRateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Flower_ProduceRateRow Row {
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
        
        /// <summary>
        ///Row event argument class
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
        ///Represents the method that will handle the Machine_Flower_ProduceRateRowChanging and Machine_Flower_ProduceRateRowChanged events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A Machine_Flower_ProduceRateRowChangeEvent that contains the event data.</param>
        public delegate void Machine_Flower_ProduceRateRowChangeEventHandler(object sender, Machine_Flower_ProduceRateRowChangeEvent e);
    }
}

#pragma warning restore 1591
