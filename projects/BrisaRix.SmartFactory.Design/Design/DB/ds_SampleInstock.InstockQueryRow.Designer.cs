namespace kanban.Design.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleInstock")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SampleInstock : global::System.Data.DataSet {
        
        /// <summary>
        ///代表与数据库表匹配的类型化数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_instock_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_n_printCount {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsi_n_printCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_n_printCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_n_printCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_printPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_d_print {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_instock_query.gsi_d_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_d_print”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_d_printColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_printRemark {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_printRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_printRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_printRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sampleCode {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_sampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_sampleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_sampleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sampleColorNo {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_sampleColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_sampleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_sampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_instock_query.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_instock_query.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_kz {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_kzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_kzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_marketTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_instock_query.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_instock_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_colorStop_state {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsc_i_colorStop_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_i_colorStop_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_i_colorStop_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorStop_people {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsc_t_colorStop_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_t_colorStop_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_t_colorStop_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_d_colorStop_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_instock_query.gsc_d_colorStop_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_d_colorStop_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_d_colorStop_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsc_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_d_incomeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_d_incomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_d_incomeNull() {
                this[this.tablesample_instock_query.gsi_d_incomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_incomePeopleNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_incomePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_incomePeopleNull() {
                this[this.tablesample_instock_query.gsi_t_incomePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablesample_instock_query.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_unitNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_unitNull() {
                this[this.tablesample_instock_query.gsi_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleInstockNumNull() {
                return this.IsNull(this.tablesample_instock_query.SampleInstockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleInstockNumNull() {
                this[this.tablesample_instock_query.SampleInstockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_storePositionNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_storePositionNull() {
                this[this.tablesample_instock_query.gsi_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablesample_instock_query.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_codeNull() {
                this[this.tablesample_instock_query.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablesample_instock_query.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_incomeBarcodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_incomeBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_incomeBarcodeNull() {
                this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_printCountNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_n_printCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_printCountNull() {
                this[this.tablesample_instock_query.gsi_n_printCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_printPeopleNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_printPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_printPeopleNull() {
                this[this.tablesample_instock_query.gsi_t_printPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_d_printNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_d_printColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_d_printNull() {
                this[this.tablesample_instock_query.gsi_d_printColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_printRemarkNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_printRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_printRemarkNull() {
                this[this.tablesample_instock_query.gsi_t_printRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablesample_instock_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_sampleCodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_sampleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_sampleCodeNull() {
                this[this.tablesample_instock_query.gsi_t_sampleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_sampleColorNoNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_sampleColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_sampleColorNoNull() {
                this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_sampleTypeNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_sampleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_sampleTypeNull() {
                this[this.tablesample_instock_query.gsl_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablesample_instock_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablesample_instock_query.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablesample_instock_query.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablesample_instock_query.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_n_needleWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablesample_instock_query.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_kzNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_kzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_kzNull() {
                this[this.tablesample_instock_query.gsl_t_kzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_flowerTypeNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_flowerTypeNull() {
                this[this.tablesample_instock_query.gsl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_marketTypeNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_marketTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_marketTypeNull() {
                this[this.tablesample_instock_query.gsl_t_marketTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablesample_instock_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablesample_instock_query.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablesample_instock_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablesample_instock_query.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablesample_instock_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablesample_instock_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablesample_instock_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablesample_instock_query.gsl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablesample_instock_query.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_i_colorStop_stateNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_i_colorStop_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_i_colorStop_stateNull() {
                this[this.tablesample_instock_query.gsc_i_colorStop_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorStop_peopleNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_colorStop_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorStop_peopleNull() {
                this[this.tablesample_instock_query.gsc_t_colorStop_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_d_colorStop_timeNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_d_colorStop_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_d_colorStop_timeNull() {
                this[this.tablesample_instock_query.gsc_d_colorStop_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_imageIdNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_imageIdNull() {
                this[this.tablesample_instock_query.gsc_a_imageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表与数据库表匹配的类型化数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {
            
            private gh_sample_incomedetailDataTable tablegh_sample_incomedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_incomedetail = ((gh_sample_incomedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_incomedetail.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_d_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomedetail.gsi_d_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_d_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_d_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_incomePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_incomePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomedetail.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_unitColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
