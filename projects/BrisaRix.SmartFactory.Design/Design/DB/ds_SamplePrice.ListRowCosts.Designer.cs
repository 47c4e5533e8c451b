namespace kanban.Design.DB {
    using System;
    
    
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        public partial class gh_sample_listRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calMeterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFlowerPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calFlowerPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calFlowerPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calFlowerPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_machine_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_machine_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_machine_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_machine_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_machine_hardLevel {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_machine_hardLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_machine_hardLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_machine_hardLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_machine_dayFee {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_machine_dayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machine_dayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machine_dayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machine_dayNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_calProduceFan {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_calProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_machineFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machineFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machineFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_changeProductHour {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_changeProductHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_changeProductHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_changeProductHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_changeFanHour {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_changeFanHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_changeFanHour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_changeFanHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_machineRowNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_machineRowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machineRowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machineRowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calCostDay {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calCostDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calCostDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calCostDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calDailyFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calDailyFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calDailyFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calDailyFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_machineFanYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machineFanYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machineFanYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanFlower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_machineFanFlowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machineFanFlower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machineFanFlowerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_mlFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_mlFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_mlFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_mlFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_srzFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_srzFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_srzFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_srzFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_bxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_bxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_bxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_bxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_dxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_dxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_dxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_dxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_otherFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_otherFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_otherFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_otherFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_materialCalRate {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_materialCalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_materialCalRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_materialCalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_arrangeTechRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_arrangeTechRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_arrangeTechRoad”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_arrangeTechRoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_arrangeOtherItem {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_arrangeOtherItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_arrangeOtherItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_arrangeOtherItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeOtherMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_arrangeOtherMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_arrangeOtherMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_arrangeOtherMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_arrangeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_arrangeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_arrangeFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealMoney_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealMoney_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealMoney_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_afterDealOtherItem {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_afterDealOtherItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_afterDealOtherItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_afterDealOtherItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealOtherMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealOtherMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealOtherMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealOtherMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_totalCostFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_totalCostFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_totalCostFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_totalCostFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeMoney_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_arrangeMoney_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_arrangeMoney_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_arrangeMoney_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_machineNeedleNumber {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_n_machineNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_machineNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_machineNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_arrangeCalRate {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_arrangeCalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_arrangeCalRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_arrangeCalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_afterDealCalRate {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsc_t_afterDealCalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_t_afterDealCalRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_t_afterDealCalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_mlBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_mlBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_mlBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_mlBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_srzBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_srzBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_srzBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_srzBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_bxBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_bxBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_bxBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_bxBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_dxBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_dxBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_dxBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_dxBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_otherBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_otherBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_otherBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_otherBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_arrangeBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_arrangeBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_arrangeBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealBasicFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_afterDealBasicFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_afterDealBasicFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_afterDealBasicFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_arrangeSpecial_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsc_i_arrangeSpecial_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_i_arrangeSpecial_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_i_arrangeSpecial_08Column] = value;
                }
            }
        }
    }
}
