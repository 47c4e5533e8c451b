namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_t_produceNumberNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_t_produceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_t_produceNumberNull() {
                this[this.tablegh_sample_produce.gsp_t_produceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_d_deliveryNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_d_deliveryNull() {
                this[this.tablegh_sample_produce.gsp_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_n_totalPieceNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_n_totalPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_n_totalPieceNull() {
                this[this.tablegh_sample_produce.gsp_n_totalPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_n_planHourNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_n_planHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_n_planHourNull() {
                this[this.tablegh_sample_produce.gsp_n_planHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsp_d_produceOrderNull() {
                return this.IsNull(this.tablegh_sample_produce.gsp_d_produceOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsp_d_produceOrderNull() {
                this[this.tablegh_sample_produce.gsp_d_produceOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_i_indexNull() {
                return this.IsNull(this.tablegh_sample_produce.gsm_i_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_indexNull() {
                this[this.tablegh_sample_produce.gsm_i_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_sample_produce.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_sample_produce.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_needleRow : global::System.Data.DataRow {
            
            private gh_sample_needleDataTable tablegh_sample_needle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_needle = ((gh_sample_needleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsn_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_needle.gsn_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_needle.gsn_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_needle.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needle.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsn_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needle.gsn_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsn_n_needleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_needle.gsn_n_needleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_n_needleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_n_needleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsn_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needle.gsn_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsn_n_needleLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_needle.gsn_n_needleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_n_needleLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_n_needleLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsn_n_earNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_needle.gsn_n_earNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_n_earNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_n_earNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsn_n_exceptCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_needle.gsn_n_exceptCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_n_exceptCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_n_exceptCostRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsn_t_needleMakeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needle.gsn_t_needleMakeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsn_t_needleMakeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsn_t_needleMakeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_needle.gsm_i_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needle”中列“gsm_i_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needle.gsm_i_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_needle.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_needle.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_needle.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_needle.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_t_needleNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_t_needleNull() {
                this[this.tablegh_sample_needle.gsn_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_n_needleNumberNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_n_needleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_n_needleNumberNull() {
                this[this.tablegh_sample_needle.gsn_n_needleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_t_remarkNull() {
                this[this.tablegh_sample_needle.gsn_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_n_needleLengthNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_n_needleLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_n_needleLengthNull() {
                this[this.tablegh_sample_needle.gsn_n_needleLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_n_earNeedleNumberNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_n_earNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_n_earNeedleNumberNull() {
                this[this.tablegh_sample_needle.gsn_n_earNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_n_exceptCostRateNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_n_exceptCostRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_n_exceptCostRateNull() {
                this[this.tablegh_sample_needle.gsn_n_exceptCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsn_t_needleMakeTypeNull() {
                return this.IsNull(this.tablegh_sample_needle.gsn_t_needleMakeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsn_t_needleMakeTypeNull() {
                this[this.tablegh_sample_needle.gsn_t_needleMakeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_i_indexNull() {
                return this.IsNull(this.tablegh_sample_needle.gsm_i_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_indexNull() {
                this[this.tablegh_sample_needle.gsm_i_indexColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_makeRow : global::System.Data.DataRow {
            
            private gh_sample_makeDataTable tablegh_sample_make;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_makeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_make = ((gh_sample_makeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_make.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_make.gsm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_push_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_push_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_push_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_push_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsm_d_push {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_make.gsm_d_pushColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_d_push”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_d_pushColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_apply_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_apply_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_apply_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_apply_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsm_d_apply {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_make.gsm_d_applyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_d_apply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_d_applyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_make_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_make_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_make_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_make_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsm_d_make {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_make.gsm_d_makeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_d_make”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_d_makeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_produce_file {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsm_a_produce_fileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_a_produce_file”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_a_produce_fileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_produce_file_2 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsm_a_produce_file_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_a_produce_file_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_a_produce_file_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_produce_file_3 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsm_a_produce_file_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_a_produce_file_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_a_produce_file_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_makeNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_make.gsm_n_makeNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_n_makeNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_n_makeNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_needle_image {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsm_a_needle_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_a_needle_image”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_a_needle_imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_make.gsm_i_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_i_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_i_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_fixedMargin {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_make.gsm_n_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_n_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_n_fixedMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_parameter_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsm_t_parameter_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsm_t_parameter_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsm_t_parameter_17Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
