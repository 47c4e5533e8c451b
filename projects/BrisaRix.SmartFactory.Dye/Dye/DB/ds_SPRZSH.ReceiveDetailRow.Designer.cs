namespace kanban.Dye.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_SPRZSH : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class gh_arrange_receivedetailRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置 gpl_t_flowerDistance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_flowerDistanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_t_length 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_lengthColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 goi_t_code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_t_code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gcl_a_id 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gcl_t_name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_t_lotNumber 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_lotNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_i_cut_state 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_cut_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gard_i_cut_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_i_cut_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_i_cut_stateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_i_examine_state 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_examine_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gard_i_examine_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_i_examine_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_i_examine_stateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_i_pack_state 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_i_pack_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gard_i_pack_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_i_pack_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_i_pack_stateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_t_needle_detect 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_needle_detect {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_needle_detectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_needle_detect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_needle_detectColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_d_detect 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gard_d_detect {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_arrange_receivedetail.gard_d_detectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_d_detect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_d_detectColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_t_detect_people 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_detect_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_detect_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_detect_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_detect_peopleColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_t_detect_remark 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gard_t_detect_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gard_t_detect_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_detect_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_detect_remarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gard_t_fan 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gard_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_fanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gbo_t_barcode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbo_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gbo_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gad_a_id 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gad_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gad_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gad_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///指示 gar_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gar_a_idColumn);
            }
            
            /// <summary>
            ///将 gar_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_a_idNull() {
                this[this.tablegh_arrange_receivedetail.gar_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 goi_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.goi_a_idColumn);
            }
            
            /// <summary>
            ///将 goi_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_arrange_receivedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_a_idColumn);
            }
            
            /// <summary>
            ///将 gpl_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_arrange_receivedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_series 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_seriesColumn);
            }
            
            /// <summary>
            ///将 gpl_t_series 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_colorNo 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///将 gpl_t_colorNo 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_unitType 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            ///将 gpl_t_unitType 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_unit 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_unitColumn);
            }
            
            /// <summary>
            ///将 gpl_t_unit 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gtm_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gtm_a_idColumn);
            }
            
            /// <summary>
            ///将 gtm_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_arrange_receivedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_numFan 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_numFanNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_numFanColumn);
            }
            
            /// <summary>
            ///将 gard_t_numFan 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_numFanNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_numMeter 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_numMeterNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_numMeterColumn);
            }
            
            /// <summary>
            ///将 gard_t_numMeter 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_numMeterNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_da_deliver 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_da_deliverNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_da_deliverColumn);
            }
            
            /// <summary>
            ///将 gard_da_deliver 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_da_deliverNull() {
                this[this.tablegh_arrange_receivedetail.gard_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_principal 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_principalColumn);
            }
            
            /// <summary>
            ///将 gard_t_principal 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_principalNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_receiveFan 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_receiveFanNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_receiveFanColumn);
            }
            
            /// <summary>
            ///将 gard_t_receiveFan 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_receiveFanNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_receiveFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_receiveMeter 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_receiveMeterNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_receiveMeterColumn);
            }
            
            /// <summary>
            ///将 gard_t_receiveMeter 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_receiveMeterNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_receiveMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_outsideLine_texture 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_outsideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_outsideLine_textureColumn);
            }
            
            /// <summary>
            ///将 gard_t_outsideLine_texture 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_outsideLine_textureNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_outsideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_insideLine_texture 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_insideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_insideLine_textureColumn);
            }
            
            /// <summary>
            ///将 gard_t_insideLine_texture 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_insideLine_textureNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_insideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_insideCloth_texture 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_insideCloth_textureNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_insideCloth_textureColumn);
            }
            
            /// <summary>
            ///将 gard_t_insideCloth_texture 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_insideCloth_textureNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_insideCloth_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_waterPaper 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_waterPaperNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_waterPaperColumn);
            }
            
            /// <summary>
            ///将 gard_t_waterPaper 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_waterPaperNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_temperature 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_temperatureNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_temperatureColumn);
            }
            
            /// <summary>
            ///将 gard_t_temperature 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_temperatureNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_temperatureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_width 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_widthColumn);
            }
            
            /// <summary>
            ///将 gpl_t_width 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_widthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_courseLength 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_courseLengthColumn);
            }
            
            /// <summary>
            ///将 gpl_t_courseLength 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_flowerDistance 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_flowerDistanceColumn);
            }
            
            /// <summary>
            ///将 gpl_t_flowerDistance 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_length 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_lengthColumn);
            }
            
            /// <summary>
            ///将 gpl_t_length 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 goi_t_code 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.goi_t_codeColumn);
            }
            
            /// <summary>
            ///将 goi_t_code 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_arrange_receivedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpl_t_code 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///将 gpl_t_code 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_receivedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gcl_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gcl_a_idColumn);
            }
            
            /// <summary>
            ///将 gcl_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_arrange_receivedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gcl_t_name 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gcl_t_nameColumn);
            }
            
            /// <summary>
            ///将 gcl_t_name 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_arrange_receivedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_lotNumber 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_lotNumberColumn);
            }
            
            /// <summary>
            ///将 gard_t_lotNumber 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_lotNumberNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_i_cut_state 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_cut_stateNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_i_cut_stateColumn);
            }
            
            /// <summary>
            ///将 gard_i_cut_state 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_cut_stateNull() {
                this[this.tablegh_arrange_receivedetail.gard_i_cut_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_i_examine_state 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_examine_stateNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_i_examine_stateColumn);
            }
            
            /// <summary>
            ///将 gard_i_examine_state 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_examine_stateNull() {
                this[this.tablegh_arrange_receivedetail.gard_i_examine_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_i_pack_state 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_i_pack_stateNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_i_pack_stateColumn);
            }
            
            /// <summary>
            ///将 gard_i_pack_state 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_i_pack_stateNull() {
                this[this.tablegh_arrange_receivedetail.gard_i_pack_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_needle_detect 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_needle_detectNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_needle_detectColumn);
            }
            
            /// <summary>
            ///将 gard_t_needle_detect 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_needle_detectNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_needle_detectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_d_detect 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_d_detectNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_d_detectColumn);
            }
            
            /// <summary>
            ///将 gard_d_detect 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_d_detectNull() {
                this[this.tablegh_arrange_receivedetail.gard_d_detectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_detect_people 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_detect_peopleNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_detect_peopleColumn);
            }
            
            /// <summary>
            ///将 gard_t_detect_people 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_detect_peopleNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_detect_peopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_detect_remark 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_detect_remarkNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_detect_remarkColumn);
            }
            
            /// <summary>
            ///将 gard_t_detect_remark 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_detect_remarkNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_detect_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gard_t_fan 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_fanNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_fanColumn);
            }
            
            /// <summary>
            ///将 gard_t_fan 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_fanNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gbo_t_barcode 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn);
            }
            
            /// <summary>
            ///将 gbo_t_barcode 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull() {
                this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gad_a_id 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_a_idNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gad_a_idColumn);
            }
            
            /// <summary>
            ///将 gad_a_id 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_a_idNull() {
                this[this.tablegh_arrange_receivedetail.gad_a_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receive_seqRow : global::System.Data.DataRow {
            
            private gh_arrange_receive_seqDataTable tablegh_arrange_receive_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_receive_seq = ((gh_arrange_receive_seqDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取或设置 ID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_arrange_receive_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_arrange_receive_seq.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 PAGE_CODE 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_seq.PAGE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SERVER_DATE 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_arrange_receive_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_seq.SERVER_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///指示 PAGE_CODE 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_arrange_receive_seq.PAGE_CODEColumn);
            }
            
            /// <summary>
            ///将 PAGE_CODE 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_arrange_receive_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SERVER_DATE 是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_arrange_receive_seq.SERVER_DATEColumn);
            }
            
            /// <summary>
            ///将 SERVER_DATE 设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_arrange_receive_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 ds_SPRZSH 中 gh_arrange_receive_query 行中的行更改事件的强类型事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receive_queryRowChangeEvent : global::System.EventArgs {
            private gh_arrange_receive_queryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRowChangeEvent(gh_arrange_receive_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow Row {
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
        ///表示 ds_SPRZSH 中 gh_arrange_receive 行中的行更改事件的强类型事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receiveRowChangeEvent : global::System.EventArgs {
            private gh_arrange_receiveRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRowChangeEvent(gh_arrange_receiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRow Row {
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
        ///表示 ds_SPRZSH 中 gh_arrange_receivedetail 行中的行更改事件的强类型事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receivedetailRowChangeEvent : global::System.EventArgs {
            private gh_arrange_receivedetailRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRowChangeEvent(gh_arrange_receivedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow Row {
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
        ///表示 ds_SPRZSH 中 gh_arrange_receive_seq 行中的行更改事件的强类型事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receive_seqRowChangeEvent : global::System.EventArgs {
            private gh_arrange_receive_seqRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqRowChangeEvent(gh_arrange_receive_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
#pragma warning restore 1591
