#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    public partial class ds_NewProductDesign : global::System.Data.DataSet {
        
        private gh_knowledge_base_query_01DataTable tablegh_knowledge_base_query_01;
        
        private gh_knowledge_base_query_02DataTable tablegh_knowledge_base_query_02;
        
        private gh_knowledge_base_query_03DataTable tablegh_knowledge_base_query_03;
        
        private gh_knowledge_base_query_04DataTable tablegh_knowledge_base_query_04;
        
        private gh_knowledge_base_query_05DataTable tablegh_knowledge_base_query_05;
        
        private gh_knowledge_base_query_06DataTable tablegh_knowledge_base_query_06;
        
        private gh_knowledge_base_query_07DataTable tablegh_knowledge_base_query_07;
        
        private gh_knowledge_base_query_08DataTable tablegh_knowledge_base_query_08;
        
        private gh_knowledge_base_query_11DataTable tablegh_knowledge_base_query_11;
        
        private gh_sample_list_queryDataTable tablegh_sample_list_query;
        
        private theme_color_queryDataTable tabletheme_color_query;
        
        private theme_color_materialDataTable tabletheme_color_material;
        
        private plan_choose_materialDataTable tableplan_choose_material;
        
        private themeplan_flower_choose_queryDataTable tablethemeplan_flower_choose_query;
        
        private themeplan_flower_unchoose_queryDataTable tablethemeplan_flower_unchoose_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_NewProductDesign() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_NewProductDesign(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_01DataTable gh_knowledge_base_query_01 {
            get {
                return this.tablegh_knowledge_base_query_01;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_02DataTable gh_knowledge_base_query_02 {
            get {
                return this.tablegh_knowledge_base_query_02;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_03DataTable gh_knowledge_base_query_03 {
            get {
                return this.tablegh_knowledge_base_query_03;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_04DataTable gh_knowledge_base_query_04 {
            get {
                return this.tablegh_knowledge_base_query_04;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_05DataTable gh_knowledge_base_query_05 {
            get {
                return this.tablegh_knowledge_base_query_05;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_06DataTable gh_knowledge_base_query_06 {
            get {
                return this.tablegh_knowledge_base_query_06;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_07DataTable gh_knowledge_base_query_07 {
            get {
                return this.tablegh_knowledge_base_query_07;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_08DataTable gh_knowledge_base_query_08 {
            get {
                return this.tablegh_knowledge_base_query_08;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_query_11DataTable gh_knowledge_base_query_11 {
            get {
                return this.tablegh_knowledge_base_query_11;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_list_queryDataTable gh_sample_list_query {
            get {
                return this.tablegh_sample_list_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public theme_color_queryDataTable theme_color_query {
            get {
                return this.tabletheme_color_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public theme_color_materialDataTable theme_color_material {
            get {
                return this.tabletheme_color_material;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public plan_choose_materialDataTable plan_choose_material {
            get {
                return this.tableplan_choose_material;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public themeplan_flower_choose_queryDataTable themeplan_flower_choose_query {
            get {
                return this.tablethemeplan_flower_choose_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public themeplan_flower_unchoose_queryDataTable themeplan_flower_unchoose_query {
            get {
                return this.tablethemeplan_flower_unchoose_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_NewProductDesign cln = ((ds_NewProductDesign)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_knowledge_base_query_01 = ((gh_knowledge_base_query_01DataTable)(base.Tables["gh_knowledge_base_query_01"]));
            this.tablegh_knowledge_base_query_02 = ((gh_knowledge_base_query_02DataTable)(base.Tables["gh_knowledge_base_query_02"]));
            this.tablegh_knowledge_base_query_03 = ((gh_knowledge_base_query_03DataTable)(base.Tables["gh_knowledge_base_query_03"]));
            this.tablegh_knowledge_base_query_04 = ((gh_knowledge_base_query_04DataTable)(base.Tables["gh_knowledge_base_query_04"]));
            this.tablegh_knowledge_base_query_05 = ((gh_knowledge_base_query_05DataTable)(base.Tables["gh_knowledge_base_query_05"]));
            this.tablegh_knowledge_base_query_06 = ((gh_knowledge_base_query_06DataTable)(base.Tables["gh_knowledge_base_query_06"]));
            this.tablegh_knowledge_base_query_07 = ((gh_knowledge_base_query_07DataTable)(base.Tables["gh_knowledge_base_query_07"]));
            this.tablegh_knowledge_base_query_08 = ((gh_knowledge_base_query_08DataTable)(base.Tables["gh_knowledge_base_query_08"]));
            this.tablegh_knowledge_base_query_11 = ((gh_knowledge_base_query_11DataTable)(base.Tables["gh_knowledge_base_query_11"]));
            this.tablegh_sample_list_query = ((gh_sample_list_queryDataTable)(base.Tables["gh_sample_list_query"]));
            this.tabletheme_color_query = ((theme_color_queryDataTable)(base.Tables["theme_color_query"]));
            this.tabletheme_color_material = ((theme_color_materialDataTable)(base.Tables["theme_color_material"]));
            this.tableplan_choose_material = ((plan_choose_materialDataTable)(base.Tables["plan_choose_material"]));
            this.tablethemeplan_flower_choose_query = ((themeplan_flower_choose_queryDataTable)(base.Tables["themeplan_flower_choose_query"]));
            this.tablethemeplan_flower_unchoose_query = ((themeplan_flower_unchoose_queryDataTable)(base.Tables["themeplan_flower_unchoose_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_knowledge_base_query_01 != null)) {
                    this.tablegh_knowledge_base_query_01.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_02 != null)) {
                    this.tablegh_knowledge_base_query_02.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_03 != null)) {
                    this.tablegh_knowledge_base_query_03.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_04 != null)) {
                    this.tablegh_knowledge_base_query_04.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_05 != null)) {
                    this.tablegh_knowledge_base_query_05.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_06 != null)) {
                    this.tablegh_knowledge_base_query_06.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_07 != null)) {
                    this.tablegh_knowledge_base_query_07.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_08 != null)) {
                    this.tablegh_knowledge_base_query_08.InitVars();
                }
                if ((this.tablegh_knowledge_base_query_11 != null)) {
                    this.tablegh_knowledge_base_query_11.InitVars();
                }
                if ((this.tablegh_sample_list_query != null)) {
                    this.tablegh_sample_list_query.InitVars();
                }
                if ((this.tabletheme_color_query != null)) {
                    this.tabletheme_color_query.InitVars();
                }
                if ((this.tabletheme_color_material != null)) {
                    this.tabletheme_color_material.InitVars();
                }
                if ((this.tableplan_choose_material != null)) {
                    this.tableplan_choose_material.InitVars();
                }
                if ((this.tablethemeplan_flower_choose_query != null)) {
                    this.tablethemeplan_flower_choose_query.InitVars();
                }
                if ((this.tablethemeplan_flower_unchoose_query != null)) {
                    this.tablethemeplan_flower_unchoose_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_NewProductDesign";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_NewProductDesign.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_knowledge_base_query_01 = new gh_knowledge_base_query_01DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_01);
            this.tablegh_knowledge_base_query_02 = new gh_knowledge_base_query_02DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_02);
            this.tablegh_knowledge_base_query_03 = new gh_knowledge_base_query_03DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_03);
            this.tablegh_knowledge_base_query_04 = new gh_knowledge_base_query_04DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_04);
            this.tablegh_knowledge_base_query_05 = new gh_knowledge_base_query_05DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_05);
            this.tablegh_knowledge_base_query_06 = new gh_knowledge_base_query_06DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_06);
            this.tablegh_knowledge_base_query_07 = new gh_knowledge_base_query_07DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_07);
            this.tablegh_knowledge_base_query_08 = new gh_knowledge_base_query_08DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_08);
            this.tablegh_knowledge_base_query_11 = new gh_knowledge_base_query_11DataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query_11);
            this.tablegh_sample_list_query = new gh_sample_list_queryDataTable();
            base.Tables.Add(this.tablegh_sample_list_query);
            this.tabletheme_color_query = new theme_color_queryDataTable();
            base.Tables.Add(this.tabletheme_color_query);
            this.tabletheme_color_material = new theme_color_materialDataTable();
            base.Tables.Add(this.tabletheme_color_material);
            this.tableplan_choose_material = new plan_choose_materialDataTable();
            base.Tables.Add(this.tableplan_choose_material);
            this.tablethemeplan_flower_choose_query = new themeplan_flower_choose_queryDataTable();
            base.Tables.Add(this.tablethemeplan_flower_choose_query);
            this.tablethemeplan_flower_unchoose_query = new themeplan_flower_unchoose_queryDataTable();
            base.Tables.Add(this.tablethemeplan_flower_unchoose_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void gh_knowledge_base_query_01RowChangeEventHandler(object sender, gh_knowledge_base_query_01RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_02RowChangeEventHandler(object sender, gh_knowledge_base_query_02RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_03RowChangeEventHandler(object sender, gh_knowledge_base_query_03RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_04RowChangeEventHandler(object sender, gh_knowledge_base_query_04RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_05RowChangeEventHandler(object sender, gh_knowledge_base_query_05RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_06RowChangeEventHandler(object sender, gh_knowledge_base_query_06RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_07RowChangeEventHandler(object sender, gh_knowledge_base_query_07RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_08RowChangeEventHandler(object sender, gh_knowledge_base_query_08RowChangeEvent e);
        
        public delegate void gh_knowledge_base_query_11RowChangeEventHandler(object sender, gh_knowledge_base_query_11RowChangeEvent e);
        
        public delegate void gh_sample_list_queryRowChangeEventHandler(object sender, gh_sample_list_queryRowChangeEvent e);
        
        public delegate void theme_color_queryRowChangeEventHandler(object sender, theme_color_queryRowChangeEvent e);
        
        public delegate void theme_color_materialRowChangeEventHandler(object sender, theme_color_materialRowChangeEvent e);
        
        public delegate void plan_choose_materialRowChangeEventHandler(object sender, plan_choose_materialRowChangeEvent e);
        
        public delegate void themeplan_flower_choose_queryRowChangeEventHandler(object sender, themeplan_flower_choose_queryRowChangeEvent e);
        
        public delegate void themeplan_flower_unchoose_queryRowChangeEventHandler(object sender, themeplan_flower_unchoose_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_01DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            private global::System.Data.DataColumn columngkb_t_theme_label;
            
            private global::System.Data.DataColumn columngkb_t_mainColor;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_01;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_02;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_03;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_04;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_05;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_06;
            
            private global::System.Data.DataColumn columngkb_t_fashionColor_07;
            
            private global::System.Data.DataColumn columngkb_t_mainColorValue;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_01;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_02;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_03;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_04;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_05;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_06;
            
            private global::System.Data.DataColumn columngkb_t_fashionColorValue_07;
            
            public event gh_knowledge_base_query_01RowChangeEventHandler gh_knowledge_base_query_01RowChanging;
            
            public event gh_knowledge_base_query_01RowChangeEventHandler gh_knowledge_base_query_01RowChanged;
            
            public event gh_knowledge_base_query_01RowChangeEventHandler gh_knowledge_base_query_01RowDeleting;
            
            public event gh_knowledge_base_query_01RowChangeEventHandler gh_knowledge_base_query_01RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_01DataTable() {
                this.TableName = "gh_knowledge_base_query_01";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_01DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_01DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_theme_labelColumn {
                get {
                    return this.columngkb_t_theme_label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_mainColorColumn {
                get {
                    return this.columngkb_t_mainColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_01Column {
                get {
                    return this.columngkb_t_fashionColor_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_02Column {
                get {
                    return this.columngkb_t_fashionColor_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_03Column {
                get {
                    return this.columngkb_t_fashionColor_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_04Column {
                get {
                    return this.columngkb_t_fashionColor_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_05Column {
                get {
                    return this.columngkb_t_fashionColor_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_06Column {
                get {
                    return this.columngkb_t_fashionColor_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColor_07Column {
                get {
                    return this.columngkb_t_fashionColor_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_mainColorValueColumn {
                get {
                    return this.columngkb_t_mainColorValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_01Column {
                get {
                    return this.columngkb_t_fashionColorValue_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_02Column {
                get {
                    return this.columngkb_t_fashionColorValue_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_03Column {
                get {
                    return this.columngkb_t_fashionColorValue_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_04Column {
                get {
                    return this.columngkb_t_fashionColorValue_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_05Column {
                get {
                    return this.columngkb_t_fashionColorValue_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_06Column {
                get {
                    return this.columngkb_t_fashionColorValue_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_fashionColorValue_07Column {
                get {
                    return this.columngkb_t_fashionColorValue_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_01Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_01Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_01Row(gh_knowledge_base_query_01Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_01DataTable cln = ((gh_knowledge_base_query_01DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_01DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
                this.columngkb_t_theme_label = base.Columns["gkb_t_theme_label"];
                this.columngkb_t_mainColor = base.Columns["gkb_t_mainColor"];
                this.columngkb_t_fashionColor_01 = base.Columns["gkb_t_fashionColor_01"];
                this.columngkb_t_fashionColor_02 = base.Columns["gkb_t_fashionColor_02"];
                this.columngkb_t_fashionColor_03 = base.Columns["gkb_t_fashionColor_03"];
                this.columngkb_t_fashionColor_04 = base.Columns["gkb_t_fashionColor_04"];
                this.columngkb_t_fashionColor_05 = base.Columns["gkb_t_fashionColor_05"];
                this.columngkb_t_fashionColor_06 = base.Columns["gkb_t_fashionColor_06"];
                this.columngkb_t_fashionColor_07 = base.Columns["gkb_t_fashionColor_07"];
                this.columngkb_t_mainColorValue = base.Columns["gkb_t_mainColorValue"];
                this.columngkb_t_fashionColorValue_01 = base.Columns["gkb_t_fashionColorValue_01"];
                this.columngkb_t_fashionColorValue_02 = base.Columns["gkb_t_fashionColorValue_02"];
                this.columngkb_t_fashionColorValue_03 = base.Columns["gkb_t_fashionColorValue_03"];
                this.columngkb_t_fashionColorValue_04 = base.Columns["gkb_t_fashionColorValue_04"];
                this.columngkb_t_fashionColorValue_05 = base.Columns["gkb_t_fashionColorValue_05"];
                this.columngkb_t_fashionColorValue_06 = base.Columns["gkb_t_fashionColorValue_06"];
                this.columngkb_t_fashionColorValue_07 = base.Columns["gkb_t_fashionColorValue_07"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
                this.columngkb_t_theme_label = new global::System.Data.DataColumn("gkb_t_theme_label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_theme_label);
                this.columngkb_t_mainColor = new global::System.Data.DataColumn("gkb_t_mainColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_mainColor);
                this.columngkb_t_fashionColor_01 = new global::System.Data.DataColumn("gkb_t_fashionColor_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_01);
                this.columngkb_t_fashionColor_02 = new global::System.Data.DataColumn("gkb_t_fashionColor_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_02);
                this.columngkb_t_fashionColor_03 = new global::System.Data.DataColumn("gkb_t_fashionColor_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_03);
                this.columngkb_t_fashionColor_04 = new global::System.Data.DataColumn("gkb_t_fashionColor_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_04);
                this.columngkb_t_fashionColor_05 = new global::System.Data.DataColumn("gkb_t_fashionColor_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_05);
                this.columngkb_t_fashionColor_06 = new global::System.Data.DataColumn("gkb_t_fashionColor_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_06);
                this.columngkb_t_fashionColor_07 = new global::System.Data.DataColumn("gkb_t_fashionColor_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColor_07);
                this.columngkb_t_mainColorValue = new global::System.Data.DataColumn("gkb_t_mainColorValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_mainColorValue);
                this.columngkb_t_fashionColorValue_01 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_01);
                this.columngkb_t_fashionColorValue_02 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_02);
                this.columngkb_t_fashionColorValue_03 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_03);
                this.columngkb_t_fashionColorValue_04 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_04);
                this.columngkb_t_fashionColorValue_05 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_05);
                this.columngkb_t_fashionColorValue_06 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_06);
                this.columngkb_t_fashionColorValue_07 = new global::System.Data.DataColumn("gkb_t_fashionColorValue_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fashionColorValue_07);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_01Row Newgh_knowledge_base_query_01Row() {
                return ((gh_knowledge_base_query_01Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_01Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_01Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_01RowChanged != null)) {
                    this.gh_knowledge_base_query_01RowChanged(this, new gh_knowledge_base_query_01RowChangeEvent(((gh_knowledge_base_query_01Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_01RowChanging != null)) {
                    this.gh_knowledge_base_query_01RowChanging(this, new gh_knowledge_base_query_01RowChangeEvent(((gh_knowledge_base_query_01Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_01RowDeleted != null)) {
                    this.gh_knowledge_base_query_01RowDeleted(this, new gh_knowledge_base_query_01RowChangeEvent(((gh_knowledge_base_query_01Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_01RowDeleting != null)) {
                    this.gh_knowledge_base_query_01RowDeleting(this, new gh_knowledge_base_query_01RowChangeEvent(((gh_knowledge_base_query_01Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_01Row(gh_knowledge_base_query_01Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        public partial class gh_knowledge_base_query_01Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_01DataTable tablegh_knowledge_base_query_01;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_01Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_01 = ((gh_knowledge_base_query_01DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_02DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            public event gh_knowledge_base_query_02RowChangeEventHandler gh_knowledge_base_query_02RowChanging;
            
            public event gh_knowledge_base_query_02RowChangeEventHandler gh_knowledge_base_query_02RowChanged;
            
            public event gh_knowledge_base_query_02RowChangeEventHandler gh_knowledge_base_query_02RowDeleting;
            
            public event gh_knowledge_base_query_02RowChangeEventHandler gh_knowledge_base_query_02RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_02DataTable() {
                this.TableName = "gh_knowledge_base_query_02";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_02DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_02DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_02Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_02Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_02Row(gh_knowledge_base_query_02Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_02DataTable cln = ((gh_knowledge_base_query_02DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_02DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_02Row Newgh_knowledge_base_query_02Row() {
                return ((gh_knowledge_base_query_02Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_02Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_02Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_02RowChanged != null)) {
                    this.gh_knowledge_base_query_02RowChanged(this, new gh_knowledge_base_query_02RowChangeEvent(((gh_knowledge_base_query_02Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_02RowChanging != null)) {
                    this.gh_knowledge_base_query_02RowChanging(this, new gh_knowledge_base_query_02RowChangeEvent(((gh_knowledge_base_query_02Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_02RowDeleted != null)) {
                    this.gh_knowledge_base_query_02RowDeleted(this, new gh_knowledge_base_query_02RowChangeEvent(((gh_knowledge_base_query_02Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_02RowDeleting != null)) {
                    this.gh_knowledge_base_query_02RowDeleting(this, new gh_knowledge_base_query_02RowChangeEvent(((gh_knowledge_base_query_02Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_02Row(gh_knowledge_base_query_02Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_03DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_color_number;
            
            public event gh_knowledge_base_query_03RowChangeEventHandler gh_knowledge_base_query_03RowChanging;
            
            public event gh_knowledge_base_query_03RowChangeEventHandler gh_knowledge_base_query_03RowChanged;
            
            public event gh_knowledge_base_query_03RowChangeEventHandler gh_knowledge_base_query_03RowDeleting;
            
            public event gh_knowledge_base_query_03RowChangeEventHandler gh_knowledge_base_query_03RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_03DataTable() {
                this.TableName = "gh_knowledge_base_query_03";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_03DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_03DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_codeColumn {
                get {
                    return this.columngpt_t_color_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_numberColumn {
                get {
                    return this.columngpt_t_color_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_03Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_03Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_03Row(gh_knowledge_base_query_03Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_03DataTable cln = ((gh_knowledge_base_query_03DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_03DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_03Row Newgh_knowledge_base_query_03Row() {
                return ((gh_knowledge_base_query_03Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_03Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_03Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_03RowChanged != null)) {
                    this.gh_knowledge_base_query_03RowChanged(this, new gh_knowledge_base_query_03RowChangeEvent(((gh_knowledge_base_query_03Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_03RowChanging != null)) {
                    this.gh_knowledge_base_query_03RowChanging(this, new gh_knowledge_base_query_03RowChangeEvent(((gh_knowledge_base_query_03Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_03RowDeleted != null)) {
                    this.gh_knowledge_base_query_03RowDeleted(this, new gh_knowledge_base_query_03RowChangeEvent(((gh_knowledge_base_query_03Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_03RowDeleting != null)) {
                    this.gh_knowledge_base_query_03RowDeleting(this, new gh_knowledge_base_query_03RowChangeEvent(((gh_knowledge_base_query_03Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_03Row(gh_knowledge_base_query_03Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_04DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            public event gh_knowledge_base_query_04RowChangeEventHandler gh_knowledge_base_query_04RowChanging;
            
            public event gh_knowledge_base_query_04RowChangeEventHandler gh_knowledge_base_query_04RowChanged;
            
            public event gh_knowledge_base_query_04RowChangeEventHandler gh_knowledge_base_query_04RowDeleting;
            
            public event gh_knowledge_base_query_04RowChangeEventHandler gh_knowledge_base_query_04RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_04DataTable() {
                this.TableName = "gh_knowledge_base_query_04";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_04DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_04DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_04Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_04Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_04Row(gh_knowledge_base_query_04Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_04DataTable cln = ((gh_knowledge_base_query_04DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_04DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_04Row Newgh_knowledge_base_query_04Row() {
                return ((gh_knowledge_base_query_04Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_04Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_04Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_04RowChanged != null)) {
                    this.gh_knowledge_base_query_04RowChanged(this, new gh_knowledge_base_query_04RowChangeEvent(((gh_knowledge_base_query_04Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_04RowChanging != null)) {
                    this.gh_knowledge_base_query_04RowChanging(this, new gh_knowledge_base_query_04RowChangeEvent(((gh_knowledge_base_query_04Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_04RowDeleted != null)) {
                    this.gh_knowledge_base_query_04RowDeleted(this, new gh_knowledge_base_query_04RowChangeEvent(((gh_knowledge_base_query_04Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_04RowDeleting != null)) {
                    this.gh_knowledge_base_query_04RowDeleting(this, new gh_knowledge_base_query_04RowChangeEvent(((gh_knowledge_base_query_04Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_04Row(gh_knowledge_base_query_04Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_05DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            public event gh_knowledge_base_query_05RowChangeEventHandler gh_knowledge_base_query_05RowChanging;
            
            public event gh_knowledge_base_query_05RowChangeEventHandler gh_knowledge_base_query_05RowChanged;
            
            public event gh_knowledge_base_query_05RowChangeEventHandler gh_knowledge_base_query_05RowDeleting;
            
            public event gh_knowledge_base_query_05RowChangeEventHandler gh_knowledge_base_query_05RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_05DataTable() {
                this.TableName = "gh_knowledge_base_query_05";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_05DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_05DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_05Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_05Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_05Row(gh_knowledge_base_query_05Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_05DataTable cln = ((gh_knowledge_base_query_05DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_05DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_05Row Newgh_knowledge_base_query_05Row() {
                return ((gh_knowledge_base_query_05Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_05Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_05Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_05RowChanged != null)) {
                    this.gh_knowledge_base_query_05RowChanged(this, new gh_knowledge_base_query_05RowChangeEvent(((gh_knowledge_base_query_05Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_05RowChanging != null)) {
                    this.gh_knowledge_base_query_05RowChanging(this, new gh_knowledge_base_query_05RowChangeEvent(((gh_knowledge_base_query_05Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_05RowDeleted != null)) {
                    this.gh_knowledge_base_query_05RowDeleted(this, new gh_knowledge_base_query_05RowChangeEvent(((gh_knowledge_base_query_05Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_05RowDeleting != null)) {
                    this.gh_knowledge_base_query_05RowDeleting(this, new gh_knowledge_base_query_05RowChangeEvent(((gh_knowledge_base_query_05Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_05Row(gh_knowledge_base_query_05Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_06DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            public event gh_knowledge_base_query_06RowChangeEventHandler gh_knowledge_base_query_06RowChanging;
            
            public event gh_knowledge_base_query_06RowChangeEventHandler gh_knowledge_base_query_06RowChanged;
            
            public event gh_knowledge_base_query_06RowChangeEventHandler gh_knowledge_base_query_06RowDeleting;
            
            public event gh_knowledge_base_query_06RowChangeEventHandler gh_knowledge_base_query_06RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_06DataTable() {
                this.TableName = "gh_knowledge_base_query_06";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_06DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_06DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_06Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_06Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_06Row(gh_knowledge_base_query_06Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_06DataTable cln = ((gh_knowledge_base_query_06DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_06DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_06Row Newgh_knowledge_base_query_06Row() {
                return ((gh_knowledge_base_query_06Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_06Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_06Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_06RowChanged != null)) {
                    this.gh_knowledge_base_query_06RowChanged(this, new gh_knowledge_base_query_06RowChangeEvent(((gh_knowledge_base_query_06Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_06RowChanging != null)) {
                    this.gh_knowledge_base_query_06RowChanging(this, new gh_knowledge_base_query_06RowChangeEvent(((gh_knowledge_base_query_06Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_06RowDeleted != null)) {
                    this.gh_knowledge_base_query_06RowDeleted(this, new gh_knowledge_base_query_06RowChangeEvent(((gh_knowledge_base_query_06Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_06RowDeleting != null)) {
                    this.gh_knowledge_base_query_06RowDeleting(this, new gh_knowledge_base_query_06RowChangeEvent(((gh_knowledge_base_query_06Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_06Row(gh_knowledge_base_query_06Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_07DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            private global::System.Data.DataColumn columngkb_t_designCode;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngkb_t_gradeRemark;
            
            private global::System.Data.DataColumn columngkb_t_grade_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_grade_updateTime;
            
            private global::System.Data.DataColumn columngkb_t_theme;
            
            public event gh_knowledge_base_query_07RowChangeEventHandler gh_knowledge_base_query_07RowChanging;
            
            public event gh_knowledge_base_query_07RowChangeEventHandler gh_knowledge_base_query_07RowChanged;
            
            public event gh_knowledge_base_query_07RowChangeEventHandler gh_knowledge_base_query_07RowDeleting;
            
            public event gh_knowledge_base_query_07RowChangeEventHandler gh_knowledge_base_query_07RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_07DataTable() {
                this.TableName = "gh_knowledge_base_query_07";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_07DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_07DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_designCodeColumn {
                get {
                    return this.columngkb_t_designCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_gradeRemarkColumn {
                get {
                    return this.columngkb_t_gradeRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_grade_updatePeopleColumn {
                get {
                    return this.columngkb_t_grade_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_grade_updateTimeColumn {
                get {
                    return this.columngkb_d_grade_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_themeColumn {
                get {
                    return this.columngkb_t_theme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_07Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_07Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_07Row(gh_knowledge_base_query_07Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_07DataTable cln = ((gh_knowledge_base_query_07DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_07DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
                this.columngkb_t_designCode = base.Columns["gkb_t_designCode"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngkb_t_gradeRemark = base.Columns["gkb_t_gradeRemark"];
                this.columngkb_t_grade_updatePeople = base.Columns["gkb_t_grade_updatePeople"];
                this.columngkb_d_grade_updateTime = base.Columns["gkb_d_grade_updateTime"];
                this.columngkb_t_theme = base.Columns["gkb_t_theme"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
                this.columngkb_t_designCode = new global::System.Data.DataColumn("gkb_t_designCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_designCode);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngkb_t_gradeRemark = new global::System.Data.DataColumn("gkb_t_gradeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_gradeRemark);
                this.columngkb_t_grade_updatePeople = new global::System.Data.DataColumn("gkb_t_grade_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_grade_updatePeople);
                this.columngkb_d_grade_updateTime = new global::System.Data.DataColumn("gkb_d_grade_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_grade_updateTime);
                this.columngkb_t_theme = new global::System.Data.DataColumn("gkb_t_theme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_theme);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_07Row Newgh_knowledge_base_query_07Row() {
                return ((gh_knowledge_base_query_07Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_07Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_07Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_07RowChanged != null)) {
                    this.gh_knowledge_base_query_07RowChanged(this, new gh_knowledge_base_query_07RowChangeEvent(((gh_knowledge_base_query_07Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_07RowChanging != null)) {
                    this.gh_knowledge_base_query_07RowChanging(this, new gh_knowledge_base_query_07RowChangeEvent(((gh_knowledge_base_query_07Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_07RowDeleted != null)) {
                    this.gh_knowledge_base_query_07RowDeleted(this, new gh_knowledge_base_query_07RowChangeEvent(((gh_knowledge_base_query_07Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_07RowDeleting != null)) {
                    this.gh_knowledge_base_query_07RowDeleting(this, new gh_knowledge_base_query_07RowChangeEvent(((gh_knowledge_base_query_07Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_07Row(gh_knowledge_base_query_07Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_base_query_07Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_07DataTable tablegh_knowledge_base_query_07;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_07Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_07 = ((gh_knowledge_base_query_07DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_08DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id_prior;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            public event gh_knowledge_base_query_08RowChangeEventHandler gh_knowledge_base_query_08RowChanging;
            
            public event gh_knowledge_base_query_08RowChangeEventHandler gh_knowledge_base_query_08RowChanged;
            
            public event gh_knowledge_base_query_08RowChangeEventHandler gh_knowledge_base_query_08RowDeleting;
            
            public event gh_knowledge_base_query_08RowChangeEventHandler gh_knowledge_base_query_08RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_08DataTable() {
                this.TableName = "gh_knowledge_base_query_08";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_08DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_08DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_id_priorColumn {
                get {
                    return this.columngkb_a_id_prior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_08Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_08Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_08Row(gh_knowledge_base_query_08Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_08DataTable cln = ((gh_knowledge_base_query_08DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_08DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_a_id_prior = base.Columns["gkb_a_id_prior"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_a_id_prior = new global::System.Data.DataColumn("gkb_a_id_prior", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id_prior);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_08Row Newgh_knowledge_base_query_08Row() {
                return ((gh_knowledge_base_query_08Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_08Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_08Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_08RowChanged != null)) {
                    this.gh_knowledge_base_query_08RowChanged(this, new gh_knowledge_base_query_08RowChangeEvent(((gh_knowledge_base_query_08Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_08RowChanging != null)) {
                    this.gh_knowledge_base_query_08RowChanging(this, new gh_knowledge_base_query_08RowChangeEvent(((gh_knowledge_base_query_08Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_08RowDeleted != null)) {
                    this.gh_knowledge_base_query_08RowDeleted(this, new gh_knowledge_base_query_08RowChangeEvent(((gh_knowledge_base_query_08Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_08RowDeleting != null)) {
                    this.gh_knowledge_base_query_08RowDeleting(this, new gh_knowledge_base_query_08RowChangeEvent(((gh_knowledge_base_query_08Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_08Row(gh_knowledge_base_query_08Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_base_query_08Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_08DataTable tablegh_knowledge_base_query_08;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_08Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_08 = ((gh_knowledge_base_query_08DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_base_query_11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_color_number;
            
            public event gh_knowledge_base_query_11RowChangeEventHandler gh_knowledge_base_query_11RowChanging;
            
            public event gh_knowledge_base_query_11RowChangeEventHandler gh_knowledge_base_query_11RowChanged;
            
            public event gh_knowledge_base_query_11RowChangeEventHandler gh_knowledge_base_query_11RowDeleting;
            
            public event gh_knowledge_base_query_11RowChangeEventHandler gh_knowledge_base_query_11RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_11DataTable() {
                this.TableName = "gh_knowledge_base_query_11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_11DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_knowledge_base_query_11DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_updatePeopleColumn {
                get {
                    return this.columngkb_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_updateTimeColumn {
                get {
                    return this.columngkb_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_d_inputColumn {
                get {
                    return this.columngkb_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_type_02Column {
                get {
                    return this.columngkb_t_type_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_titleColumn {
                get {
                    return this.columngkb_t_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_t_contentColumn {
                get {
                    return this.columngkb_t_content;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_imageIdColumn {
                get {
                    return this.columngkb_a_imageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_codeColumn {
                get {
                    return this.columngpt_t_color_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_numberColumn {
                get {
                    return this.columngpt_t_color_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_11Row this[int index] {
                get {
                    return ((gh_knowledge_base_query_11Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_knowledge_base_query_11Row(gh_knowledge_base_query_11Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_query_11DataTable cln = ((gh_knowledge_base_query_11DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_query_11DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_11Row Newgh_knowledge_base_query_11Row() {
                return ((gh_knowledge_base_query_11Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_query_11Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_query_11Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_knowledge_base_query_11RowChanged != null)) {
                    this.gh_knowledge_base_query_11RowChanged(this, new gh_knowledge_base_query_11RowChangeEvent(((gh_knowledge_base_query_11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_knowledge_base_query_11RowChanging != null)) {
                    this.gh_knowledge_base_query_11RowChanging(this, new gh_knowledge_base_query_11RowChangeEvent(((gh_knowledge_base_query_11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_knowledge_base_query_11RowDeleted != null)) {
                    this.gh_knowledge_base_query_11RowDeleted(this, new gh_knowledge_base_query_11RowChangeEvent(((gh_knowledge_base_query_11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_knowledge_base_query_11RowDeleting != null)) {
                    this.gh_knowledge_base_query_11RowDeleting(this, new gh_knowledge_base_query_11RowChangeEvent(((gh_knowledge_base_query_11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_knowledge_base_query_11Row(gh_knowledge_base_query_11Row row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_knowledge_base_query_11RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_11Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_11RowChangeEvent(gh_knowledge_base_query_11Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_11Row Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_b_smallPicture;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowChanging;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowChanged;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowDeleting;
            
            public event gh_sample_list_queryRowChangeEventHandler gh_sample_list_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryDataTable() {
                this.TableName = "gh_sample_list_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_list_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_b_smallPictureColumn {
                get {
                    return this.columngsl_b_smallPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow this[int index] {
                get {
                    return ((gh_sample_list_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_list_queryRow(gh_sample_list_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_list_queryDataTable cln = ((gh_sample_list_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_list_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_b_smallPicture = base.Columns["gsl_b_smallPicture"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_b_smallPicture = new global::System.Data.DataColumn("gsl_b_smallPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_b_smallPicture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Newgh_sample_list_queryRow() {
                return ((gh_sample_list_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_list_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_list_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_list_queryRowChanged != null)) {
                    this.gh_sample_list_queryRowChanged(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_list_queryRowChanging != null)) {
                    this.gh_sample_list_queryRowChanging(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_list_queryRowDeleted != null)) {
                    this.gh_sample_list_queryRowDeleted(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_list_queryRowDeleting != null)) {
                    this.gh_sample_list_queryRowDeleting(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_list_queryRow(gh_sample_list_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class theme_color_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColorCode;
            
            private global::System.Data.DataColumn columnColorImage;
            
            public event theme_color_queryRowChangeEventHandler theme_color_queryRowChanging;
            
            public event theme_color_queryRowChangeEventHandler theme_color_queryRowChanged;
            
            public event theme_color_queryRowChangeEventHandler theme_color_queryRowDeleting;
            
            public event theme_color_queryRowChangeEventHandler theme_color_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_queryDataTable() {
                this.TableName = "theme_color_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal theme_color_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected theme_color_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorCodeColumn {
                get {
                    return this.columnColorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorImageColumn {
                get {
                    return this.columnColorImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_queryRow this[int index] {
                get {
                    return ((theme_color_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtheme_color_queryRow(theme_color_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                theme_color_queryDataTable cln = ((theme_color_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new theme_color_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColorCode = base.Columns["ColorCode"];
                this.columnColorImage = base.Columns["ColorImage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColorCode = new global::System.Data.DataColumn("ColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorCode);
                this.columnColorImage = new global::System.Data.DataColumn("ColorImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorImage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_queryRow Newtheme_color_queryRow() {
                return ((theme_color_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new theme_color_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(theme_color_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.theme_color_queryRowChanged != null)) {
                    this.theme_color_queryRowChanged(this, new theme_color_queryRowChangeEvent(((theme_color_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.theme_color_queryRowChanging != null)) {
                    this.theme_color_queryRowChanging(this, new theme_color_queryRowChangeEvent(((theme_color_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.theme_color_queryRowDeleted != null)) {
                    this.theme_color_queryRowDeleted(this, new theme_color_queryRowChangeEvent(((theme_color_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.theme_color_queryRowDeleting != null)) {
                    this.theme_color_queryRowDeleting(this, new theme_color_queryRowChangeEvent(((theme_color_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetheme_color_queryRow(theme_color_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class theme_color_queryRow : global::System.Data.DataRow {
            
            private theme_color_queryDataTable tabletheme_color_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal theme_color_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletheme_color_query = ((theme_color_queryDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class theme_color_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngjf_t_type_code;
            
            private global::System.Data.DataColumn columninstocknum;
            
            public event theme_color_materialRowChangeEventHandler theme_color_materialRowChanging;
            
            public event theme_color_materialRowChangeEventHandler theme_color_materialRowChanged;
            
            public event theme_color_materialRowChangeEventHandler theme_color_materialRowDeleting;
            
            public event theme_color_materialRowChangeEventHandler theme_color_materialRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_materialDataTable() {
                this.TableName = "theme_color_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal theme_color_materialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected theme_color_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instocknumColumn {
                get {
                    return this.columninstocknum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_materialRow this[int index] {
                get {
                    return ((theme_color_materialRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtheme_color_materialRow(theme_color_materialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                theme_color_materialDataTable cln = ((theme_color_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new theme_color_materialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columninstocknum = base.Columns["instocknum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_materialRow Newtheme_color_materialRow() {
                return ((theme_color_materialRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new theme_color_materialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(theme_color_materialRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.theme_color_materialRowChanged != null)) {
                    this.theme_color_materialRowChanged(this, new theme_color_materialRowChangeEvent(((theme_color_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.theme_color_materialRowChanging != null)) {
                    this.theme_color_materialRowChanging(this, new theme_color_materialRowChangeEvent(((theme_color_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.theme_color_materialRowDeleted != null)) {
                    this.theme_color_materialRowDeleted(this, new theme_color_materialRowChangeEvent(((theme_color_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.theme_color_materialRowDeleting != null)) {
                    this.theme_color_materialRowDeleting(this, new theme_color_materialRowChangeEvent(((theme_color_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetheme_color_materialRow(theme_color_materialRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class theme_color_materialRow : global::System.Data.DataRow {
            
            private theme_color_materialDataTable tabletheme_color_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal theme_color_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletheme_color_material = ((theme_color_materialDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class theme_color_materialRowChangeEvent : global::System.EventArgs {
            
            private theme_color_materialRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_materialRowChangeEvent(theme_color_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_materialRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class plan_choose_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkd_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngkd_t_materialGrade;
            
            private global::System.Data.DataColumn columngkd_t_updatePeople;
            
            private global::System.Data.DataColumn columngkd_d_updateTime;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngjf_t_type_code;
            
            private global::System.Data.DataColumn columngmc_b_image;
            
            private global::System.Data.DataColumn columninstocknum;
            
            private global::System.Data.DataColumn columnInstockPosition;
            
            public event plan_choose_materialRowChangeEventHandler plan_choose_materialRowChanging;
            
            public event plan_choose_materialRowChangeEventHandler plan_choose_materialRowChanged;
            
            public event plan_choose_materialRowChangeEventHandler plan_choose_materialRowDeleting;
            
            public event plan_choose_materialRowChangeEventHandler plan_choose_materialRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public plan_choose_materialDataTable() {
                this.TableName = "plan_choose_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal plan_choose_materialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected plan_choose_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkd_a_idColumn {
                get {
                    return this.columngkd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkb_a_idColumn {
                get {
                    return this.columngkb_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkd_t_materialGradeColumn {
                get {
                    return this.columngkd_t_materialGrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkd_t_updatePeopleColumn {
                get {
                    return this.columngkd_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gkd_d_updateTimeColumn {
                get {
                    return this.columngkd_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_b_imageColumn {
                get {
                    return this.columngmc_b_image;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instocknumColumn {
                get {
                    return this.columninstocknum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstockPositionColumn {
                get {
                    return this.columnInstockPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public plan_choose_materialRow this[int index] {
                get {
                    return ((plan_choose_materialRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addplan_choose_materialRow(plan_choose_materialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                plan_choose_materialDataTable cln = ((plan_choose_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new plan_choose_materialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkd_a_id = base.Columns["gkd_a_id"];
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngkd_t_materialGrade = base.Columns["gkd_t_materialGrade"];
                this.columngkd_t_updatePeople = base.Columns["gkd_t_updatePeople"];
                this.columngkd_d_updateTime = base.Columns["gkd_d_updateTime"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columngmc_b_image = base.Columns["gmc_b_image"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columnInstockPosition = base.Columns["InstockPosition"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkd_a_id = new global::System.Data.DataColumn("gkd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_a_id);
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngkd_t_materialGrade = new global::System.Data.DataColumn("gkd_t_materialGrade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_materialGrade);
                this.columngkd_t_updatePeople = new global::System.Data.DataColumn("gkd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_updatePeople);
                this.columngkd_d_updateTime = new global::System.Data.DataColumn("gkd_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_updateTime);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columngmc_b_image = new global::System.Data.DataColumn("gmc_b_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_b_image);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columnInstockPosition = new global::System.Data.DataColumn("InstockPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstockPosition);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public plan_choose_materialRow Newplan_choose_materialRow() {
                return ((plan_choose_materialRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new plan_choose_materialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(plan_choose_materialRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.plan_choose_materialRowChanged != null)) {
                    this.plan_choose_materialRowChanged(this, new plan_choose_materialRowChangeEvent(((plan_choose_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.plan_choose_materialRowChanging != null)) {
                    this.plan_choose_materialRowChanging(this, new plan_choose_materialRowChangeEvent(((plan_choose_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.plan_choose_materialRowDeleted != null)) {
                    this.plan_choose_materialRowDeleted(this, new plan_choose_materialRowChangeEvent(((plan_choose_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.plan_choose_materialRowDeleting != null)) {
                    this.plan_choose_materialRowDeleting(this, new plan_choose_materialRowChangeEvent(((plan_choose_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeplan_choose_materialRow(plan_choose_materialRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        public partial class plan_choose_materialRow : global::System.Data.DataRow {
            
            private plan_choose_materialDataTable tableplan_choose_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal plan_choose_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableplan_choose_material = ((plan_choose_materialDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class plan_choose_materialRowChangeEvent : global::System.EventArgs {
            
            private plan_choose_materialRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public plan_choose_materialRowChangeEvent(plan_choose_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public plan_choose_materialRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class themeplan_flower_choose_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_b_smallPicture;
            
            public event themeplan_flower_choose_queryRowChangeEventHandler themeplan_flower_choose_queryRowChanging;
            
            public event themeplan_flower_choose_queryRowChangeEventHandler themeplan_flower_choose_queryRowChanged;
            
            public event themeplan_flower_choose_queryRowChangeEventHandler themeplan_flower_choose_queryRowDeleting;
            
            public event themeplan_flower_choose_queryRowChangeEventHandler themeplan_flower_choose_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_choose_queryDataTable() {
                this.TableName = "themeplan_flower_choose_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal themeplan_flower_choose_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected themeplan_flower_choose_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_b_smallPictureColumn {
                get {
                    return this.columngsl_b_smallPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_choose_queryRow this[int index] {
                get {
                    return ((themeplan_flower_choose_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addthemeplan_flower_choose_queryRow(themeplan_flower_choose_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                themeplan_flower_choose_queryDataTable cln = ((themeplan_flower_choose_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new themeplan_flower_choose_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_b_smallPicture = base.Columns["gsl_b_smallPicture"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_b_smallPicture = new global::System.Data.DataColumn("gsl_b_smallPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_b_smallPicture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_choose_queryRow Newthemeplan_flower_choose_queryRow() {
                return ((themeplan_flower_choose_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new themeplan_flower_choose_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(themeplan_flower_choose_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.themeplan_flower_choose_queryRowChanged != null)) {
                    this.themeplan_flower_choose_queryRowChanged(this, new themeplan_flower_choose_queryRowChangeEvent(((themeplan_flower_choose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.themeplan_flower_choose_queryRowChanging != null)) {
                    this.themeplan_flower_choose_queryRowChanging(this, new themeplan_flower_choose_queryRowChangeEvent(((themeplan_flower_choose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.themeplan_flower_choose_queryRowDeleted != null)) {
                    this.themeplan_flower_choose_queryRowDeleted(this, new themeplan_flower_choose_queryRowChangeEvent(((themeplan_flower_choose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.themeplan_flower_choose_queryRowDeleting != null)) {
                    this.themeplan_flower_choose_queryRowDeleting(this, new themeplan_flower_choose_queryRowChangeEvent(((themeplan_flower_choose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removethemeplan_flower_choose_queryRow(themeplan_flower_choose_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class themeplan_flower_choose_queryRowChangeEvent : global::System.EventArgs {
            
            private themeplan_flower_choose_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_choose_queryRowChangeEvent(themeplan_flower_choose_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_choose_queryRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class themeplan_flower_unchoose_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_b_smallPicture;
            
            public event themeplan_flower_unchoose_queryRowChangeEventHandler themeplan_flower_unchoose_queryRowChanging;
            
            public event themeplan_flower_unchoose_queryRowChangeEventHandler themeplan_flower_unchoose_queryRowChanged;
            
            public event themeplan_flower_unchoose_queryRowChangeEventHandler themeplan_flower_unchoose_queryRowDeleting;
            
            public event themeplan_flower_unchoose_queryRowChangeEventHandler themeplan_flower_unchoose_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_unchoose_queryDataTable() {
                this.TableName = "themeplan_flower_unchoose_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal themeplan_flower_unchoose_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected themeplan_flower_unchoose_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_b_smallPictureColumn {
                get {
                    return this.columngsl_b_smallPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_unchoose_queryRow this[int index] {
                get {
                    return ((themeplan_flower_unchoose_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addthemeplan_flower_unchoose_queryRow(themeplan_flower_unchoose_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                themeplan_flower_unchoose_queryDataTable cln = ((themeplan_flower_unchoose_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new themeplan_flower_unchoose_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_b_smallPicture = base.Columns["gsl_b_smallPicture"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_b_smallPicture = new global::System.Data.DataColumn("gsl_b_smallPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_b_smallPicture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_unchoose_queryRow Newthemeplan_flower_unchoose_queryRow() {
                return ((themeplan_flower_unchoose_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new themeplan_flower_unchoose_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(themeplan_flower_unchoose_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.themeplan_flower_unchoose_queryRowChanged != null)) {
                    this.themeplan_flower_unchoose_queryRowChanged(this, new themeplan_flower_unchoose_queryRowChangeEvent(((themeplan_flower_unchoose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.themeplan_flower_unchoose_queryRowChanging != null)) {
                    this.themeplan_flower_unchoose_queryRowChanging(this, new themeplan_flower_unchoose_queryRowChangeEvent(((themeplan_flower_unchoose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.themeplan_flower_unchoose_queryRowDeleted != null)) {
                    this.themeplan_flower_unchoose_queryRowDeleted(this, new themeplan_flower_unchoose_queryRowChangeEvent(((themeplan_flower_unchoose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.themeplan_flower_unchoose_queryRowDeleting != null)) {
                    this.themeplan_flower_unchoose_queryRowDeleting(this, new themeplan_flower_unchoose_queryRowChangeEvent(((themeplan_flower_unchoose_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removethemeplan_flower_unchoose_queryRow(themeplan_flower_unchoose_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class themeplan_flower_unchoose_queryRowChangeEvent : global::System.EventArgs {
            
            private themeplan_flower_unchoose_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_unchoose_queryRowChangeEvent(themeplan_flower_unchoose_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public themeplan_flower_unchoose_queryRow Row {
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
