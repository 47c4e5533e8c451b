namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CLCK : global::System.Data.DataSet {
		/// <summary>
		///表示类型化DataRow。
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_material_outcomeRow : global::System.Data.DataRow {
			
			private gh_material_outcomeDataTable tablegh_material_outcome;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_material_outcomeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_material_outcome = ((gh_material_outcomeDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmo_a_id {
				get {
					return ((int)(this[this.tablegh_material_outcome.gmo_a_idColumn]));
				}
				set {
					this[this.tablegh_material_outcome.gmo_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsi_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcome.gsi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gsi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gsi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_department {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_departmentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_department”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_departmentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gmo_da_outcome {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_material_outcome.gmo_da_outcomeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_da_outcome”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_da_outcomeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcome.gpc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gpc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gpc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_linkman {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gpc_t_linkmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gpc_t_linkman”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gpc_t_linkmanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_phone {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gpc_t_phoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gpc_t_phone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gpc_t_phoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_fax {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gpc_t_faxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gpc_t_fax”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gpc_t_faxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_customer_do {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_customer_doColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_customer_do”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_customer_doColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_customer_confirm {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_customer_confirm”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcome.gsl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gsl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gsl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_charge {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_chargeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_charge”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_chargeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_accounts {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_accountsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_accounts”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_accountsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_storager {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_storagerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_storager”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_storagerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_handler {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_handlerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_handler”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_handlerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_principal {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_principalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_minister {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_ministerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_minister”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_ministerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmo_i_verify_state {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcome.gmo_i_verify_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_i_verify_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_i_verify_stateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmo_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcome.gmo_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcome”中列“gmo_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcome.gmo_t_remarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_a_idNull() {
				return this.IsNull(this.tablegh_material_outcome.gsi_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_a_idNull() {
				this[this.tablegh_material_outcome.gsi_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_departmentNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_departmentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_departmentNull() {
				this[this.tablegh_material_outcome.gmo_t_departmentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_codeNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_codeNull() {
				this[this.tablegh_material_outcome.gmo_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_da_outcomeNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_da_outcomeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_da_outcomeNull() {
				this[this.tablegh_material_outcome.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_a_idNull() {
				return this.IsNull(this.tablegh_material_outcome.gpc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_a_idNull() {
				this[this.tablegh_material_outcome.gpc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_linkmanNull() {
				return this.IsNull(this.tablegh_material_outcome.gpc_t_linkmanColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_linkmanNull() {
				this[this.tablegh_material_outcome.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_phoneNull() {
				return this.IsNull(this.tablegh_material_outcome.gpc_t_phoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_phoneNull() {
				this[this.tablegh_material_outcome.gpc_t_phoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_faxNull() {
				return this.IsNull(this.tablegh_material_outcome.gpc_t_faxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_faxNull() {
				this[this.tablegh_material_outcome.gpc_t_faxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_customer_doNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_customer_doColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_customer_doNull() {
				this[this.tablegh_material_outcome.gmo_t_customer_doColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_customer_confirmNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_customer_confirmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_customer_confirmNull() {
				this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsl_a_idNull() {
				return this.IsNull(this.tablegh_material_outcome.gsl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsl_a_idNull() {
				this[this.tablegh_material_outcome.gsl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_chargeNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_chargeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_chargeNull() {
				this[this.tablegh_material_outcome.gmo_t_chargeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_accountsNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_accountsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_accountsNull() {
				this[this.tablegh_material_outcome.gmo_t_accountsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_storagerNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_storagerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_storagerNull() {
				this[this.tablegh_material_outcome.gmo_t_storagerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_handlerNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_handlerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_handlerNull() {
				this[this.tablegh_material_outcome.gmo_t_handlerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_principalNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_principalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_principalNull() {
				this[this.tablegh_material_outcome.gmo_t_principalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_ministerNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_ministerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_ministerNull() {
				this[this.tablegh_material_outcome.gmo_t_ministerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_i_verify_stateNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_i_verify_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_i_verify_stateNull() {
				this[this.tablegh_material_outcome.gmo_i_verify_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmo_t_remarkNull() {
				return this.IsNull(this.tablegh_material_outcome.gmo_t_remarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmo_t_remarkNull() {
				this[this.tablegh_material_outcome.gmo_t_remarkColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///表示类型化DataRow。
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_material_outcomedetailRow : global::System.Data.DataRow {
			
			private gh_material_outcomedetailDataTable tablegh_material_outcomedetail;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_material_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_material_outcomedetail = ((gh_material_outcomedetailDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmod_a_id {
				get {
					return ((int)(this[this.tablegh_material_outcomedetail.gmod_a_idColumn]));
				}
				set {
					this[this.tablegh_material_outcomedetail.gmod_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmo_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcomedetail.gmo_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmo_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmo_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcomedetail.gpc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gpc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gpc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gpc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gpc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gpc_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcomedetail.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_type {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_texture {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_textureColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_textureColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_spec {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_specColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_specColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_color {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmc_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_material_outcomedetail.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gtm_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmod_t_lotNumber {
				get {
					try {
						return ((string)(this[this.tablegh_material_outcomedetail.gmod_t_lotNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmod_t_lotNumber”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmod_t_lotNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gmod_d_requestnum {
				get {
					try {
						return ((decimal)(this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_material_outcomedetail”中列“gmod_d_requestnum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_material_outcomedetail.gmod_d_requestnumColumn] = value;
				}
			}
		}
		
		public partial class gh_material_outcome_queryRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_codeNull() {
				this[this.tablegh_material_outcome_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_n_priceNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gmc_n_priceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_n_priceNull() {
				this[this.tablegh_material_outcome_query.gmc_n_priceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMaterialOutcomeMoneyNull() {
				return this.IsNull(this.tablegh_material_outcome_query.MaterialOutcomeMoneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMaterialOutcomeMoneyNull() {
				this[this.tablegh_material_outcome_query.MaterialOutcomeMoneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmod_n_salePriceNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gmod_n_salePriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmod_n_salePriceNull() {
				this[this.tablegh_material_outcome_query.gmod_n_salePriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmod_n_saleMoneyNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gmod_n_saleMoneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmod_n_saleMoneyNull() {
				this[this.tablegh_material_outcome_query.gmod_n_saleMoneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReleaseNumNull() {
				return this.IsNull(this.tablegh_material_outcome_query.ReleaseNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReleaseNumNull() {
				this[this.tablegh_material_outcome_query.ReleaseNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmod_t_outcomeBarcodeNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gmod_t_outcomeBarcodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmod_t_outcomeBarcodeNull() {
				this[this.tablegh_material_outcome_query.gmod_t_outcomeBarcodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgjf_t_colorNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gjf_t_colorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgjf_t_colorNull() {
				this[this.tablegh_material_outcome_query.gjf_t_colorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgjf_t_type_codeNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gjf_t_type_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgjf_t_type_codeNull() {
				this[this.tablegh_material_outcome_query.gjf_t_type_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Islink_god_a_idNull() {
				return this.IsNull(this.tablegh_material_outcome_query.link_god_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setlink_god_a_idNull() {
				this[this.tablegh_material_outcome_query.link_god_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmod_d_barcodeIncomeDateNull() {
				return this.IsNull(this.tablegh_material_outcome_query.gmod_d_barcodeIncomeDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmod_d_barcodeIncomeDateNull() {
				this[this.tablegh_material_outcome_query.gmod_d_barcodeIncomeDateColumn] = global::System.Convert.DBNull;
			}
		}
    }
}

#pragma warning restore 1591
