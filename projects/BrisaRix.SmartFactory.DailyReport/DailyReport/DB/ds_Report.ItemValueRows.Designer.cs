namespace kanban.DailyReport.DB {
    public partial class ds_Report : global::System.Data.DataSet{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class item_value_show_07Row : global::System.Data.DataRow{
            
            private item_value_show_07DataTable tableitem_value_show_07;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_07Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_07 = ((item_value_show_07DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_07.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_07”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_07.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_07.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_07”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_07.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_07.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_07.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_07.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_07.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_08Row : global::System.Data.DataRow {
            
            private item_value_show_08DataTable tableitem_value_show_08;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_08Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_08 = ((item_value_show_08DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_08.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_08”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_08.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_08.ItemValue_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_08”中列“ItemValue_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_08.ItemValue_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_08.ItemValue_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_08”中列“ItemValue_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_08.ItemValue_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_08.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_08.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_1Null() {
                return this.IsNull(this.tableitem_value_show_08.ItemValue_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_1Null() {
                this[this.tableitem_value_show_08.ItemValue_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_2Null() {
                return this.IsNull(this.tableitem_value_show_08.ItemValue_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_2Null() {
                this[this.tableitem_value_show_08.ItemValue_2Column] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_09Row : global::System.Data.DataRow {
            
            private item_value_show_09DataTable tableitem_value_show_09;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_09Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_09 = ((item_value_show_09DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_09.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_09”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_09.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_09.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_09”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_09.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_09.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_09.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_09.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_09.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_10Row : global::System.Data.DataRow {
            
            private item_value_show_10DataTable tableitem_value_show_10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_10 = ((item_value_show_10DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_10.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_10”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_10.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_10.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_10”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_10.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_10.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_10.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_10.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_10.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_11Row : global::System.Data.DataRow {
            
            private item_value_show_11DataTable tableitem_value_show_11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_11 = ((item_value_show_11DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_11.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_11”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_11.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_11.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_11”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_11.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_11.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_11.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_11.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_11.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_12Row : global::System.Data.DataRow {
            
            private item_value_show_12DataTable tableitem_value_show_12;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_12Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_12 = ((item_value_show_12DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_12.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_12”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_12.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_12.ItemValue_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_12”中列“ItemValue_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_12.ItemValue_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_12.ItemValue_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_12”中列“ItemValue_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_12.ItemValue_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_12.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_12.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_1Null() {
                return this.IsNull(this.tableitem_value_show_12.ItemValue_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_1Null() {
                this[this.tableitem_value_show_12.ItemValue_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_2Null() {
                return this.IsNull(this.tableitem_value_show_12.ItemValue_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_2Null() {
                this[this.tableitem_value_show_12.ItemValue_2Column] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_13Row : global::System.Data.DataRow {
            
            private item_value_show_13DataTable tableitem_value_show_13;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_13 = ((item_value_show_13DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_13.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_13”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_13.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_13.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_13”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_13.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_13.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_13.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_13.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_13.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_14Row : global::System.Data.DataRow {
            
            private item_value_show_14DataTable tableitem_value_show_14;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_14Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_14 = ((item_value_show_14DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_14.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_14”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_14.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_14.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_14”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_14.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_14.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_14.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_14.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_14.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_15Row : global::System.Data.DataRow {
            
            private item_value_show_15DataTable tableitem_value_show_15;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_15Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_15 = ((item_value_show_15DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_15.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_15”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_15.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_15.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_15”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_15.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_15.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_15.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_15.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_15.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_16Row : global::System.Data.DataRow {
            
            private item_value_show_16DataTable tableitem_value_show_16;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_16 = ((item_value_show_16DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_16.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_16”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_16.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_16.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_16”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_16.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_16.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_16.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_16.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_16.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_17Row : global::System.Data.DataRow {
            
            private item_value_show_17DataTable tableitem_value_show_17;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_17Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_17 = ((item_value_show_17DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_17.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_17”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_17.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_17.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_17”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_17.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_17.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_17.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_17.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_17.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_18Row : global::System.Data.DataRow {
            
            private item_value_show_18DataTable tableitem_value_show_18;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_18Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_18 = ((item_value_show_18DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_18.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_18”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_18.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_18.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_18”中列“ItemValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_18.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_18.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_18.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValueNull() {
                return this.IsNull(this.tableitem_value_show_18.ItemValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValueNull() {
                this[this.tableitem_value_show_18.ItemValueColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class item_value_show_19Row : global::System.Data.DataRow {
            
            private item_value_show_19DataTable tableitem_value_show_19;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal item_value_show_19Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem_value_show_19 = ((item_value_show_19DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableitem_value_show_19.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_19”中列“ItemName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_19.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_19.ItemValue_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_19”中列“ItemValue_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_19.ItemValue_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableitem_value_show_19.ItemValue_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“item_value_show_19”中列“ItemValue_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableitem_value_show_19.ItemValue_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableitem_value_show_19.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableitem_value_show_19.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_1Null() {
                return this.IsNull(this.tableitem_value_show_19.ItemValue_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_1Null() {
                this[this.tableitem_value_show_19.ItemValue_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemValue_2Null() {
                return this.IsNull(this.tableitem_value_show_19.ItemValue_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemValue_2Null() {
                this[this.tableitem_value_show_19.ItemValue_2Column] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class item_value_show_20Row : global::System.Data.DataRow {
            
            private item_value_show_20DataTable tableitem_value_show_20;
        }
	}
}
