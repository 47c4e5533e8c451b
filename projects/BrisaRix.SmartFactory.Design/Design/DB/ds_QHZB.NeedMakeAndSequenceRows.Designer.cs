namespace kanban.Design.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_QHZB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_QHZB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceBackYarnMeterNull() {
                this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleLengthBackYarnNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleLengthBackYarnNull() {
                this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_materialRateNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_materialRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_materialRateNull() {
                this[this.tablegh_sample_material.gsm_n_materialRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_machineTypeNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_machineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_machineTypeNull() {
                this[this.tablegh_sample_material.gsm_t_machineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_machineNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_machineNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_machineNeedleNumNull() {
                this[this.tablegh_sample_material.gsm_n_machineNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_weightMeterNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_n_weightMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_weightMeterNull() {
                this[this.tablegh_sample_material.gmc_n_weightMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanCostNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanCostNull() {
                this[this.tablegh_sample_material.gsm_n_fanCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanBottomCostNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanBottomCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanBottomCostNull() {
                this[this.tablegh_sample_material.gsm_n_fanBottomCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_splitRateNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_splitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_splitRateNull() {
                this[this.tablegh_sample_material.gsm_n_splitRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_a_id_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_bottomNull() {
                this[this.tablegh_sample_material.gmc_a_id_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_weightMeter_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_n_weightMeter_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_weightMeter_bottomNull() {
                this[this.tablegh_sample_material.gmc_n_weightMeter_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_spec_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_spec_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_spec_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_spec_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_sequenceNoNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_sequenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_sequenceNoNull() {
                this[this.tablegh_sample_material.gsm_t_sequenceNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_needMakeRow : global::System.Data.DataRow {
            
            private gh_sample_needMakeDataTable tablegh_sample_needMake;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needMakeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_needMake = ((gh_sample_needMakeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_needMake.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_needMake.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needMake.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needMake.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needMake.gsl_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“gsl_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.gsl_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_downloadSampleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_needMake.gsl_d_downloadSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“gsl_d_downloadSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.gsl_d_downloadSampleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ServerDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_needMake.ServerDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“ServerDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.ServerDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MakeSampleCostTime {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_needMake.MakeSampleCostTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needMake”中列“MakeSampleCostTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needMake.MakeSampleCostTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_needMake.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_needMake.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_sample_needMake.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_sample_needMake.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_sample_needMake.gsl_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_updatePeopleNull() {
                this[this.tablegh_sample_needMake.gsl_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_downloadSampleDateNull() {
                return this.IsNull(this.tablegh_sample_needMake.gsl_d_downloadSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_downloadSampleDateNull() {
                this[this.tablegh_sample_needMake.gsl_d_downloadSampleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerDateNull() {
                return this.IsNull(this.tablegh_sample_needMake.ServerDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerDateNull() {
                this[this.tablegh_sample_needMake.ServerDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeSampleCostTimeNull() {
                return this.IsNull(this.tablegh_sample_needMake.MakeSampleCostTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeSampleCostTimeNull() {
                this[this.tablegh_sample_needMake.MakeSampleCostTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_needleSequenceRow : global::System.Data.DataRow {
            
            private gh_sample_needleSequenceDataTable tablegh_sample_needleSequence;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_needleSequenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_needleSequence = ((gh_sample_needleSequenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_needleSequence.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_20 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_21 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_22 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_23 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_24 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_25 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_26 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_27 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_28 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_29 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_30 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_31 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleSequence_32 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_needleSequence”中列“gsl_t_needleSequence_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_needleSequence.gsl_t_needleSequence_32Column] = value;
                }
            }
        }
    }
}
