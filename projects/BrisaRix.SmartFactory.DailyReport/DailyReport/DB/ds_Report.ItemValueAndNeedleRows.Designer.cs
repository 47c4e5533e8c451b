namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///表示内存中数据的强类型表示形式。
    ///</summary>
    public partial class ds_Report : global::System.Data.DataSet {
        /// <summary>
        ///表示”item_value_show_20DataTable“表中一个类型化的行。
        ///</summary>
        public partial class item_value_show_20Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_20Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_20 = ((item_value_show_20DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_20.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_20”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_20.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_20.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_20”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_20.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_20.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_20.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_20.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_20.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_21DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_21Row : global::System.Data.DataRow {
            
            private item_value_show_21DataTable tableitem_value_show_21;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_21 = ((item_value_show_21DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_21.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_21”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_21.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_21.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_21”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_21.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_21.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_21.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_21.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_21.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_22DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_22Row : global::System.Data.DataRow {
            
            private item_value_show_22DataTable tableitem_value_show_22;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_22Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_22 = ((item_value_show_22DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_22.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_22”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_22.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_22.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_22”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_22.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_22.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_22.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_22.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_22.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_23DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_23Row : global::System.Data.DataRow {
            
            private item_value_show_23DataTable tableitem_value_show_23;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_23Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_23 = ((item_value_show_23DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_23.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_23”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_23.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_23.ItemValue_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_23”中列“ItemValue_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_23.ItemValue_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_23.ItemValue_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_23”中列“ItemValue_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_23.ItemValue_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_23.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_23.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_1Null() {
                return this.IsNull(this.tableitem_value_show_23.ItemValue_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_1Null() {
                this[this.tableitem_value_show_23.ItemValue_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_2Null() {
                return this.IsNull(this.tableitem_value_show_23.ItemValue_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_2Null() {
                this[this.tableitem_value_show_23.ItemValue_2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_24DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_24Row : global::System.Data.DataRow {
            
            private item_value_show_24DataTable tableitem_value_show_24;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_24Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_24 = ((item_value_show_24DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_24.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_24”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_24.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_24.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_24”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_24.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_24.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_24.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_24.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_24.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_25DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_25Row : global::System.Data.DataRow {
            
            private item_value_show_25DataTable tableitem_value_show_25;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_25Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_25 = ((item_value_show_25DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_25.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_25”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_25.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_25.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_25”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_25.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_25.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_25.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_25.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_25.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_26DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_26Row : global::System.Data.DataRow {
            
            private item_value_show_26DataTable tableitem_value_show_26;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_26Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_26 = ((item_value_show_26DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_26.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_26”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_26.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_26.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_26”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_26.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_26.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_26.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_26.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_26.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_27DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_27Row : global::System.Data.DataRow {
            
            private item_value_show_27DataTable tableitem_value_show_27;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_27Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_27 = ((item_value_show_27DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_27.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_27”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_27.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_27.ItemValue_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_27”中列“ItemValue_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_27.ItemValue_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_27.ItemValue_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_27”中列“ItemValue_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_27.ItemValue_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_27.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_27.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_1Null() {
                return this.IsNull(this.tableitem_value_show_27.ItemValue_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_1Null() {
                this[this.tableitem_value_show_27.ItemValue_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_2Null() {
                return this.IsNull(this.tableitem_value_show_27.ItemValue_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_2Null() {
                this[this.tableitem_value_show_27.ItemValue_2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_28DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_28Row : global::System.Data.DataRow {
            
            private item_value_show_28DataTable tableitem_value_show_28;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_28Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_28 = ((item_value_show_28DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_28.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_28”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_28.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_28.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_28”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_28.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_28.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_28.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_28.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_28.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_29DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_29Row : global::System.Data.DataRow {
            
            private item_value_show_29DataTable tableitem_value_show_29;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_29Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_29 = ((item_value_show_29DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_29.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_29”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_29.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_29.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_29”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_29.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_29.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_29.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_29.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_29.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”item_value_show_30DataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_30Row : global::System.Data.DataRow {
            
            private item_value_show_30DataTable tableitem_value_show_30;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_30Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_30 = ((item_value_show_30DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_30.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_30”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_30.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_30.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_30”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_30.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_30.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_30.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_30.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_30.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示”sample_make_needle_queryDataTable“表中一个类型化的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_make_needle_queryRow : global::System.Data.DataRow {
            
            private sample_make_needle_queryDataTable tablesample_make_needle_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_make_needle_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_make_needle_query = ((sample_make_needle_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablesample_make_needle_query.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_checkNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.gsl_n_checkNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“gsl_n_checkNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.gsl_n_checkNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BCardNeedleNumDisign {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.BCardNeedleNumDisignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“BCardNeedleNumDisign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.BCardNeedleNumDisignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BCardNeedleNumCustomer {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.BCardNeedleNumCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“BCardNeedleNumCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.BCardNeedleNumCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BCardOrderNeedleNumDisign {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.BCardOrderNeedleNumDisignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“BCardOrderNeedleNumDisign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.BCardOrderNeedleNumDisignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BCardOrderNeedleNumCustomer {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.BCardOrderNeedleNumCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“BCardOrderNeedleNumCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.BCardOrderNeedleNumCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderNeedleRateDisign {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.OrderNeedleRateDisignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“OrderNeedleRateDisign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_query.OrderNeedleRateDisignColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
