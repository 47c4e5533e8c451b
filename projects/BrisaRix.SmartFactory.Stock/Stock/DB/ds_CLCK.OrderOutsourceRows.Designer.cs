namespace kanban.Stock.DB {
    public partial class ds_CLCK : global::System.Data.DataSet {
        
        public partial class gh_material_outcome_seqRow : global::System.Data.DataRow {
            private gh_material_outcome_seqDataTable tablegh_material_outcome_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_material_outcome_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_material_outcome_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_material_outcome_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_departmentRow : global::System.Data.DataRow {
            private v_tyzd_departmentDataTable tablev_tyzd_department;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_departmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_department = ((v_tyzd_departmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_department_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_department.tyzd_department_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_department”中列“tyzd_department_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_department.tyzd_department_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_department_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_department.tyzd_department_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_department”中列“tyzd_department_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_department.tyzd_department_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_department_codeNull() {
                return this.IsNull(this.tablev_tyzd_department.tyzd_department_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_department_codeNull() {
                this[this.tablev_tyzd_department.tyzd_department_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_department_nameNull() {
                return this.IsNull(this.tablev_tyzd_department.tyzd_department_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_department_nameNull() {
                this[this.tablev_tyzd_department.tyzd_department_nameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class order_material_outcome_queryRow : global::System.Data.DataRow {
            private order_material_outcome_queryDataTable tableorder_material_outcome_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_material_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_material_outcome_query = ((order_material_outcome_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmo_t_department {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gmo_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmo_t_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmo_t_departmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_material_outcome_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_material_outcome_query.gmo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_outcome_query.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gmod_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_outcome_query.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_outcome_query.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMaterialCalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_outcome_query.OrderMaterialCalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“OrderMaterialCalCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.OrderMaterialCalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_material_outcome_query.BalanceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“BalanceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.BalanceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProduceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_material_outcome_query.ProduceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“ProduceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.ProduceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gom_t_trace_remark {
                get {
                    try {
                        return ((string)(this[this.tableorder_material_outcome_query.gom_t_trace_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_material_outcome_query”中列“gom_t_trace_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_material_outcome_query.gom_t_trace_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_departmentNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmo_t_departmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_departmentNull() {
                this[this.tableorder_material_outcome_query.gmo_t_departmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableorder_material_outcome_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableorder_material_outcome_query.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableorder_material_outcome_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableorder_material_outcome_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableorder_material_outcome_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableorder_material_outcome_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_da_outcomeNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_da_outcomeNull() {
                this[this.tableorder_material_outcome_query.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gmod_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tableorder_material_outcome_query.gmod_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tableorder_material_outcome_query.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tableorder_material_outcome_query.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMaterialCalCostNull() {
                return this.IsNull(this.tableorder_material_outcome_query.OrderMaterialCalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMaterialCalCostNull() {
                this[this.tableorder_material_outcome_query.OrderMaterialCalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNumNull() {
                return this.IsNull(this.tableorder_material_outcome_query.BalanceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNumNull() {
                this[this.tableorder_material_outcome_query.BalanceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceDateNull() {
                return this.IsNull(this.tableorder_material_outcome_query.ProduceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceDateNull() {
                this[this.tableorder_material_outcome_query.ProduceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgom_t_trace_remarkNull() {
                return this.IsNull(this.tableorder_material_outcome_query.gom_t_trace_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgom_t_trace_remarkNull() {
                this[this.tableorder_material_outcome_query.gom_t_trace_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class outsource_material_outcome_queryRow : global::System.Data.DataRow {
            private outsource_material_outcome_queryDataTable tableoutsource_material_outcome_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal outsource_material_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoutsource_material_outcome_query = ((outsource_material_outcome_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmo_t_department {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gmo_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmo_t_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmo_t_departmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoutsource_material_outcome_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoutsource_material_outcome_query.gmo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tableoutsource_material_outcome_query.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gmod_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tableoutsource_material_outcome_query.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tableoutsource_material_outcome_query.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMaterialCalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableoutsource_material_outcome_query.OrderMaterialCalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“OrderMaterialCalCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.OrderMaterialCalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableoutsource_material_outcome_query.BalanceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“BalanceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.BalanceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProduceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoutsource_material_outcome_query.ProduceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“ProduceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.ProduceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gom_t_trace_remark {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.gom_t_trace_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“gom_t_trace_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.gom_t_trace_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourceFactory {
                get {
                    try {
                        return ((string)(this[this.tableoutsource_material_outcome_query.OutsourceFactoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“outsource_material_outcome_query”中列“OutsourceFactory”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoutsource_material_outcome_query.OutsourceFactoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_departmentNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmo_t_departmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_departmentNull() {
                this[this.tableoutsource_material_outcome_query.gmo_t_departmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableoutsource_material_outcome_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableoutsource_material_outcome_query.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableoutsource_material_outcome_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableoutsource_material_outcome_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableoutsource_material_outcome_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableoutsource_material_outcome_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_da_outcomeNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_da_outcomeNull() {
                this[this.tableoutsource_material_outcome_query.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gmod_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tableoutsource_material_outcome_query.gmod_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tableoutsource_material_outcome_query.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tableoutsource_material_outcome_query.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tableoutsource_material_outcome_query.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
        }
        
    }
}

#pragma warning restore 1591
