namespace kanban.BasicData.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_DxInStock")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_DxInStock : global::System.Data.DataSet {
        
        public partial class gh_dx_instock_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_incomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.gdi_n_incomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_n_incomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_n_incomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bobbinNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.gdi_n_bobbinNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_n_bobbinNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_n_bobbinNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_smallPirnNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.gdi_n_smallPirnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_n_smallPirnNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_n_smallPirnNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bigPirnNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.gdi_n_bigPirnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_n_bigPirnNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_n_bigPirnNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_dyeNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdc_t_dyeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdc_t_dyeNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdc_t_dyeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_sheetNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdc_t_sheetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdc_t_sheetNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdc_t_sheetNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dx_instock_query.gdc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalInStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.TotalInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“TotalInStockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.TotalInStockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_sendDyeFactoryNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_instock_query.gdi_n_sendDyeFactoryNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_n_sendDyeFactoryNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_n_sendDyeFactoryNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_instock_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_instock_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_instock_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_instock_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_instock_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_incomeNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_n_incomeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_incomeNumNull() {
                this[this.tablegh_dx_instock_query.gdi_n_incomeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bobbinNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_n_bobbinNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bobbinNumNull() {
                this[this.tablegh_dx_instock_query.gdi_n_bobbinNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_smallPirnNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_n_smallPirnNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_smallPirnNumNull() {
                this[this.tablegh_dx_instock_query.gdi_n_smallPirnNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bigPirnNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_n_bigPirnNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bigPirnNumNull() {
                this[this.tablegh_dx_instock_query.gdi_n_bigPirnNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_dyeNoNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdc_t_dyeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_dyeNoNull() {
                this[this.tablegh_dx_instock_query.gdc_t_dyeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_sheetNoNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdc_t_sheetNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_sheetNoNull() {
                this[this.tablegh_dx_instock_query.gdc_t_sheetNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_instock_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_a_idNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_a_idNull() {
                this[this.tablegh_dx_instock_query.gdc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalInStockNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.TotalInStockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalInStockNumNull() {
                this[this.tablegh_dx_instock_query.TotalInStockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_sendDyeFactoryNumNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_n_sendDyeFactoryNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_sendDyeFactoryNumNull() {
                this[this.tablegh_dx_instock_query.gdi_n_sendDyeFactoryNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_instock_query.gdi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_instock_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dx_income_queryRow : global::System.Data.DataRow {
            private gh_dx_income_queryDataTable tablegh_dx_income_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_income_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_income_query = ((gh_dx_income_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_income_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_incomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_income_query.gdi_n_incomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_n_incomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_n_incomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_income_query.gdi_n_dyeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_n_dyeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_n_dyeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bobbinNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_income_query.gdi_n_bobbinNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_n_bobbinNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_n_bobbinNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeWasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_income_query.gdi_n_dyeWasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_n_dyeWasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_n_dyeWasteNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_income_query.gdi_n_dyeWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_n_dyeWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_n_dyeWeightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_dealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_income_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id_link {
                get {
                    try {
                        return ((int)(this[this.tablegh_dx_income_query.gdi_a_id_linkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_a_id_link”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_a_id_linkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_income_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_income_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_income_query.gdi_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_income_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_income_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_incomeNumNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_n_incomeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_incomeNumNull() {
                this[this.tablegh_dx_income_query.gdi_n_incomeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_income_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeNumNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_n_dyeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeNumNull() {
                this[this.tablegh_dx_income_query.gdi_n_dyeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bobbinNumNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_n_bobbinNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bobbinNumNull() {
                this[this.tablegh_dx_income_query.gdi_n_bobbinNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeWasteNumNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_n_dyeWasteNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeWasteNumNull() {
                this[this.tablegh_dx_income_query.gdi_n_dyeWasteNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeWeightNumNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_n_dyeWeightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeWeightNumNull() {
                this[this.tablegh_dx_income_query.gdi_n_dyeWeightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_dealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_income_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_income_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_income_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_a_id_linkNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_a_id_linkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_a_id_linkNull() {
                this[this.tablegh_dx_income_query.gdi_a_id_linkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_income_query.gdi_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_income_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dx_bobbin_queryRow : global::System.Data.DataRow {
            private gh_dx_bobbin_queryDataTable tablegh_dx_bobbin_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_bobbin_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_bobbin_query = ((gh_dx_bobbin_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_bobbin_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_incomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_incomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_incomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_incomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_dyeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_dyeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_dyeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bobbinNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_bobbinNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_bobbinNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_bobbinNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeWasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_dyeWasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_dyeWasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_dyeWasteNumColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
