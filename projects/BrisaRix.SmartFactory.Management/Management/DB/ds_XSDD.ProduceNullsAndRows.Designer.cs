using System;

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablev_gh_order_product_produce.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceSumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProducemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProducemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProducemeterSumNull() {
                this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineSumNull() {
                this[this.tablev_gh_order_product_produce.productexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminemeterSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeOrderMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeOrderMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveMeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveMeterSumNull() {
                this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexamineSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminemeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminemeterSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductPlanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productPlanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductPlanSumNull() {
                this[this.tablev_gh_order_product_produce.productPlanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductintockMeterNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productintockMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductintockMeterNull() {
                this[this.tablev_gh_order_product_produce.productintockMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexaminebadfunSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexaminebadfunSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexaminebadfunSumNull() {
                this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeinroadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.arrangeinroadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeinroadFanNull() {
                this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainLacingexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainLacingexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainProductexaminebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainProductexaminebadRateNull() {
                this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_setDadNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadNumNull() {
                this[this.tablev_gh_order_product_produce.god_d_setDadNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_setDadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadFanNull() {
                this[this.tablev_gh_order_product_produce.god_d_setDadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminefanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminefanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminefanSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminefanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadfanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadfanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadfanSumNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadfanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomefanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomefanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomefanSumNull() {
                this[this.tablev_gh_order_product_produce.productincomefanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomefanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productoutcomefanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomefanSumNull() {
                this[this.tablev_gh_order_product_produce.productoutcomefanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductintockFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productintockFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductintockFanNull() {
                this[this.tablev_gh_order_product_produce.productintockFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderProductRemainNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.orderProductRemainNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderProductRemainNumNull() {
                this[this.tablev_gh_order_product_produce.orderProductRemainNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainLacingexaminebadMeterNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainLacingexaminebadMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainLacingexaminebadMeterNull() {
                this[this.tablev_gh_order_product_produce.remainLacingexaminebadMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadFanNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceBadFanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadFanNumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceBadFanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceBadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadRateNull() {
                this[this.tablev_gh_order_product_produce.machineProduceBadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainMachineProduceBadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainMachineProduceBadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainMachineProduceBadRateNull() {
                this[this.tablev_gh_order_product_produce.remainMachineProduceBadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainMachineProduceBadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainMachineProduceBadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainMachineProduceBadFanNull() {
                this[this.tablev_gh_order_product_produce.remainMachineProduceBadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainProductexaminebadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainProductexaminebadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainProductexaminebadFanNull() {
                this[this.tablev_gh_order_product_produce.remainProductexaminebadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainLacingexaminebadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainLacingexaminebadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainLacingexaminebadFanNull() {
                this[this.tablev_gh_order_product_produce.remainLacingexaminebadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineAboveMachineProduceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productexamineAboveMachineProduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineAboveMachineProduceNull() {
                this[this.tablev_gh_order_product_produce.productexamineAboveMachineProduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineAboveMachineProduceNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexamineAboveMachineProduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineAboveMachineProduceNull() {
                this[this.tablev_gh_order_product_produce.lacingexamineAboveMachineProduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_order_product_produce.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadRateRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadRateRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadRateRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadRateRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadmeterSumNRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadmeterSumNRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminebadRateNRNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminebadRateNRNull() {
                this[this.tablev_gh_order_product_produce.lacingexaminebadRateNRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.god_d_stockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablev_gh_order_product_produce.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomepiecefanSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomepiecefanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomepiecefanSumNull() {
                this[this.tablev_gh_order_product_produce.productincomepiecefanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeBadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.productincomeBadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeBadRateNull() {
                this[this.tablev_gh_order_product_produce.productincomeBadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainProductincomebadRateNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainProductincomebadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainProductincomebadRateNull() {
                this[this.tablev_gh_order_product_produce.remainProductincomebadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainProductincomebadFanNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.remainProductincomebadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainProductincomebadFanNull() {
                this[this.tablev_gh_order_product_produce.remainProductincomebadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalBadNumCompareNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.totalBadNumCompareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalBadNumCompareNull() {
                this[this.tablev_gh_order_product_produce.totalBadNumCompareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalBadRateCompareNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.totalBadRateCompareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalBadRateCompareNull() {
                this[this.tablev_gh_order_product_produce.totalBadRateCompareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceBadmeterSumNull() {
                return this.IsNull(this.tablev_gh_order_product_produce.machineProduceBadmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceBadmeterSumNull() {
                this[this.tablev_gh_order_product_produce.machineProduceBadmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_order_product_produceRow : global::System.Data.DataRow {
            
            private c_order_product_produceDataTable tablec_order_product_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_product_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_order_product_produce = ((c_order_product_produceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_PRODUCT {
                get {
                    try {
                        return ((string)(this[this.tablec_order_product_produce.ORDER_PRODUCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“ORDER_PRODUCT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.ORDER_PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderFan {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.orderFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“orderFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.orderFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderSetProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.orderSetProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“orderSetProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.orderSetProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machineProduceFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.machineProduceFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“machineProduceFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.machineProduceFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexamineFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productexamineFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productexamineFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productexamineFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeSendFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.arrangeSendFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“arrangeSendFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.arrangeSendFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeReceiveFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“arrangeReceiveFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexamineFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.lacingexamineFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“lacingexamineFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.lacingexamineFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productincomeFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productincomeFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productincomeFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productincomeFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productoutcomeFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productoutcomeFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productoutcomeFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productoutcomeFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productintockFan {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productintockFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productintockFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productintockFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_PRODUCTNull() {
                return this.IsNull(this.tablec_order_product_produce.ORDER_PRODUCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_PRODUCTNull() {
                this[this.tablec_order_product_produce.ORDER_PRODUCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderFanNull() {
                return this.IsNull(this.tablec_order_product_produce.orderFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderFanNull() {
                this[this.tablec_order_product_produce.orderFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderSetProduceFanNull() {
                return this.IsNull(this.tablec_order_product_produce.orderSetProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderSetProduceFanNull() {
                this[this.tablec_order_product_produce.orderSetProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.machineProduceFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceFanSumNull() {
                this[this.tablec_order_product_produce.machineProduceFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productexamineFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineFanSumNull() {
                this[this.tablec_order_product_produce.productexamineFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.arrangeSendFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendFanSumNull() {
                this[this.tablec_order_product_produce.arrangeSendFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.arrangeReceiveFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveFanSumNull() {
                this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.lacingexamineFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineFanSumNull() {
                this[this.tablec_order_product_produce.lacingexamineFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productincomeFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeFanSumNull() {
                this[this.tablec_order_product_produce.productincomeFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomeFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productoutcomeFanSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomeFanSumNull() {
                this[this.tablec_order_product_produce.productoutcomeFanSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductintockFanNull() {
                return this.IsNull(this.tablec_order_product_produce.productintockFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductintockFanNull() {
                this[this.tablec_order_product_produce.productintockFanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_lacing_examine_qualityRow : global::System.Data.DataRow {
            
            private gh_lacing_examine_qualityDataTable tablegh_lacing_examine_quality;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examine_qualityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_lacing_examine_quality = ((gh_lacing_examine_qualityDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
