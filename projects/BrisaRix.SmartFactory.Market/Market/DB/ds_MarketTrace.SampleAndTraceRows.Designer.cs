namespace kanban.Market.DB {
    
    
    public partial class ds_MarketTrace : global::System.Data.DataSet {
        ///<summary>
        ///代表强类型行。
        ///</summary>
        public partial class gh_sample_makeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_make.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_make”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_make.gsl_t_makerColumn] = value;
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
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_make.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_make.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                return this.IsNull(this.tablegh_sample_make.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                this[this.tablegh_sample_make.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_sample_make.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_sample_make.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_make.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_make.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///代表强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_produceRow : global::System.Data.DataRow {
            
            private gh_sample_produceDataTable tablegh_sample_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_produce = ((gh_sample_produceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_produce.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_produce.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_produceSampleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_produce.gsl_d_produceSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsl_d_produceSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsl_d_produceSampleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_produceSamplePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsl_t_produceSamplePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsl_t_produceSamplePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsl_t_produceSamplePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_produce.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_produce”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_produce.gsl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_produce.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_produce.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_produceSampleDateNull() {
                return this.IsNull(this.tablegh_sample_produce.gsl_d_produceSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_produceSampleDateNull() {
                this[this.tablegh_sample_produce.gsl_d_produceSampleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_produceSamplePeopleNull() {
                return this.IsNull(this.tablegh_sample_produce.gsl_t_produceSamplePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_produceSamplePeopleNull() {
                this[this.tablegh_sample_produce.gsl_t_produceSamplePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_produce.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_produce.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///代表强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_outcomeRow : global::System.Data.DataRow {
            
            private gh_sample_outcomeDataTable tablegh_sample_outcome;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_outcomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_outcome = ((gh_sample_outcomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_outcome.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcome.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcome.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_outcome.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_place {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcome.gpod_t_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpod_t_place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpod_t_placeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_outcome.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcome”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcome.gpod_d_outcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpod_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_idNull() {
                this[this.tablegh_sample_outcome.gpod_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_sample_outcome.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpo_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_sample_outcome.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_sample_outcome.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_placeNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpod_t_placeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_placeNull() {
                this[this.tablegh_sample_outcome.gpod_t_placeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_sample_outcome.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_sample_outcome.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///代表强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_traceRow : global::System.Data.DataRow {
            
            private gh_business_traceDataTable tablegh_business_trace;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_trace = ((gh_business_traceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_a_id {
                get {
                    return ((int)(this[this.tablegh_business_trace.gbt_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_trace.gbt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbt_d_trace {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_trace.gbt_d_traceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_d_trace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_d_traceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_business {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_businessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_business”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_businessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_result {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_trace.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_trace.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_trace.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_trace.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_traceNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_d_traceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_traceNull() {
                this[this.tablegh_business_trace.gbt_d_traceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_personNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_personNull() {
                this[this.tablegh_business_trace.gbt_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_phoneNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_phoneNull() {
                this[this.tablegh_business_trace.gbt_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_businessNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_businessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_businessNull() {
                this[this.tablegh_business_trace.gbt_t_businessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_resultNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_resultNull() {
                this[this.tablegh_business_trace.gbt_t_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_inputPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_inputPeopleNull() {
                this[this.tablegh_business_trace.gbt_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_trace.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_trace.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_trace.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_trace.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///代表强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_quoteRow : global::System.Data.DataRow {
            
            private gh_business_quoteDataTable tablegh_business_quote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_quote = ((gh_business_quoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbq_a_id {
                get {
                    return ((int)(this[this.tablegh_business_quote.gbq_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_quote.gbq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_trace {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote.gbq_d_traceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_d_trace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_d_traceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_quote.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_quote.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_quote.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_d_traceNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_d_traceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_d_traceNull() {
                this[this.tablegh_business_quote.gbq_d_traceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_personNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_personNull() {
                this[this.tablegh_business_quote.gbq_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_phoneNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_phoneNull() {
                this[this.tablegh_business_quote.gbq_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_quoteNull() {
                return this.IsNull(this.tablegh_business_quote.gbq_n_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_quoteNull() {
                this[this.tablegh_business_quote.gbq_n_quoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
