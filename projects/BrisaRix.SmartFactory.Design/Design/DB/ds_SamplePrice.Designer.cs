namespace kanban.Design.DB
{
    using System;
    
    
    public partial class ds_SamplePrice : global::System.Data.DataSet
    {
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Addgh_sample_colorRow(int gsl_a_id, string gsc_t_colorNo, string gsc_t_material_1, string gsc_t_material_2, string gsc_t_material_3, string gsc_t_material_4, string gsc_t_material_5, string gsc_t_material_6, string gsc_t_material_7, string gsc_t_remark, decimal gsc_n_price_rmb, string gsc_t_screen_cloth, string gsc_t_code, string gsc_t_barcode, string gsc_t_mlName, string gsc_t_mlCode, string gsc_t_bxName, string gsc_t_bxCode, string gsc_t_gyName, string gsc_t_gyCode, string gsc_t_gyWidth, decimal gsc_n_gramWeight, string gsc_t_dxName, string gsc_t_srzName, string gsc_t_srzCode, string gsc_t_color, decimal gsc_n_sampleWidth, decimal gsc_n_sampleHeight, decimal gsc_n_sampleReduce, decimal gsc_n_sampleWeight, string gsc_t_bxName_2, string gsc_t_bxCode_2, string gsc_t_bxName_3, string gsc_t_bxCode_3, string gsc_t_screen_cloth_2, string gsc_t_waterPaper_1, string gsc_t_waterPaper_2, string gsc_t_material_bottom_1, string gsc_t_material_bottom_2, string gsc_t_material_bottom_3, string gsc_t_material_bottom_4, string gsc_t_material_bottom_5, string gsc_t_material_bottom_6, string gsc_t_material_bottom_7, string gsc_t_mlName_2, string gsc_t_mlCode_2, System.DateTime gsc_d_price_update, string gsc_t_price_updatePeople, decimal gsc_n_calFanPrice, decimal gsc_n_machine_dayCalNeedleNum, string gsc_t_verify_people, System.DateTime gsc_d_verify_time) {
                gh_sample_colorRow rowgh_sample_colorRow = ((gh_sample_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsl_a_id,
                        gsc_t_colorNo,
                        gsc_t_material_1,
                        gsc_t_material_2,
                        gsc_t_material_3,
                        gsc_t_material_4,
                        gsc_t_material_5,
                        gsc_t_material_6,
                        gsc_t_material_7,
                        gsc_t_remark,
                        gsc_n_price_rmb,
                        gsc_t_screen_cloth,
                        gsc_t_code,
                        gsc_t_barcode,
                        gsc_t_mlName,
                        gsc_t_mlCode,
                        gsc_t_bxName,
                        gsc_t_bxCode,
                        gsc_t_gyName,
                        gsc_t_gyCode,
                        gsc_t_gyWidth,
                        gsc_n_gramWeight,
                        gsc_t_dxName,
                        gsc_t_srzName,
                        gsc_t_srzCode,
                        gsc_t_color,
                        gsc_n_sampleWidth,
                        gsc_n_sampleHeight,
                        gsc_n_sampleReduce,
                        gsc_n_sampleWeight,
                        gsc_t_bxName_2,
                        gsc_t_bxCode_2,
                        gsc_t_bxName_3,
                        gsc_t_bxCode_3,
                        gsc_t_screen_cloth_2,
                        gsc_t_waterPaper_1,
                        gsc_t_waterPaper_2,
                        gsc_t_material_bottom_1,
                        gsc_t_material_bottom_2,
                        gsc_t_material_bottom_3,
                        gsc_t_material_bottom_4,
                        gsc_t_material_bottom_5,
                        gsc_t_material_bottom_6,
                        gsc_t_material_bottom_7,
                        gsc_t_mlName_2,
                        gsc_t_mlCode_2,
                        gsc_d_price_update,
                        gsc_t_price_updatePeople,
                        gsc_n_calFanPrice,
                        gsc_n_machine_dayCalNeedleNum,
                        gsc_t_verify_people,
                        gsc_d_verify_time};
                rowgh_sample_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_colorRow);
                return rowgh_sample_colorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow FindBygsc_a_id(int gsc_a_id) {
                return ((gh_sample_colorRow)(this.Rows.Find(new object[] {
                            gsc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_colorDataTable cln = ((gh_sample_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_colorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsc_t_material_1 = base.Columns["gsc_t_material_1"];
                this.columngsc_t_material_2 = base.Columns["gsc_t_material_2"];
                this.columngsc_t_material_3 = base.Columns["gsc_t_material_3"];
                this.columngsc_t_material_4 = base.Columns["gsc_t_material_4"];
                this.columngsc_t_material_5 = base.Columns["gsc_t_material_5"];
                this.columngsc_t_material_6 = base.Columns["gsc_t_material_6"];
                this.columngsc_t_material_7 = base.Columns["gsc_t_material_7"];
                this.columngsc_t_remark = base.Columns["gsc_t_remark"];
                this.columngsc_n_price_rmb = base.Columns["gsc_n_price_rmb"];
                this.columngsc_t_screen_cloth = base.Columns["gsc_t_screen_cloth"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_mlName = base.Columns["gsc_t_mlName"];
                this.columngsc_t_mlCode = base.Columns["gsc_t_mlCode"];
                this.columngsc_t_bxName = base.Columns["gsc_t_bxName"];
                this.columngsc_t_bxCode = base.Columns["gsc_t_bxCode"];
                this.columngsc_t_gyName = base.Columns["gsc_t_gyName"];
                this.columngsc_t_gyCode = base.Columns["gsc_t_gyCode"];
                this.columngsc_t_gyWidth = base.Columns["gsc_t_gyWidth"];
                this.columngsc_n_gramWeight = base.Columns["gsc_n_gramWeight"];
                this.columngsc_t_dxName = base.Columns["gsc_t_dxName"];
                this.columngsc_t_srzName = base.Columns["gsc_t_srzName"];
                this.columngsc_t_srzCode = base.Columns["gsc_t_srzCode"];
                this.columngsc_t_color = base.Columns["gsc_t_color"];
                this.columngsc_n_sampleWidth = base.Columns["gsc_n_sampleWidth"];
                this.columngsc_n_sampleHeight = base.Columns["gsc_n_sampleHeight"];
                this.columngsc_n_sampleReduce = base.Columns["gsc_n_sampleReduce"];
                this.columngsc_n_sampleWeight = base.Columns["gsc_n_sampleWeight"];
                this.columngsc_t_bxName_2 = base.Columns["gsc_t_bxName_2"];
                this.columngsc_t_bxCode_2 = base.Columns["gsc_t_bxCode_2"];
                this.columngsc_t_bxName_3 = base.Columns["gsc_t_bxName_3"];
                this.columngsc_t_bxCode_3 = base.Columns["gsc_t_bxCode_3"];
                this.columngsc_t_screen_cloth_2 = base.Columns["gsc_t_screen_cloth_2"];
                this.columngsc_t_waterPaper_1 = base.Columns["gsc_t_waterPaper_1"];
                this.columngsc_t_waterPaper_2 = base.Columns["gsc_t_waterPaper_2"];
                this.columngsc_t_material_bottom_1 = base.Columns["gsc_t_material_bottom_1"];
                this.columngsc_t_material_bottom_2 = base.Columns["gsc_t_material_bottom_2"];
                this.columngsc_t_material_bottom_3 = base.Columns["gsc_t_material_bottom_3"];
                this.columngsc_t_material_bottom_4 = base.Columns["gsc_t_material_bottom_4"];
                this.columngsc_t_material_bottom_5 = base.Columns["gsc_t_material_bottom_5"];
                this.columngsc_t_material_bottom_6 = base.Columns["gsc_t_material_bottom_6"];
                this.columngsc_t_material_bottom_7 = base.Columns["gsc_t_material_bottom_7"];
                this.columngsc_t_mlName_2 = base.Columns["gsc_t_mlName_2"];
                this.columngsc_t_mlCode_2 = base.Columns["gsc_t_mlCode_2"];
                this.columngsc_d_price_update = base.Columns["gsc_d_price_update"];
                this.columngsc_t_price_updatePeople = base.Columns["gsc_t_price_updatePeople"];
                this.columngsc_n_calFanPrice = base.Columns["gsc_n_calFanPrice"];
                this.columngsc_n_machine_dayCalNeedleNum = base.Columns["gsc_n_machine_dayCalNeedleNum"];
                this.columngsc_t_verify_people = base.Columns["gsc_t_verify_people"];
                this.columngsc_d_verify_time = base.Columns["gsc_d_verify_time"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsc_t_material_1 = new global::System.Data.DataColumn("gsc_t_material_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_1);
                this.columngsc_t_material_2 = new global::System.Data.DataColumn("gsc_t_material_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_2);
                this.columngsc_t_material_3 = new global::System.Data.DataColumn("gsc_t_material_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_3);
                this.columngsc_t_material_4 = new global::System.Data.DataColumn("gsc_t_material_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_4);
                this.columngsc_t_material_5 = new global::System.Data.DataColumn("gsc_t_material_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_5);
                this.columngsc_t_material_6 = new global::System.Data.DataColumn("gsc_t_material_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_6);
                this.columngsc_t_material_7 = new global::System.Data.DataColumn("gsc_t_material_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_7);
                this.columngsc_t_remark = new global::System.Data.DataColumn("gsc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_remark);
                this.columngsc_n_price_rmb = new global::System.Data.DataColumn("gsc_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_price_rmb);
                this.columngsc_t_screen_cloth = new global::System.Data.DataColumn("gsc_t_screen_cloth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_mlName = new global::System.Data.DataColumn("gsc_t_mlName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlName);
                this.columngsc_t_mlCode = new global::System.Data.DataColumn("gsc_t_mlCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlCode);
                this.columngsc_t_bxName = new global::System.Data.DataColumn("gsc_t_bxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName);
                this.columngsc_t_bxCode = new global::System.Data.DataColumn("gsc_t_bxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode);
                this.columngsc_t_gyName = new global::System.Data.DataColumn("gsc_t_gyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyName);
                this.columngsc_t_gyCode = new global::System.Data.DataColumn("gsc_t_gyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyCode);
                this.columngsc_t_gyWidth = new global::System.Data.DataColumn("gsc_t_gyWidth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyWidth);
                this.columngsc_n_gramWeight = new global::System.Data.DataColumn("gsc_n_gramWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_gramWeight);
                this.columngsc_t_dxName = new global::System.Data.DataColumn("gsc_t_dxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dxName);
                this.columngsc_t_srzName = new global::System.Data.DataColumn("gsc_t_srzName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_srzName);
                this.columngsc_t_srzCode = new global::System.Data.DataColumn("gsc_t_srzCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_srzCode);
                this.columngsc_t_color = new global::System.Data.DataColumn("gsc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_color);
                this.columngsc_n_sampleWidth = new global::System.Data.DataColumn("gsc_n_sampleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleWidth);
                this.columngsc_n_sampleHeight = new global::System.Data.DataColumn("gsc_n_sampleHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleHeight);
                this.columngsc_n_sampleReduce = new global::System.Data.DataColumn("gsc_n_sampleReduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleReduce);
                this.columngsc_n_sampleWeight = new global::System.Data.DataColumn("gsc_n_sampleWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleWeight);
                this.columngsc_t_bxName_2 = new global::System.Data.DataColumn("gsc_t_bxName_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName_2);
                this.columngsc_t_bxCode_2 = new global::System.Data.DataColumn("gsc_t_bxCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode_2);
                this.columngsc_t_bxName_3 = new global::System.Data.DataColumn("gsc_t_bxName_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName_3);
                this.columngsc_t_bxCode_3 = new global::System.Data.DataColumn("gsc_t_bxCode_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode_3);
                this.columngsc_t_screen_cloth_2 = new global::System.Data.DataColumn("gsc_t_screen_cloth_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth_2);
                this.columngsc_t_waterPaper_1 = new global::System.Data.DataColumn("gsc_t_waterPaper_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_1);
                this.columngsc_t_waterPaper_2 = new global::System.Data.DataColumn("gsc_t_waterPaper_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_2);
                this.columngsc_t_material_bottom_1 = new global::System.Data.DataColumn("gsc_t_material_bottom_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_1);
                this.columngsc_t_material_bottom_2 = new global::System.Data.DataColumn("gsc_t_material_bottom_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_2);
                this.columngsc_t_material_bottom_3 = new global::System.Data.DataColumn("gsc_t_material_bottom_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_3);
                this.columngsc_t_material_bottom_4 = new global::System.Data.DataColumn("gsc_t_material_bottom_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_4);
                this.columngsc_t_material_bottom_5 = new global::System.Data.DataColumn("gsc_t_material_bottom_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_5);
                this.columngsc_t_material_bottom_6 = new global::System.Data.DataColumn("gsc_t_material_bottom_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_6);
                this.columngsc_t_material_bottom_7 = new global::System.Data.DataColumn("gsc_t_material_bottom_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_7);
                this.columngsc_t_mlName_2 = new global::System.Data.DataColumn("gsc_t_mlName_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlName_2);
                this.columngsc_t_mlCode_2 = new global::System.Data.DataColumn("gsc_t_mlCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlCode_2);
                this.columngsc_d_price_update = new global::System.Data.DataColumn("gsc_d_price_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_price_update);
                this.columngsc_t_price_updatePeople = new global::System.Data.DataColumn("gsc_t_price_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_price_updatePeople);
                this.columngsc_n_calFanPrice = new global::System.Data.DataColumn("gsc_n_calFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFanPrice);
                this.columngsc_n_machine_dayCalNeedleNum = new global::System.Data.DataColumn("gsc_n_machine_dayCalNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayCalNeedleNum);
                this.columngsc_t_verify_people = new global::System.Data.DataColumn("gsc_t_verify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_verify_people);
                this.columngsc_d_verify_time = new global::System.Data.DataColumn("gsc_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_verify_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.ReadOnly = true;
                this.columngsc_a_id.Unique = true;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngsc_t_material_1.MaxLength = 100;
                this.columngsc_t_material_2.MaxLength = 100;
                this.columngsc_t_material_3.MaxLength = 100;
                this.columngsc_t_material_4.MaxLength = 100;
                this.columngsc_t_material_5.MaxLength = 100;
                this.columngsc_t_material_6.MaxLength = 100;
                this.columngsc_t_material_7.MaxLength = 100;
                this.columngsc_t_remark.MaxLength = 400;
                this.columngsc_t_screen_cloth.MaxLength = 100;
                this.columngsc_t_code.MaxLength = 1000;
                this.columngsc_t_barcode.MaxLength = 100;
                this.columngsc_t_mlName.MaxLength = 400;
                this.columngsc_t_mlCode.MaxLength = 100;
                this.columngsc_t_bxName.MaxLength = 400;
                this.columngsc_t_bxCode.MaxLength = 100;
                this.columngsc_t_gyName.MaxLength = 400;
                this.columngsc_t_gyCode.MaxLength = 100;
                this.columngsc_t_gyWidth.MaxLength = 100;
                this.columngsc_t_dxName.MaxLength = 100;
                this.columngsc_t_srzName.MaxLength = 100;
                this.columngsc_t_srzCode.MaxLength = 100;
                this.columngsc_t_color.MaxLength = 100;
                this.columngsc_t_bxName_2.MaxLength = 100;
                this.columngsc_t_bxCode_2.MaxLength = 100;
                this.columngsc_t_bxName_3.MaxLength = 100;
                this.columngsc_t_bxCode_3.MaxLength = 100;
                this.columngsc_t_screen_cloth_2.MaxLength = 100;
                this.columngsc_t_waterPaper_1.MaxLength = 100;
                this.columngsc_t_waterPaper_2.MaxLength = 100;
                this.columngsc_t_material_bottom_1.MaxLength = 100;
                this.columngsc_t_material_bottom_2.MaxLength = 100;
                this.columngsc_t_material_bottom_3.MaxLength = 100;
                this.columngsc_t_material_bottom_4.MaxLength = 100;
                this.columngsc_t_material_bottom_5.MaxLength = 100;
                this.columngsc_t_material_bottom_6.MaxLength = 100;
                this.columngsc_t_material_bottom_7.MaxLength = 100;
                this.columngsc_t_mlName_2.MaxLength = 100;
                this.columngsc_t_mlCode_2.MaxLength = 100;
                this.columngsc_t_price_updatePeople.MaxLength = 100;
                this.columngsc_t_verify_people.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Newgh_sample_colorRow() {
                return ((gh_sample_colorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_colorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_colorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ae != null)) {
                    this.ae(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ad != null)) {
                    this.ad(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ag != null)) {
                    this.ag(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.af != null)) {
                    this.af(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_colorRow(gh_sample_colorRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SamplePrice ds = new ds_SamplePrice();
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
                attribute2.FixedValue = "gh_sample_colorDataTable";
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
    }
}

#pragma warning restore 1591
