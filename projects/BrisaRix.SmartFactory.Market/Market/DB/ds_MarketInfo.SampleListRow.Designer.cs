#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsl_d_makeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_produceSampleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_produceSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_produceSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_produceSampleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_produceSamplePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_produceSamplePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_produceSamplePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_produceSamplePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_1_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_1_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_1_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_1_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_1_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_1_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_1_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_1_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_1_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_1_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_1_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_1_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_1_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_1_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_1_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_1_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_1_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_1_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_1_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_1_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_2_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_2_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_2_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_2_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_2_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_2_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_2_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_2_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_2_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_2_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_2_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_2_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_2_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_2_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_2_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_2_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_2_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_2_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_2_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_2_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_3_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_3_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_3_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_3_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_3_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_3_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_3_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_3_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_3_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_3_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_3_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_3_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_3_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_3_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_3_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_3_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_3_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_3_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_3_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_3_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_list.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_designDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_designDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_designDateNull() {
                this[this.tablegh_sample_list.gsl_d_designDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablegh_sample_list.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                this[this.tablegh_sample_list.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_sample_list.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_produceSampleDateNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_d_produceSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_produceSampleDateNull() {
                this[this.tablegh_sample_list.gsl_d_produceSampleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_produceSamplePeopleNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_produceSamplePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_produceSamplePeopleNull() {
                this[this.tablegh_sample_list.gsl_t_produceSamplePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_1_01Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_1_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_1_01Null() {
                this[this.tablegh_sample_list.gsl_i_tech_1_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_1_02Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_1_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_1_02Null() {
                this[this.tablegh_sample_list.gsl_i_tech_1_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_1_03Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_1_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_1_03Null() {
                this[this.tablegh_sample_list.gsl_i_tech_1_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_1_04Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_1_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_1_04Null() {
                this[this.tablegh_sample_list.gsl_i_tech_1_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_1_05Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_1_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_1_05Null() {
                this[this.tablegh_sample_list.gsl_i_tech_1_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_2_01Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_2_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_2_01Null() {
                this[this.tablegh_sample_list.gsl_i_tech_2_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_2_02Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_2_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_2_02Null() {
                this[this.tablegh_sample_list.gsl_i_tech_2_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_2_03Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_2_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_2_03Null() {
                this[this.tablegh_sample_list.gsl_i_tech_2_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_2_04Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_2_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_2_04Null() {
                this[this.tablegh_sample_list.gsl_i_tech_2_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_2_05Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_2_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_2_05Null() {
                this[this.tablegh_sample_list.gsl_i_tech_2_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_3_01Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_3_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_3_01Null() {
                this[this.tablegh_sample_list.gsl_i_tech_3_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_3_02Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_3_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_3_02Null() {
                this[this.tablegh_sample_list.gsl_i_tech_3_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_3_03Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_3_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_3_03Null() {
                this[this.tablegh_sample_list.gsl_i_tech_3_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_3_04Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_3_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_3_04Null() {
                this[this.tablegh_sample_list.gsl_i_tech_3_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_3_05Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_3_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_3_05Null() {
                this[this.tablegh_sample_list.gsl_i_tech_3_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_01Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_01Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_02Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_02Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_03Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_03Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_04Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_04Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_05Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_05Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_06Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_06Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_07Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_07Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_08Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_08Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_09Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_tech_4_09Null() {
                this[this.tablegh_sample_list.gsl_i_tech_4_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_tech_4_10Null() {
                return this.IsNull(this.tablegh_sample_list.gsl_i_tech_4_10Column);
            }
        }
    }
}

#pragma warning restore 1591
