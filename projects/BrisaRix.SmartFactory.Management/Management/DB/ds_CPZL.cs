namespace kanban.Management.DB {
    using System;


    public partial class ds_CPZL : System.Data.DataSet {

        public partial class gh_product_list_queryRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_3 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_4 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_5 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_6 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_6Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_7 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_7Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_8 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_8Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_8Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_9 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_9Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_9Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_10 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_10Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_11 {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_salaryItemType_11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_salaryItemType_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_11Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_rlColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_rlColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_jm {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_jmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_jmColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_kz {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_kzColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_kzColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_confirm {
                get {
                    try {
                        return ((string)(this[tablegh_product_list_query.gpl_t_confirmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list_query”中列“gpl_t_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_confirmColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_seriesColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_list_query.gpl_t_seriesColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list_query.gpl_t_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_nameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_list_query.gpl_t_nameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_colorNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list_query.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_product_list_query.gut_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_product_list_query.gut_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_unitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_list_query.gpl_t_unitColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_coursePieceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_list_query.gpl_n_coursePieceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_needleNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_list_query.gpl_t_needleNoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_needleDistanceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_list_query.gpl_t_needleDistanceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_waterPaperColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_product_list_query.gpl_t_waterPaperColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_designerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablegh_product_list_query.gpl_t_designerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_makerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablegh_product_list_query.gpl_t_makerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_i_stateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablegh_product_list_query.gpl_i_stateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_t_nameNull() {
                return this.IsNull(this.tablegh_product_list_query.gut_t_nameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_t_nameNull() {
                this[this.tablegh_product_list_query.gut_t_nameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_patternColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_product_list_query.gpl_t_patternColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_needlePieceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_product_list_query.gpl_n_needlePieceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_widthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_list_query.gpl_n_widthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_courseWidthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_product_list_query.gpl_n_courseWidthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_lengthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_list_query.gpl_n_lengthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_courseLengthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_product_list_query.gpl_n_courseLengthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_n_flowerDistanceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_product_list_query.gpl_n_flowerDistanceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_paperStrengthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_product_list_query.gpl_t_paperStrengthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_flowerTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_product_list_query.gpl_t_flowerTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_d_produceDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_product_list_query.gpl_d_produceDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_techniqueColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_product_list_query.gpl_t_techniqueColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_principalColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_principalNull() {
                this[this.tablegh_product_list_query.gpl_t_principalColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_remarkNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_remarkColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_remarkNull() {
                this[this.tablegh_product_list_query.gpl_t_remarkColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_facelineColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_list_query.gpl_t_facelineColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_negativelineColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_list_query.gpl_t_negativelineColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_net_typeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_list_query.gpl_t_net_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_contractNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_net_contractColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_contractNull() {
                this[this.tablegh_product_list_query.gpl_t_net_contractColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_1Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_1Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_2Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_2Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_3Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_3Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_3Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_3Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_4Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_4Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_4Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_4Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_5Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_5Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_5Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_5Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_6Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_6Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_6Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_6Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_7Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_7Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_7Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_7Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_8Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_8Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_8Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_8Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_9Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_9Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_9Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_9Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_10Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_10Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_10Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_10Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_11Null() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_salaryItemType_11Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_11Null() {
                this[this.tablegh_product_list_query.gpl_t_salaryItemType_11Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_rlColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_list_query.gpl_t_rlColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_jmNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_jmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_jmNull() {
                this[this.tablegh_product_list_query.gpl_t_jmColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_kzNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_kzColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_kzNull() {
                this[this.tablegh_product_list_query.gpl_t_kzColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_confirmNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_confirmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_confirmNull() {
                this[this.tablegh_product_list_query.gpl_t_confirmColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_list_seqRowChangeEvent : System.EventArgs {
            
            private gh_product_list_seqRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_seqRowChangeEvent(gh_product_list_seqRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_seqRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cuspro_relationRowChangeEvent : System.EventArgs {
            
            private gh_cuspro_relationRow eventRow;

            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cuspro_relationRowChangeEvent(gh_cuspro_relationRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cuspro_relationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRowChangeEvent : System.EventArgs {
            
            private gh_product_listRow eventRow;

            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRowChangeEvent(gh_product_listRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_list_queryRowChangeEvent : System.EventArgs {
            
            private gh_product_list_queryRow eventRow;

            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryRowChangeEvent(gh_product_list_queryRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }


            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_prodc_usedRowChangeEvent : System.EventArgs {
            
            private gh_prodc_usedRow eventRow;

            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRowChangeEvent(gh_prodc_usedRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
