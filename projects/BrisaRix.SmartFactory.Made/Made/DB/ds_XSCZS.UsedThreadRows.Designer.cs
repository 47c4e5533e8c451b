namespace kanban.Made.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class gh_prodc_used_bxRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_prodc_used_bx.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull() {
                this[this.tablegh_prodc_used_bx.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_prodc_used_bx.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_prodc_used_bx.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_roleNumNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_roleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_roleNumNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_exceptCostRateNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_exceptCostRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_exceptCostRateNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_exceptCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_interactivelLneNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_interactivelLneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_interactivelLneNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_prodc_used_bx.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_lengthWeightNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gmc_n_lengthWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_lengthWeightNull() {
                this[this.tablegh_prodc_used_bx.gmc_n_lengthWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeCodeNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gmc_t_typeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeCodeNull() {
                this[this.tablegh_prodc_used_bx.gmc_t_typeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceYarnMeterNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_pieceYarnMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceYarnMeterNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_pieceYarnMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceCardMeterNull() {
                return this.IsNull(this.tablegh_prodc_used_bx.gpu_n_pieceCardMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceCardMeterNull() {
                this[this.tablegh_prodc_used_bx.gpu_n_pieceCardMeterColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class barcode_yf_queryRow : global::System.Data.DataRow {
            private barcode_yf_queryDataTable tablebarcode_yf_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal barcode_yf_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebarcode_yf_query = ((barcode_yf_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    return ((int)(this[this.tablebarcode_yf_query.gqqd_a_idColumn]));
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablebarcode_yf_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gped_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_yf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebarcode_yf_query.gqqd_d_yfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gqqd_d_yf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_d_yfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_yfPeople {
                get {
                    try {
                        return ((string)(this[this.tablebarcode_yf_query.gqqd_t_yfPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gqqd_t_yfPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_t_yfPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_addCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebarcode_yf_query.gqqd_d_addClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gqqd_d_addCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_d_addClothColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablebarcode_yf_query.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebarcode_yf_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“barcode_yf_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebarcode_yf_query.gqqd_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablebarcode_yf_query.gped_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablebarcode_yf_query.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_yfNull() {
                return this.IsNull(this.tablebarcode_yf_query.gqqd_d_yfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_yfNull() {
                this[this.tablebarcode_yf_query.gqqd_d_yfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_yfPeopleNull() {
                return this.IsNull(this.tablebarcode_yf_query.gqqd_t_yfPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_yfPeopleNull() {
                this[this.tablebarcode_yf_query.gqqd_t_yfPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_addClothNull() {
                return this.IsNull(this.tablebarcode_yf_query.gqqd_d_addClothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_addClothNull() {
                this[this.tablebarcode_yf_query.gqqd_d_addClothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablebarcode_yf_query.gqqd_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablebarcode_yf_query.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablebarcode_yf_query.gqqd_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablebarcode_yf_query.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_used_dxRow : global::System.Data.DataRow {
            
            private gh_prodc_used_dxDataTable tablegh_prodc_used_dx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_used_dxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_prodc_used_dx = ((gh_prodc_used_dxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    return ((int)(this[this.tablegh_prodc_used_dx.gpu_a_idColumn]));
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used_dx.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used_dx.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used_dx.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used_dx.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_roleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used_dx.gpu_n_roleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gpu_n_roleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_n_roleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_exceptCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used_dx.gpu_n_exceptCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gpu_n_exceptCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_n_exceptCostRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_interactivelLne {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used_dx.gpu_n_interactivelLneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_n_interactivelLneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used_dx.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_lengthWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used_dx.gmc_n_lengthWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_n_lengthWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_n_lengthWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_typeCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used_dx.gmc_t_typeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gmc_t_typeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gmc_t_typeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used_dx.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used_dx”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used_dx.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_prodc_used_dx.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gpu_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull() {
                this[this.tablegh_prodc_used_dx.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_prodc_used_dx.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_prodc_used_dx.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_roleNumNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gpu_n_roleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_roleNumNull() {
                this[this.tablegh_prodc_used_dx.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_exceptCostRateNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gpu_n_exceptCostRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_exceptCostRateNull() {
                this[this.tablegh_prodc_used_dx.gpu_n_exceptCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_interactivelLneNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gpu_n_interactivelLneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_interactivelLneNull() {
                this[this.tablegh_prodc_used_dx.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_prodc_used_dx.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_lengthWeightNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_n_lengthWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_lengthWeightNull() {
                this[this.tablegh_prodc_used_dx.gmc_n_lengthWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeCodeNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gmc_t_typeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeCodeNull() {
                this[this.tablegh_prodc_used_dx.gmc_t_typeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_prodc_used_dx.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_prodc_used_dx.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_prepare_dxRow : global::System.Data.DataRow {
            
            private gh_worksheet_prepare_dxDataTable tablegh_worksheet_prepare_dx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_dxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare_dx = ((gh_worksheet_prepare_dxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_prepare_dx.gwp_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_dx.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_prepare_dx.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gpu_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_count {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwp_d_prepare {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_prepare_dx.gwp_d_prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_d_prepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_d_prepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_n_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_n_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinType {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_bobbinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_t_bobbinColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_t_bobbinColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_bobbinWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_prepare_dx.gwp_n_bobbinWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_prepare_dx”中列“gwp_n_bobbinWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_prepare_dx.gwp_n_bobbinWeightColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
