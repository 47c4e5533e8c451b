namespace kanban.BasicData.DB {
    public partial class ds_DxInStock : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_dx_colorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_updatePeopleNull() {
                this[this.tablegh_dx_color.gdc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_d_updateNull() {
                return this.IsNull(this.tablegh_dx_color.gdc_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_d_updateNull() {
                this[this.tablegh_dx_color.gdc_d_updateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dx_sendDyeFactory_queryRow : global::System.Data.DataRow {
            
            private gh_dx_sendDyeFactory_queryDataTable tablegh_dx_sendDyeFactory_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_sendDyeFactory_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_sendDyeFactory_query = ((gh_dx_sendDyeFactory_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_sendDyeFactory_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_sendDyeFactory_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_t_dealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_sendDyeFactory_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_sendDyeFactory_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_sendDyeFactoryNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_sendDyeFactory_query.gdi_n_sendDyeFactoryNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_n_sendDyeFactoryNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_n_sendDyeFactoryNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_sendDyeFactory_query.gdi_n_dyeWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_n_dyeWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_n_dyeWeightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_sendDyeFactory_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_sendDyeFactory_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_sendDyeFactory_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id_link {
                get {
                    try {
                        return ((int)(this[this.tablegh_dx_sendDyeFactory_query.gdi_a_id_linkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_sendDyeFactory_query”中列“gdi_a_id_link”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_sendDyeFactory_query.gdi_a_id_linkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_t_dealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_sendDyeFactoryNumNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_n_sendDyeFactoryNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_sendDyeFactoryNumNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_n_sendDyeFactoryNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeWeightNumNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_n_dyeWeightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeWeightNumNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_n_dyeWeightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_a_id_linkNull() {
                return this.IsNull(this.tablegh_dx_sendDyeFactory_query.gdi_a_id_linkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_a_id_linkNull() {
                this[this.tablegh_dx_sendDyeFactory_query.gdi_a_id_linkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dx_production_queryRow : global::System.Data.DataRow {
            
            private gh_dx_production_queryDataTable tablegh_dx_production_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_production_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_production_query = ((gh_dx_production_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdp_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_production_query.gdp_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_production_query.gdp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_class {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_production_query.gdp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_t_classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_production_query.gdp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_production_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_production_query.gdp_n_production_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_n_production_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_n_production_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_production_query.gdp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_production_query.gdp_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_production_query.gdp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_production_query”中列“gdp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_production_query.gdp_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_d_dateNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_d_dateNull() {
                this[this.tablegh_dx_production_query.gdp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_classNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_classNull() {
                this[this.tablegh_dx_production_query.gdp_t_classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_producePeopleNull() {
                this[this.tablegh_dx_production_query.gdp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_01Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_01Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_02Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_02Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_03Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_03Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_04Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_04Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_05Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_05Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_06Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_06Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_07Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_07Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_08Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_08Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_production_09Null() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_n_production_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_production_09Null() {
                this[this.tablegh_dx_production_query.gdp_n_production_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_remarkNull() {
                this[this.tablegh_dx_production_query.gdp_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_updatePeopleNull() {
                this[this.tablegh_dx_production_query.gdp_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_d_updateNull() {
                return this.IsNull(this.tablegh_dx_production_query.gdp_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_d_updateNull() {
                this[this.tablegh_dx_production_query.gdp_d_updateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dx_instock_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_instock_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_instock_queryRowChangeEvent(gh_dx_instock_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_instock_queryRow Row {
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
        public class gh_dx_income_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_income_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_income_queryRowChangeEvent(gh_dx_income_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_income_queryRow Row {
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
        public class gh_dx_bobbin_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_bobbin_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bobbin_queryRowChangeEvent(gh_dx_bobbin_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bobbin_queryRow Row {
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
        public class gh_dx_smallPirn_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_smallPirn_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_smallPirn_queryRowChangeEvent(gh_dx_smallPirn_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_smallPirn_queryRow Row {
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
        public class gh_dx_bigPirn_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_bigPirn_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bigPirn_queryRowChangeEvent(gh_dx_bigPirn_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_bigPirn_queryRow Row {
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
        public class gh_dx_outcome_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_dx_outcome_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_outcome_queryRowChangeEvent(gh_dx_outcome_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_dx_outcome_queryRow Row {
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
    }
}

#pragma warning restore 1591
