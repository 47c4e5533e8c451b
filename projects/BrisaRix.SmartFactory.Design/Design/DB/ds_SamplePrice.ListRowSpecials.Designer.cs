namespace kanban.Design.DB {
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            private ds_SamplePrice.gh_sample_listDataTable tablegh_sample_list;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_11 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_12 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_13 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_14 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_15 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_16 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_17 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_18 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_19 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayCalNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_machine_dayCalNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machine_dayCalNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machine_dayCalNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_arrangeSingleTech {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_arrangeSingleTechColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_arrangeSingleTech”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_arrangeSingleTechColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_20 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_21 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_22 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_23 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_24 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_25 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_26 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_27 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_28 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_29 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_newPriceState {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_newPriceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_newPriceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_newPriceStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_materialFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_materialFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_materialFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_materialFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_t_lineLengthCalRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_t_lineLengthCalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_lineLengthCalRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_lineLengthCalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_30 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_31 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_32 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_33 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_34 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_35 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_list.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calTotalMoneyNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calTotalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calTotalMoneyNull() {
                this[this.tablegh_sample_list.gsc_n_calTotalMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calTotalYardNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calTotalYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calTotalYardNull() {
                this[this.tablegh_sample_list.gsc_n_calTotalYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calTotalMeterNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calTotalMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calTotalMeterNull() {
                this[this.tablegh_sample_list.gsc_n_calTotalMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calTotalFlowerNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calTotalFlowerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calTotalFlowerNull() {
                this[this.tablegh_sample_list.gsc_n_calTotalFlowerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calYardPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calYardPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calYardPriceNull() {
                this[this.tablegh_sample_list.gsc_n_calYardPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calMeterPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calMeterPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calMeterPriceNull() {
                this[this.tablegh_sample_list.gsc_n_calMeterPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calFlowerPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calFlowerPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calFlowerPriceNull() {
                this[this.tablegh_sample_list.gsc_n_calFlowerPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calFanPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calFanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calFanPriceNull() {
                this[this.tablegh_sample_list.gsc_n_calFanPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_machine_typeNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_t_machine_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_machine_typeNull() {
                this[this.tablegh_sample_list.gsc_t_machine_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_machine_hardLevelNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_t_machine_hardLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_machine_hardLevelNull() {
                this[this.tablegh_sample_list.gsc_t_machine_hardLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayFeeNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machine_dayFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayFeeNull() {
                this[this.tablegh_sample_list.gsc_n_machine_dayFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machine_dayNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayNeedleNumNull() {
                this[this.tablegh_sample_list.gsc_n_machine_dayNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calProduceFanNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calProduceFanNull() {
                this[this.tablegh_sample_list.gsc_n_calProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineFanPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machineFanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineFanPriceNull() {
                this[this.tablegh_sample_list.gsc_n_machineFanPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_changeProductHourNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_changeProductHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_changeProductHourNull() {
                this[this.tablegh_sample_list.gsc_n_changeProductHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_changeFanHourNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_changeFanHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_changeFanHourNull() {
                this[this.tablegh_sample_list.gsc_n_changeFanHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineRowNumNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machineRowNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineRowNumNull() {
                this[this.tablegh_sample_list.gsc_n_machineRowNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calCostDayNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calCostDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calCostDayNull() {
                this[this.tablegh_sample_list.gsc_n_calCostDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calDailyFanNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_calDailyFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calDailyFanNull() {
                this[this.tablegh_sample_list.gsc_n_calDailyFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineFanYardNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machineFanYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineFanYardNull() {
                this[this.tablegh_sample_list.gsc_n_machineFanYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineFanFlowerNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_machineFanFlowerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineFanFlowerNull() {
                this[this.tablegh_sample_list.gsc_n_machineFanFlowerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_mlFanPriceNull() {
                return this.IsNull(this.tablegh_sample_list.gsc_n_mlFanPriceColumn);
            }
        }
    }
}

#pragma warning restore 1591
