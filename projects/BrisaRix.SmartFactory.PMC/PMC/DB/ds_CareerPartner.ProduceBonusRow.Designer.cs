namespace kanban.PMC.DB {
    
    
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_produce_bonusRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the value of field gpl_t_code.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return (string)(this[this.tablemachine_produce_bonus.gpl_t_codeColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gpl_t_colorNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return (string)(this[this.tablemachine_produce_bonus.gpl_t_colorNoColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gob_t_barcode.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return (string)(this[this.tablemachine_produce_bonus.gob_t_barcodeColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gob_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_t_needleDistance.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_needleDistance {
                get {
                    try {
                        return (string)(this[this.tablemachine_produce_bonus.gbp_t_needleDistanceColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_t_needleDistanceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_runNeedle.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_runNeedleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_runNeedleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_01.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_01 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_01Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_02.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_02 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_02Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_03.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_03 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_03Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_03Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_04.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_04 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_04Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_04Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_05.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_05 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_05Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_05Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_total.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_total {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_totalColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_totalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineDefect_allow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_allow {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineDefect_allowColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineDefect_allow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineDefect_allowColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineBonus_01.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineBonus_01 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineBonus_01Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineBonus_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineBonus_01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_machineBonus_02.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineBonus_02 {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_machineBonus_02Column]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_machineBonus_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_machineBonus_02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_t_qualityLevel.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_qualityLevel {
                get {
                    try {
                        return (string)(this[this.tablemachine_produce_bonus.gbp_t_qualityLevelColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_t_qualityLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_t_qualityLevelColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_badpoint.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.gbp_n_badpointColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“gbp_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.gbp_n_badpointColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field DefectDiff.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefectDiff {
                get {
                    try {
                        return (decimal)(this[this.tablemachine_produce_bonus.DefectDiffColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_bonus”中列“DefectDiff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_bonus.DefectDiffColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether gbp_d_date is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_d_dateColumn);
            }
            
            /// <summary>
            ///Sets gbp_d_date to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablemachine_produce_bonus.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gul_t_name is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gul_t_nameColumn);
            }
            
            /// <summary>
            ///Sets gul_t_name to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_produce_bonus.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_class is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_t_classColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_class to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                this[this.tablemachine_produce_bonus.gbp_t_classColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_group is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_t_groupColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_group to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_produce_bonus.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_producePeople is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_t_producePeopleColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_producePeople to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_produce_bonus.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gpl_t_code is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///Sets gpl_t_code to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_produce_bonus.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gpl_t_colorNo is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///Sets gpl_t_colorNo to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_produce_bonus.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gob_t_barcode is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gob_t_barcodeColumn);
            }
            
            /// <summary>
            ///Sets gob_t_barcode to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_produce_bonus.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_needleDistance is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_needleDistanceNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_t_needleDistanceColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_needleDistance to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_needleDistanceNull() {
                this[this.tablemachine_produce_bonus.gbp_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_runNeedle is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_runNeedleColumn);
            }
            
            /// <summary>
            ///Sets gbp_n_runNeedle to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablemachine_produce_bonus.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_01 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_01Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_01Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_01 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_01Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_02 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_02Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_02Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_02 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_02Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_03 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_03Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_03Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_03 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_03Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_04 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_04Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_04Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_04 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_04Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_05 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_05Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_05Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_05 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_05Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_total is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_totalNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_totalColumn);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_total to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_totalNull() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_totalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineDefect_allow is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_allowNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineDefect_allowColumn);
            }
            
            /// <summary>
            ///Sets gbp_n_machineDefect_allow to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_allowNull() {
                this[this.tablemachine_produce_bonus.gbp_n_machineDefect_allowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineBonus_01 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineBonus_01Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineBonus_01Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineBonus_01 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineBonus_01Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineBonus_01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_machineBonus_02 is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineBonus_02Null() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_machineBonus_02Column);
            }
            
            /// <summary>
            ///Sets gbp_n_machineBonus_02 to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineBonus_02Null() {
                this[this.tablemachine_produce_bonus.gbp_n_machineBonus_02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_qualityLevel is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_qualityLevelNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_t_qualityLevelColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_qualityLevel to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_qualityLevelNull() {
                this[this.tablemachine_produce_bonus.gbp_t_qualityLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_badpoint is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointNull() {
                return this.IsNull(this.tablemachine_produce_bonus.gbp_n_badpointColumn);
            }
            
            /// <summary>
            ///Sets gbp_n_badpoint to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointNull() {
                this[this.tablemachine_produce_bonus.gbp_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether DefectDiff is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefectDiffNull() {
                return this.IsNull(this.tablemachine_produce_bonus.DefectDiffColumn);
            }
            
            /// <summary>
            ///Sets DefectDiff to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefectDiffNull() {
                this[this.tablemachine_produce_bonus.DefectDiffColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_produce_machine_num_queryRow : global::System.Data.DataRow {
            
            private v_produce_machine_num_queryDataTable tablev_produce_machine_num_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_produce_machine_num_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_produce_machine_num_query = ((v_produce_machine_num_queryDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of field gul_t_workshop.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workshop {
                get {
                    try {
                        return (string)(this[this.tablev_produce_machine_num_query.gul_t_workshopColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“gul_t_workshop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.gul_t_workshopColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_t_group.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return (string)(this[this.tablev_produce_machine_num_query.gbp_t_groupColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.gbp_t_groupColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_t_producePeople.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return (string)(this[this.tablev_produce_machine_num_query.gbp_t_producePeopleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.gbp_t_producePeopleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gbp_n_runNeedle.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.gbp_n_runNeedleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.gbp_n_runNeedleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field ProduceMachineNum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceMachineNum {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.ProduceMachineNumColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“ProduceMachineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.ProduceMachineNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field OnWorkDays.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OnWorkDays {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.OnWorkDaysColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“OnWorkDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.OnWorkDaysColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field ChangeProductIneffectiveNeedle.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChangeProductIneffectiveNeedle {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.ChangeProductIneffectiveNeedleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“ChangeProductIneffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.ChangeProductIneffectiveNeedleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field AverageNeedleNum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageNeedleNum {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.AverageNeedleNumColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“AverageNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.AverageNeedleNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field ProduceSalary.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceSalary {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.ProduceSalaryColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“ProduceSalary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.ProduceSalaryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field gei_n_salary.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gei_n_salary {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.gei_n_salaryColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“gei_n_salary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.gei_n_salaryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field DefectNum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefectNum {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.DefectNumColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“DefectNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.DefectNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field ExamineNeedleNum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleNum {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.ExamineNeedleNumColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“ExamineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.ExamineNeedleNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field DefectRate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefectRate {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.DefectRateColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“DefectRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.DefectRateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field StandardDefectRate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StandardDefectRate {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.StandardDefectRateColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“StandardDefectRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.StandardDefectRateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field ActualSalary.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualSalary {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.ActualSalaryColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“ActualSalary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.ActualSalaryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field MachineHaltIneffectiveNeedle.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineHaltIneffectiveNeedle {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.MachineHaltIneffectiveNeedleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“MachineHaltIneffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.MachineHaltIneffectiveNeedleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of field MachineSelfDefectNum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineSelfDefectNum {
                get {
                    try {
                        return (decimal)(this[this.tablev_produce_machine_num_query.MachineSelfDefectNumColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_produce_machine_num_query”中列“MachineSelfDefectNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_produce_machine_num_query.MachineSelfDefectNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether gul_t_workshop is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workshopNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.gul_t_workshopColumn);
            }
            
            /// <summary>
            ///Sets gul_t_workshop to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workshopNull() {
                this[this.tablev_produce_machine_num_query.gul_t_workshopColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_group is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.gbp_t_groupColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_group to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablev_produce_machine_num_query.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_t_producePeople is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.gbp_t_producePeopleColumn);
            }
            
            /// <summary>
            ///Sets gbp_t_producePeople to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablev_produce_machine_num_query.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether gbp_n_runNeedle is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.gbp_n_runNeedleColumn);
            }
            
            /// <summary>
            ///Sets gbp_n_runNeedle to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablev_produce_machine_num_query.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether ProduceMachineNum is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceMachineNumNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.ProduceMachineNumColumn);
            }
            
            /// <summary>
            ///Sets ProduceMachineNum to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceMachineNumNull() {
                this[this.tablev_produce_machine_num_query.ProduceMachineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether OnWorkDays is NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnWorkDaysNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.OnWorkDaysColumn);
            }
            
            /// <summary>
            ///Sets OnWorkDays to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnWorkDaysNull() {
                this[this.tablev_produce_machine_num_query.OnWorkDaysColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
