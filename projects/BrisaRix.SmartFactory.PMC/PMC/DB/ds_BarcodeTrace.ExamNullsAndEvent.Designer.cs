namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_order_barcode_traceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint01Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint02Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint02Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint03Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint03Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint04Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint04Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint05Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint05Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint06Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint06Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint07Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint07Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint08Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint08Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint09Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint09Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint10Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint10Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint11Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint11Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint12Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint12Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastBadpoint13Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastBadpoint13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastBadpoint13Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastBadpoint13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_1Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_1Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_2Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_2Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_3Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_3Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_4Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_4Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_5Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_5Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastWidth_1_6Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastWidth_1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastWidth_1_6Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastFlowerDistance_1Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastFlowerDistance_1Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastFlowerDistance_2Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastFlowerDistance_2Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_lastFlowerDistance_3Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_lastFlowerDistance_3Null() {
                this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_1Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_firstWidth_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_1Null() {
                this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_2Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_firstWidth_1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_2Null() {
                this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_3Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_firstWidth_1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_3Null() {
                this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_4Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_firstWidth_1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_4Null() {
                this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_5Null() {
                return this.IsNull(this.tablev_order_barcode_trace.gped_n_firstWidth_1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_5Null() {
                this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_order_barcode_traceRowChangeEvent : global::System.EventArgs {

            private v_order_barcode_traceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_barcode_traceRowChangeEvent(v_order_barcode_traceRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_barcode_traceRow Row
            {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void v_order_barcode_traceRowChangeEventHandler(global::System.Object sender, v_order_barcode_traceRowChangeEvent e);
    }
}
