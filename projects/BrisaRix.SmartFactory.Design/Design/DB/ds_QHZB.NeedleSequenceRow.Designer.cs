namespace kanban.Design.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QHZB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_needleSequenceRow : global::System.Data.DataRow {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_33 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_34 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_35 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_36 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_37 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_38 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_39 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_40 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_41 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_41”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_42 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_43 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_43”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_44 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_44”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_45 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_46 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_46”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_47 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_47”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_48 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_49 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_49”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_50 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_50”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_01Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_01Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_02Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_02Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_03Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_03Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_04Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_04Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_05Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_05Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_06Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_06Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_07Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_07Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_08Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_08Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_09Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_09Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_10Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_10Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_11Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_11Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_12Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_12Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_13Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_13Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_14Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_14Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_15Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_15Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_16Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_16Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_17Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_17Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_18Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_18Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_19Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_19Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_20Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_20Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_21Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_21Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_22Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_22Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_23Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_23Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_24Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_24Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_25Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_25Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_26Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_26Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_27Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_27Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_28Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_28Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_29Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_29Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_30Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_30Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_31Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_31Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_32Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_32Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_33Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_33Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_34Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_34Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_35Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_35Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_36Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_36Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_37Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_37Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_38Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_38Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_39Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_39Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_40Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_40Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_41Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_41Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_42Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_42Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_43Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_43Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_44Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_44Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_45Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_45Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_46Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleSequence_46Null() {
                this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleSequence_47Null() {
                return this.IsNull(this.tablegh_sample_needleSequence.gsl_t_needleSequence_47Column);
            }
        }
    }
}

#pragma warning restore 1591
