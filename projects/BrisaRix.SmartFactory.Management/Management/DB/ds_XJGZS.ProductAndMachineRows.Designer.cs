namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XJGZS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_orderproductRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_worksheet_orderproduct.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_worksheet_orderproduct.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_d_produceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_pictureNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_pictureNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_principalNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_remarkNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_remarkNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_contractNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_net_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_contractNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_net_contractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_produceprincipalNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_produceprincipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_produceprincipalNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_produceprincipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_jmNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_jmNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_kzNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_t_kzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_kzNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_t_kzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_dailyproducefanNull() {
                return this.IsNull(this.tablegh_worksheet_orderproduct.gpl_n_dailyproducefanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_dailyproducefanNull() {
                this[this.tablegh_worksheet_orderproduct.gpl_n_dailyproducefanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_machine_configurationRow : global::System.Data.DataRow {
            private gh_machine_configurationDataTable tablegh_machine_configuration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_machine_configurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_machine_configuration = ((gh_machine_configurationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    return ((int)(this[this.tablegh_machine_configuration.gmc_a_idColumn]));
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_machine_configuration.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_machine_configuration.gmc_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_configuration_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_configuration.gmc_n_configuration_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_configuration”中列“gmc_n_configuration_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_configuration.gmc_n_configuration_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_machine_configuration.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_machine_configuration.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_needleNull() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_needleNull() {
                this[this.tablegh_machine_configuration.gmc_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_1Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_1Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_2Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_2Column);
            }
        }
    }
}
