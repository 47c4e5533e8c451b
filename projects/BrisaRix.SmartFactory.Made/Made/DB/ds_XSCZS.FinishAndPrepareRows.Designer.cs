namespace kanban.Made.DB {
    using System;
    
    
    public partial class ds_XSCZS : global::System.Data.DataSet {
        
        public partial class machine_finish_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeReceiveFanNull() {
                this[this.tablemachine_finish_produce.ArrangeReceiveFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainArrangeReceiveFanNull() {
                return this.IsNull(this.tablemachine_finish_produce.RemainArrangeReceiveFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainArrangeReceiveFanNull() {
                this[this.tablemachine_finish_produce.RemainArrangeReceiveFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_receiveSampleNull() {
                return this.IsNull(this.tablemachine_finish_produce.gad_d_receiveSampleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_receiveSampleNull() {
                this[this.tablemachine_finish_produce.gad_d_receiveSampleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomePlanDateNull() {
                return this.IsNull(this.tablemachine_finish_produce.OutcomePlanDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomePlanDateNull() {
                this[this.tablemachine_finish_produce.OutcomePlanDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_da_incomeNull() {
                return this.IsNull(this.tablemachine_finish_produce.gpi_da_incomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_da_incomeNull() {
                this[this.tablemachine_finish_produce.gpi_da_incomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablemachine_finish_produce.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablemachine_finish_produce.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_checkInvoiceNull() {
                return this.IsNull(this.tablemachine_finish_produce.gpod_d_checkInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_checkInvoiceNull() {
                this[this.tablemachine_finish_produce.gpod_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_invoiceTimeNull() {
                return this.IsNull(this.tablemachine_finish_produce.gpod_d_invoiceTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_invoiceTimeNull() {
                this[this.tablemachine_finish_produce.gpod_d_invoiceTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_cashTimeNull() {
                return this.IsNull(this.tablemachine_finish_produce.gpod_d_cashTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_cashTimeNull() {
                this[this.tablemachine_finish_produce.gpod_d_cashTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablemachine_finish_produce.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablemachine_finish_produce.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAheadDaysNull() {
                return this.IsNull(this.tablemachine_finish_produce.AheadDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAheadDaysNull() {
                this[this.tablemachine_finish_produce.AheadDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_receive_timeNull() {
                return this.IsNull(this.tablemachine_finish_produce.god_d_receive_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_receive_timeNull() {
                this[this.tablemachine_finish_produce.god_d_receive_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderProduceDaysNull() {
                return this.IsNull(this.tablemachine_finish_produce.OrderProduceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderProduceDaysNull() {
                this[this.tablemachine_finish_produce.OrderProduceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceMachineNull() {
                return this.IsNull(this.tablemachine_finish_produce.ProduceMachineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceMachineNull() {
                this[this.tablemachine_finish_produce.ProduceMachineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMlColorNull() {
                return this.IsNull(this.tablemachine_finish_produce.MlColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMlColorNull() {
                this[this.tablemachine_finish_produce.MlColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxColorNull() {
                return this.IsNull(this.tablemachine_finish_produce.BxColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxColorNull() {
                this[this.tablemachine_finish_produce.BxColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishProduceRemarkNull() {
                return this.IsNull(this.tablemachine_finish_produce.FinishProduceRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishProduceRemarkNull() {
                this[this.tablemachine_finish_produce.FinishProduceRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_shippingSamplePlanNull() {
                return this.IsNull(this.tablemachine_finish_produce.god_d_shippingSamplePlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_shippingSamplePlanNull() {
                this[this.tablemachine_finish_produce.god_d_shippingSamplePlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_confirmMachineFinish_peopleNull() {
                return this.IsNull(this.tablemachine_finish_produce.god_t_confirmMachineFinish_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_confirmMachineFinish_peopleNull() {
                this[this.tablemachine_finish_produce.god_t_confirmMachineFinish_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_confirmMachineFinish_timeNull() {
                return this.IsNull(this.tablemachine_finish_produce.god_t_confirmMachineFinish_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_confirmMachineFinish_timeNull() {
                this[this.tablemachine_finish_produce.god_t_confirmMachineFinish_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPiece_machineNull() {
                return this.IsNull(this.tablemachine_finish_produce.gbp_n_leftBadPiece_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPiece_machineNull() {
                this[this.tablemachine_finish_produce.gbp_n_leftBadPiece_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPiece_machineNull() {
                return this.IsNull(this.tablemachine_finish_produce.gbp_n_rightBadPiece_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPiece_machineNull() {
                this[this.tablemachine_finish_produce.gbp_n_rightBadPiece_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPiece_firstExamineNull() {
                return this.IsNull(this.tablemachine_finish_produce.gbp_n_leftBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPiece_firstExamineNull() {
                this[this.tablemachine_finish_produce.gbp_n_leftBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPiece_firstExamineNull() {
                return this.IsNull(this.tablemachine_finish_produce.gbp_n_rightBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPiece_firstExamineNull() {
                this[this.tablemachine_finish_produce.gbp_n_rightBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceBadFanNull() {
                return this.IsNull(this.tablemachine_finish_produce.ProduceBadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceBadFanNull() {
                this[this.tablemachine_finish_produce.ProduceBadFanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_finish_detailRow : global::System.Data.DataRow {
            
            private machine_finish_detailDataTable tablemachine_finish_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_finish_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_finish_detail = ((machine_finish_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_finish_detail.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_finish_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_finish_detail.gws_d_finish_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gws_d_finish_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gws_d_finish_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_pieceOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gws_n_pieceOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gws_n_pieceOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gws_n_pieceOrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablemachine_finish_detail.gws_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gws_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gws_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gbp_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gbp_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gbp_n_leftBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gbp_n_rightBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceLeftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.ProduceLeftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“ProduceLeftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.ProduceLeftNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_finish_detail.ProduceRightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“ProduceRightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.ProduceRightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_offMachineRemark {
                get {
                    try {
                        return ((string)(this[this.tablemachine_finish_detail.gws_t_offMachineRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_finish_detail”中列“gws_t_offMachineRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_finish_detail.gws_t_offMachineRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_finish_detail.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_finish_detail.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_finish_dateNull() {
                return this.IsNull(this.tablemachine_finish_detail.gws_d_finish_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_finish_dateNull() {
                this[this.tablemachine_finish_detail.gws_d_finish_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_pieceOrderNumNull() {
                return this.IsNull(this.tablemachine_finish_detail.gws_n_pieceOrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_pieceOrderNumNull() {
                this[this.tablemachine_finish_detail.gws_n_pieceOrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_unitNull() {
                return this.IsNull(this.tablemachine_finish_detail.gws_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_unitNull() {
                this[this.tablemachine_finish_detail.gws_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tablemachine_finish_detail.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tablemachine_finish_detail.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablemachine_finish_detail.gbp_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablemachine_finish_detail.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablemachine_finish_detail.gbp_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablemachine_finish_detail.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablemachine_finish_detail.gbp_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablemachine_finish_detail.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablemachine_finish_detail.gbp_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablemachine_finish_detail.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceLeftNumNull() {
                return this.IsNull(this.tablemachine_finish_detail.ProduceLeftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceLeftNumNull() {
                this[this.tablemachine_finish_detail.ProduceLeftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRightNumNull() {
                return this.IsNull(this.tablemachine_finish_detail.ProduceRightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRightNumNull() {
                this[this.tablemachine_finish_detail.ProduceRightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_offMachineRemarkNull() {
                return this.IsNull(this.tablemachine_finish_detail.gws_t_offMachineRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_offMachineRemarkNull() {
                this[this.tablemachine_finish_detail.gws_t_offMachineRemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_prepare_materialRow : global::System.Data.DataRow {
            
            private machine_prepare_materialDataTable tablemachine_prepare_material;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_prepare_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_prepare_material = ((machine_prepare_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    return ((int)(this[this.tablemachine_prepare_material.gws_a_idColumn]));
                }
                set {
                    this[this.tablemachine_prepare_material.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_prepare_material.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_prepare_material.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_prepare_material.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_prepare_material.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_prepare_material.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_prepare_material.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_prepare_material.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.got_n_number_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“got_n_number_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.got_n_number_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gws_n_averageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialFanCost {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.MaterialFanCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“MaterialFanCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.MaterialFanCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialPrepareUnit {
                get {
                    try {
                        return ((string)(this[this.tablemachine_prepare_material.MaterialPrepareUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“MaterialPrepareUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.MaterialPrepareUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrepareTotal {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.MaterialPrepareTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“MaterialPrepareTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.MaterialPrepareTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrepareRemain {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.MaterialPrepareRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“MaterialPrepareRemain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.MaterialPrepareRemainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrepareRemainDays {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_prepare_material.MaterialPrepareRemainDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_prepare_material”中列“MaterialPrepareRemainDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_prepare_material.MaterialPrepareRemainDaysColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
