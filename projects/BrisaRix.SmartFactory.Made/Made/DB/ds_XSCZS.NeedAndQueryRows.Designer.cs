namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
        
            /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_prepareRow : global::System.Data.DataRow {
            
            private gh_worksheet_prepareDataTable tablegh_worksheet_prepare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare = ((gh_worksheet_prepareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_prepare.gwp_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_prepare.gwp_a_idColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class worksheet_material_needRow : global::System.Data.DataRow {
            
            private worksheet_material_needDataTable tableworksheet_material_need;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal worksheet_material_needRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableworksheet_material_need = ((worksheet_material_needDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    return ((int)(this[this.tableworksheet_material_need.gws_a_idColumn]));
                }
                set {
                    this[this.tableworksheet_material_need.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material_need.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material_need.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material_need.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpu_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_color {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gpu_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpu_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpu_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableworksheet_material_need.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material_need.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material_need.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material_need.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“TotalCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.TotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material_need.gpu_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpu_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpu_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_sum {
                get {
                    try {
                        return ((decimal)(this[this.tableworksheet_material_need.gwp_n_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gwp_n_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gwp_n_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle {
                get {
                    try {
                        return ((string)(this[this.tableworksheet_material_need.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“worksheet_material_need”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableworksheet_material_need.gpu_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tableworksheet_material_need.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tableworksheet_material_need.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableworksheet_material_need.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableworksheet_material_need.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tableworksheet_material_need.gpu_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tableworksheet_material_need.gpu_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_colorNull() {
                return this.IsNull(this.tableworksheet_material_need.gpu_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_colorNull() {
                this[this.tableworksheet_material_need.gpu_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableworksheet_material_need.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tableworksheet_material_need.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableworksheet_material_need.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tableworksheet_material_need.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableworksheet_material_need.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableworksheet_material_need.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableworksheet_material_need.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tableworksheet_material_need.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tableworksheet_material_need.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tableworksheet_material_need.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tableworksheet_material_need.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableworksheet_material_need.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableworksheet_material_need.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_needlePieceNull() {
                return this.IsNull(this.tableworksheet_material_need.gpu_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_needlePieceNull() {
                this[this.tableworksheet_material_need.gpu_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_sumNull() {
                return this.IsNull(this.tableworksheet_material_need.gwp_n_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_sumNull() {
                this[this.tableworksheet_material_need.gwp_n_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull() {
                return this.IsNull(this.tableworksheet_material_need.gpu_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull() {
                this[this.tableworksheet_material_need.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_main_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_main_query.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_hardLevelRateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_hardLevelRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_hardLevelRateNull() {
                this[this.tablegh_worksheet_main_query.gws_n_hardLevelRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_upload_cardFile_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_upload_cardFile_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_upload_cardFile_peopleNull() {
                this[this.tablegh_worksheet_main_query.gws_t_upload_cardFile_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_da_upload_cardFileNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_da_upload_cardFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_da_upload_cardFileNull() {
                this[this.tablegh_worksheet_main_query.gws_da_upload_cardFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_download_cardFile_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_download_cardFile_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_download_cardFile_peopleNull() {
                this[this.tablegh_worksheet_main_query.gws_t_download_cardFile_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_da_download_cardFileNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_da_download_cardFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_da_download_cardFileNull() {
                this[this.tablegh_worksheet_main_query.gws_da_download_cardFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_finish_dateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_d_finish_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_finish_dateNull() {
                this[this.tablegh_worksheet_main_query.gws_d_finish_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_finish_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_finish_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_finish_peopleNull() {
                this[this.tablegh_worksheet_main_query.gws_t_finish_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_pieceOrderNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_pieceOrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_pieceOrderNumNull() {
                this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_unitNull() {
                this[this.tablegh_worksheet_main_query.gws_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_providerNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gul_t_providerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_providerNull() {
                this[this.tablegh_worksheet_main_query.gul_t_providerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceLeftPieceNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.ProduceLeftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceLeftPieceNull() {
                this[this.tablegh_worksheet_main_query.ProduceLeftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRightPieceNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.ProduceRightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRightPieceNull() {
                this[this.tablegh_worksheet_main_query.ProduceRightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceLeftNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.ProduceLeftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceLeftNumNull() {
                this[this.tablegh_worksheet_main_query.ProduceLeftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRightNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.ProduceRightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRightNumNull() {
                this[this.tablegh_worksheet_main_query.ProduceRightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_leftNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_n_leftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_leftNumNull() {
                this[this.tablegh_worksheet_main_query.god_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_rightNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_n_rightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_rightNumNull() {
                this[this.tablegh_worksheet_main_query.god_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_n_reduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNull() {
                this[this.tablegh_worksheet_main_query.god_n_reduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_increaseNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_n_increaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_increaseNull() {
                this[this.tablegh_worksheet_main_query.god_n_increaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_offMachineRemarkNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_offMachineRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_offMachineRemarkNull() {
                this[this.tablegh_worksheet_main_query.gws_t_offMachineRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_leftPieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_leftPieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_leftPieceNumNull() {
                this[this.tablegh_worksheet_main_query.gws_n_leftPieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_rightPieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_rightPieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_rightPieceNumNull() {
                this[this.tablegh_worksheet_main_query.gws_n_rightPieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_setStateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_setStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_setStateNull() {
                this[this.tablegh_worksheet_main_query.gws_t_setStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_setState_dateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_d_setState_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_setState_dateNull() {
                this[this.tablegh_worksheet_main_query.gws_d_setState_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_setState_peopleNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_setState_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_setState_peopleNull() {
                this[this.tablegh_worksheet_main_query.gws_t_setState_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_worksheet_main_query.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tablegh_worksheet_main_query.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablegh_worksheet_main_query.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_16Null() {
                return this.IsNull(this.tablegh_worksheet_main_query.got_n_number_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_16Null() {
                this[this.tablegh_worksheet_main_query.got_n_number_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainNeedDaysNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.RemainNeedDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainNeedDaysNull() {
                this[this.tablegh_worksheet_main_query.RemainNeedDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_flowerAverageNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_flowerAverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_flowerAverageNull() {
                this[this.tablegh_worksheet_main_query.gws_n_flowerAverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_pieceOrderNum_reduceNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_pieceOrderNum_reduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_pieceOrderNum_reduceNull() {
                this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNum_reduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_suspend_reasonNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_t_suspend_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_suspend_reasonNull() {
                this[this.tablegh_worksheet_main_query.gws_t_suspend_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_shippingSamplePlanNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_d_shippingSamplePlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_shippingSamplePlanNull() {
                this[this.tablegh_worksheet_main_query.god_d_shippingSamplePlanColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
