#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_XJGZS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_XJGZS : global::System.Data.DataSet {

        public partial class gh_machine_configurationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_2Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_3Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_3Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_4Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_4Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_5Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_5Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_6Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_6Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_7Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_7Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_8Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_8Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_9Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_9Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_10Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_10Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_11Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_11Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_12Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_12Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_13Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_13Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_14Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_14Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_15Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_15Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_16Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_16Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_17Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_17Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_18Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_18Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_19Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_19Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_configuration_20Null() {
                return this.IsNull(this.tablegh_machine_configuration.gmc_n_configuration_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_configuration_20Null() {
                this[this.tablegh_machine_configuration.gmc_n_configuration_20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_quality_assuranceRow : global::System.Data.DataRow {
            
            private gh_quality_assuranceDataTable tablegh_quality_assurance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_quality_assuranceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_quality_assurance = ((gh_quality_assuranceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqa_a_id {
                get {
                    return ((int)(this[this.tablegh_quality_assurance.gqa_a_idColumn]));
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqa_i_check_4_number_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_quality_assurance.gqa_i_check_4_number_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_check_4_number_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_check_4_number_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqa_i_check_4_number_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_quality_assurance.gqa_i_check_4_number_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_check_4_number_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_check_4_number_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqa_i_confirm_state_4 {
                get {
                    try {
                        return ((int)(this[this.tablegh_quality_assurance.gqa_i_confirm_state_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_confirm_state_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_confirm_state_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqa_i_confirm_people_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_quality_assurance.gqa_i_confirm_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_confirm_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_confirm_people_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqa_i_check_4_remark_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_quality_assurance.gqa_i_check_4_remark_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_check_4_remark_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_check_4_remark_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqa_i_confirm_time_4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_quality_assurance.gqa_i_confirm_time_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_quality_assurance”中列“gqa_i_confirm_time_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_quality_assurance.gqa_i_confirm_time_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_check_4_number_1Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_check_4_number_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_check_4_number_1Null() {
                this[this.tablegh_quality_assurance.gqa_i_check_4_number_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_check_4_number_2Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_check_4_number_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_check_4_number_2Null() {
                this[this.tablegh_quality_assurance.gqa_i_check_4_number_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_confirm_state_4Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_confirm_state_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_confirm_state_4Null() {
                this[this.tablegh_quality_assurance.gqa_i_confirm_state_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_confirm_people_4Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_confirm_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_confirm_people_4Null() {
                this[this.tablegh_quality_assurance.gqa_i_confirm_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_check_4_remark_1Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_check_4_remark_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_check_4_remark_1Null() {
                this[this.tablegh_quality_assurance.gqa_i_check_4_remark_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqa_i_confirm_time_4Null() {
                return this.IsNull(this.tablegh_quality_assurance.gqa_i_confirm_time_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqa_i_confirm_time_4Null() {
                this[this.tablegh_quality_assurance.gqa_i_confirm_time_4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_prodcusedRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_prodcusedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prodcusedRowChangeEvent(gh_worksheet_prodcusedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prodcusedRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_qzl_questiondetailRowChangeEvent : global::System.EventArgs {
            
            private gh_qzl_questiondetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRowChangeEvent(gh_qzl_questiondetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_mainRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_mainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRowChangeEvent(gh_worksheet_mainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_qzl_questiondetail_updateRowChangeEvent : global::System.EventArgs {
            
            private gh_qzl_questiondetail_updateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_updateRowChangeEvent(gh_qzl_questiondetail_updateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_updateRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_main_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_main_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRowChangeEvent(gh_worksheet_main_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_orderproductRowChangeEvent : global::System.EventArgs {
            
            private gh_worksheet_orderproductRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_orderproductRowChangeEvent(gh_worksheet_orderproductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_orderproductRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_machine_configurationRowChangeEvent : global::System.EventArgs {
            
            private gh_machine_configurationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_configurationRowChangeEvent(gh_machine_configurationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_machine_configurationRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_quality_assuranceRowChangeEvent : global::System.EventArgs {
            
            private gh_quality_assuranceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_quality_assuranceRowChangeEvent(gh_quality_assuranceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_quality_assuranceRow Row {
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
        
        public delegate void gh_machine_configurationRowChangeEventHandler(object sender, gh_machine_configurationRowChangeEvent e);
        
        public delegate void gh_quality_assuranceRowChangeEventHandler(object sender, gh_quality_assuranceRowChangeEvent e);
        
        public delegate void gh_qzl_questiondetailRowChangeEventHandler(object sender, gh_qzl_questiondetailRowChangeEvent e);
        
        public delegate void gh_qzl_questiondetail_updateRowChangeEventHandler(object sender, gh_qzl_questiondetail_updateRowChangeEvent e);
        
        public delegate void gh_worksheet_mainRowChangeEventHandler(object sender, gh_worksheet_mainRowChangeEvent e);
        
        public delegate void gh_worksheet_main_queryRowChangeEventHandler(object sender, gh_worksheet_main_queryRowChangeEvent e);
        
        public delegate void gh_worksheet_orderproductRowChangeEventHandler(object sender, gh_worksheet_orderproductRowChangeEvent e);
        
        public delegate void gh_worksheet_prodcusedRowChangeEventHandler(object sender, gh_worksheet_prodcusedRowChangeEvent e);
    }
}

#pragma warning restore 1591
