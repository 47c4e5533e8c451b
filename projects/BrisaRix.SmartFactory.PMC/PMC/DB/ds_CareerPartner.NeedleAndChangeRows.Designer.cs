namespace kanban.PMC.DB {
    using System;
    
    
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        public partial class v_produce_machine_num_queryRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeProductIneffectiveNeedleNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.ChangeProductIneffectiveNeedleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeProductIneffectiveNeedleNull() {
                this[this.tablev_produce_machine_num_query.ChangeProductIneffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageNeedleNumNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.AverageNeedleNumColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageNeedleNumNull() {
                this[this.tablev_produce_machine_num_query.AverageNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceSalaryNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.ProduceSalaryColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceSalaryNull() {
                this[this.tablev_produce_machine_num_query.ProduceSalaryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_n_salaryNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.gei_n_salaryColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_n_salaryNull() {
                this[this.tablev_produce_machine_num_query.gei_n_salaryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefectNumNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.DefectNumColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefectNumNull() {
                this[this.tablev_produce_machine_num_query.DefectNumColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineNeedleNumNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.ExamineNeedleNumColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineNeedleNumNull() {
                this[this.tablev_produce_machine_num_query.ExamineNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefectRateNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.DefectRateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefectRateNull() {
                this[this.tablev_produce_machine_num_query.DefectRateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandardDefectRateNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.StandardDefectRateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandardDefectRateNull() {
                this[this.tablev_produce_machine_num_query.StandardDefectRateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualSalaryNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.ActualSalaryColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualSalaryNull() {
                this[this.tablev_produce_machine_num_query.ActualSalaryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineHaltIneffectiveNeedleNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.MachineHaltIneffectiveNeedleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineHaltIneffectiveNeedleNull() {
                this[this.tablev_produce_machine_num_query.MachineHaltIneffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineSelfDefectNumNull() {
                return this.IsNull(this.tablev_produce_machine_num_query.MachineSelfDefectNumColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineSelfDefectNumNull() {
                this[this.tablev_produce_machine_num_query.MachineSelfDefectNumColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_produce_needleNum_queryRow : global::System.Data.DataRow {
            
            private machine_produce_needleNum_queryDataTable tablemachine_produce_needleNum_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_needleNum_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_produce_needleNum_query = ((machine_produce_needleNum_queryDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workshop {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gul_t_workshopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gul_t_workshop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gul_t_workshopColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_t_groupColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_t_producePeopleColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_n_runNeedleColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_machineDefect_total {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.gbp_n_machineDefect_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_n_machineDefect_total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_n_machineDefect_totalColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.ExamineNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“ExamineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.ExamineNeedleNumColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefectRate {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.DefectRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“DefectRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.DefectRateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StandardDefectRate {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.StandardDefectRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“StandardDefectRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.StandardDefectRateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gpl_t_codeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gpl_t_colorNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gob_t_barcodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gul_t_nameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_needleNum_query.gbp_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_n_badpointColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_d_date {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_needleNum_query.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_needleNum_query”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_needleNum_query.gbp_d_dateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workshopNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gul_t_workshopColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workshopNull() {
                this[this.tablemachine_produce_needleNum_query.gul_t_workshopColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_t_groupColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_t_producePeopleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_n_runNeedleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_machineDefect_totalNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_n_machineDefect_totalColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_machineDefect_totalNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_n_machineDefect_totalColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineNeedleNumNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.ExamineNeedleNumColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineNeedleNumNull() {
                this[this.tablemachine_produce_needleNum_query.ExamineNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefectRateNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.DefectRateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefectRateNull() {
                this[this.tablemachine_produce_needleNum_query.DefectRateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandardDefectRateNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.StandardDefectRateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandardDefectRateNull() {
                this[this.tablemachine_produce_needleNum_query.StandardDefectRateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gpl_t_codeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_produce_needleNum_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gpl_t_colorNoColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_produce_needleNum_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gob_t_barcodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_produce_needleNum_query.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gul_t_nameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_produce_needleNum_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_n_badpointColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablemachine_produce_needleNum_query.gbp_d_dateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablemachine_produce_needleNum_query.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_change_product_queryRow : global::System.Data.DataRow {
            
            private machine_change_product_queryDataTable tablemachine_change_product_query;
            
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_change_product_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_change_product_query = ((machine_change_product_queryDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_change_product_query.gbit_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbit_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbit_d_dateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workshop {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gul_t_workshopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gul_t_workshop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gul_t_workshopColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbp_t_groupColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbp_t_producePeopleColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gpl_t_codeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gpl_t_colorNoColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gob_t_barcodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_change_product_query.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbit_n_costMinuteColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_change_product_query.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gbit_t_workNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_change_product_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_change_product_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_change_product_query.gul_t_nameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbit_d_dateColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablemachine_change_product_query.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workshopNull() {
                return this.IsNull(this.tablemachine_change_product_query.gul_t_workshopColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workshopNull() {
                this[this.tablemachine_change_product_query.gul_t_workshopColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbp_t_groupColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_change_product_query.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbp_t_producePeopleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_change_product_query.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_change_product_query.gpl_t_codeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_change_product_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_change_product_query.gpl_t_colorNoColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_change_product_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
 			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_change_product_query.gob_t_barcodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_change_product_query.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbit_n_costMinuteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablemachine_change_product_query.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbit_n_ineffectiveNeedleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablemachine_change_product_query.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablemachine_change_product_query.gbit_t_workNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablemachine_change_product_query.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_change_product_query.gul_t_nameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_change_product_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_halt_queryRow : global::System.Data.DataRow {
            
            private machine_halt_queryDataTable tablemachine_halt_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_halt_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_halt_query = ((machine_halt_queryDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_halt_query.gbit_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_d_dateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workshop {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gul_t_workshopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gul_t_workshop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gul_t_workshopColumn] = value;
                }
            }
        }
    }
}
