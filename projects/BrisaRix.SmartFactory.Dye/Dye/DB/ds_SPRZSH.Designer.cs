namespace kanban.Dye.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPRZSH : global::System.Data.DataSet {
                public partial class gh_arrange_receive_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_factory_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_factory_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_factory_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_factory_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_accounts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_accountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_storager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_storagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gar_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_i_downdata_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gar_i_downdata_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gar_i_downdata_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_i_downdata_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_receiveFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_receive_query.gard_t_receiveFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_receiveFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_receiveFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_cut_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gard_i_cut_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_i_cut_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_i_cut_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_examine_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gard_i_examine_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_i_examine_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_i_examine_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_pack_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gard_i_pack_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_i_pack_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_i_pack_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_temperature {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_temperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_temperature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_temperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_t_unitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_needle_detect {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_needle_detectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_needle_detect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_needle_detectColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gard_d_detect {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_receive_query.gard_d_detectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_d_detect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_d_detectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_detect_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_detect_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_detect_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_detect_peopleColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_detect_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gard_t_detect_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_detect_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_t_detect_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.goi_t_codeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_t_fan
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_receive_query.gard_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gard_t_fan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_receive_query.gard_t_fanColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbo_t_barcode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_receive_query.gbo_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gbo_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gbo_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gao_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_receive_query.gao_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_codeNull() {
                this[this.tablegh_arrange_receive_query.gar_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_da_receiveNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_da_receiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_da_receiveNull() {
                this[this.tablegh_arrange_receive_query.gar_da_receiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_arrange_receive_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_arrange_receive_query.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_arrange_receive_query.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_arrange_receive_query.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_factory_doNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_factory_doNull() {
                this[this.tablegh_arrange_receive_query.gar_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_factory_confirmNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_factory_confirmNull() {
                this[this.tablegh_arrange_receive_query.gar_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_arrange_receive_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_chargeNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_chargeNull() {
                this[this.tablegh_arrange_receive_query.gar_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_accountsNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_accountsNull() {
                this[this.tablegh_arrange_receive_query.gar_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_storagerNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_storagerNull() {
                this[this.tablegh_arrange_receive_query.gar_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_handlerNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_handlerNull() {
                this[this.tablegh_arrange_receive_query.gar_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_principalNull() {
                this[this.tablegh_arrange_receive_query.gar_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_ministerNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_ministerNull() {
                this[this.tablegh_arrange_receive_query.gar_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_i_verify_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_i_verify_stateNull() {
                this[this.tablegh_arrange_receive_query.gar_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_t_remarkNull() {
                this[this.tablegh_arrange_receive_query.gar_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_i_downdata_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gar_i_downdata_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_i_downdata_stateNull() {
                this[this.tablegh_arrange_receive_query.gar_i_downdata_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_receive_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_receive_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_receiveFanNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_receiveFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_receiveFanNull() {
                this[this.tablegh_arrange_receive_query.gard_t_receiveFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_cut_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_i_cut_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_cut_stateNull() {
                this[this.tablegh_arrange_receive_query.gard_i_cut_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_examine_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_i_examine_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_examine_stateNull() {
                this[this.tablegh_arrange_receive_query.gard_i_examine_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_pack_stateNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_i_pack_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_pack_stateNull() {
                this[this.tablegh_arrange_receive_query.gard_i_pack_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_lotNumberNull() {
                this[this.tablegh_arrange_receive_query.gard_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_temperatureNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_temperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_temperatureNull() {
                this[this.tablegh_arrange_receive_query.gard_t_temperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_principalNull() {
                this[this.tablegh_arrange_receive_query.gard_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_arrange_receive_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_arrange_receive_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_needle_detectNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_needle_detectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_needle_detectNull() {
                this[this.tablegh_arrange_receive_query.gard_t_needle_detectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_d_detectNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_d_detectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_d_detectNull() {
                this[this.tablegh_arrange_receive_query.gard_d_detectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_detect_peopleNull() {
                return this.IsNull(this.tablegh_arrange_receive_query.gard_t_detect_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_detect_peopleNull() {
                this[this.tablegh_arrange_receive_query.gard_t_detect_peopleColumn] = global::System.Convert.DBNull;
            }
            
        }
    }
}

#pragma warning restore 1591
