/*
 * Defines the typed row for gh_order_info_seq. It exposes its single integer ID column through a
 * reference to the owning table that the constructor caches.
 */
namespace kanban.Management.DB {
    partial class ds_XSDD {
    }
}

namespace kanban.Management.DB {


    /// <summary>
    ///表示“ds_XSDD”的类型化 DataSet。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///表示在类型化 DataRow 中包装的 DataRow 的类型化行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_info_seqRow : global::System.Data.DataRow {
            
            private gh_order_info_seqDataTable tablegh_order_info_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table once so ID can reach its column directly. The cast
                // throws InvalidCastException if the builder belongs to another table type.
                this.tablegh_order_info_seq = ((gh_order_info_seqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Plain unboxing with no DBNull guard: a DBNull ID throws InvalidCastException
                    // straight to the caller.
                    return ((int)(this[this.tablegh_order_info_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_order_info_seq.IDColumn] = value;
                }
            }
        }
    }
}
