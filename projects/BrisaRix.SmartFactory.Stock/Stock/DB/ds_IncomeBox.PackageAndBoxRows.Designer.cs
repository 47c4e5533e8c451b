namespace kanban.Stock.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_IncomeBox : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_defectivePackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_defectivePackageRow Newgh_product_defectivePackageRow() {
                return ((gh_product_defectivePackageRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_defectivePackageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_defectivePackageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cw != null)) {
                    this.cw(this, new gh_product_defectivePackageRowChangeEvent(((gh_product_defectivePackageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cv != null)) {
                    this.cv(this, new gh_product_defectivePackageRowChangeEvent(((gh_product_defectivePackageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cy != null)) {
                    this.cy(this, new gh_product_defectivePackageRowChangeEvent(((gh_product_defectivePackageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cx != null)) {
                    this.cx(this, new gh_product_defectivePackageRowChangeEvent(((gh_product_defectivePackageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_defectivePackageRow(gh_product_defectivePackageRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_IncomeBox ds = new ds_IncomeBox();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_product_defectivePackageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomePackageRow : global::System.Data.DataRow {
            private gh_product_incomePackageDataTable tablegh_product_incomePackage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_incomePackage = ((gh_product_incomePackageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpip_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomePackage.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomePackage.gpip_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_n_totalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomePackage.gpip_n_piece_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_n_piece_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_n_piece_badpointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomePackage.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_quality {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpip_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_t_qualityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_wasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomePackage.gpip_n_wasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_n_wasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_n_wasteNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage.gpip_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage”中列“gpip_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage.gpip_t_rlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_codeNull() {
                this[this.tablegh_product_incomePackage.gpip_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_lotNumberNull() {
                this[this.tablegh_product_incomePackage.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_totalNumNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_n_totalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_totalNumNull() {
                this[this.tablegh_product_incomePackage.gpip_n_totalNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpointNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_n_piece_badpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpointNull() {
                this[this.tablegh_product_incomePackage.gpip_n_piece_badpointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_numNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_n_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_numNull() {
                this[this.tablegh_product_incomePackage.gpip_n_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_qualityNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_t_qualityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_qualityNull() {
                this[this.tablegh_product_incomePackage.gpip_t_qualityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_incomePackage.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_incomePackage.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_wasteNumNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_n_wasteNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_wasteNumNull() {
                this[this.tablegh_product_incomePackage.gpip_n_wasteNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_rlNull() {
                return this.IsNull(this.tablegh_product_incomePackage.gpip_t_rlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_rlNull() {
                this[this.tablegh_product_incomePackage.gpip_t_rlColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomeBox_queryRow : global::System.Data.DataRow {
            private gh_product_incomeBox_queryDataTable tablegh_product_incomeBox_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeBox_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_incomeBox_query = ((gh_product_incomeBox_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpib_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomeBox_query.gpib_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_boxType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_paperType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_paperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_totalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_boxWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_boxWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_packageNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_packageNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_totalNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpib_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_wasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_wasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpib_d_print {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_incomeBox_query.gpib_d_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_d_print”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_d_printColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShowTotalNum {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.ShowTotalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“ShowTotalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.ShowTotalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_reduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_reduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_reduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_reduceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_sendToCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_sendToCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_sendToCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_sendToCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxcodeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxcodeNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxTypeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxTypeNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_paperTypeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_paperTypeNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_totalWeightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_totalWeightNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_boxWeightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_boxWeightNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_weightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_weightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_weightNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_packageNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_packageNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_unitNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_unitNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_totalNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_totalNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
