/*
 * Defines a typed data set that holds two tables in memory: per-order process records with 88
 * columns, and a product list keyed by an integer id. gh_order_tech_1DataTable builds its columns
 * in InitClass in a fixed order, and that order sets each column's position in a row's ItemArray.
 * Its row-event overrides pass each DataTable notification on to the typed events.
 * gh_product_listDataTable offers typed column accessors, row creation and lookup by id.
 * GetTypedTableSchema gives XML serialization a schema type for the table and registers the data
 * set schema in the caller's XmlSchemaSet at most once per matching schema.
 */
namespace kanban.Made.DB
{
[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("ds_SCGY")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class ds_SCGY : global::System.Data.DataSet
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class gh_order_tech_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Creates every column and adds each one right away, so a column's ordinal is its place in
        /// this sequence, not its numeric suffix. For example got_a_id is 0, gpl_t_code is 3,
        /// got_t_text_01 is 9, got_i_check_01 is 26, got_n_number_01 is 46 and got_i_check_25 is
        /// 87. After the columns it adds the key constraint and then sets the column limits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // got_a_id, goi_a_id and gpl_a_id are all int columns, but only got_a_id gets the key,
            // uniqueness and auto-increment settings further down. The other two accept duplicates
            // and nulls.
            this.columngot_a_id = new global::System.Data.DataColumn("got_a_id", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_a_id);
            this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngoi_a_id);
            this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngpl_a_id);
            // gpl_t_code and gpl_t_colorNo are free strings here, and each is capped at 100
            // characters further down. Nothing in this table links them to rows of
            // gh_product_list.
            this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngpl_t_code);
            this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngpl_t_colorNo);
            // Typed as DateTime, so a value that cannot convert to DateTime is rejected when it is
            // assigned. No default is set, so a new row holds DBNull here until a value is
            // written.
            this.columngot_d_update = new global::System.Data.DataColumn("got_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_d_update);
            this.columngot_t_updatePeople = new global::System.Data.DataColumn("got_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_updatePeople);
            this.columngot_t_remark = new global::System.Data.DataColumn("got_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_remark);
            // got_n_produceNum is decimal, like most got_n_ columns. That keeps fractional
            // quantities without floating-point rounding.
            this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_produceNum);
            // got_t_text_01 to got_t_text_17 are added as one run of string columns at ordinals 9
            // through 25. Each gets MaxLength 100 below.
            this.columngot_t_text_01 = new global::System.Data.DataColumn("got_t_text_01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_01);
            this.columngot_t_text_02 = new global::System.Data.DataColumn("got_t_text_02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_02);
            this.columngot_t_text_03 = new global::System.Data.DataColumn("got_t_text_03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_03);
            this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_04);
            this.columngot_t_text_05 = new global::System.Data.DataColumn("got_t_text_05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_05);
            this.columngot_t_text_06 = new global::System.Data.DataColumn("got_t_text_06", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_06);
            this.columngot_t_text_07 = new global::System.Data.DataColumn("got_t_text_07", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_07);
            this.columngot_t_text_08 = new global::System.Data.DataColumn("got_t_text_08", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_08);
            this.columngot_t_text_09 = new global::System.Data.DataColumn("got_t_text_09", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_09);
            this.columngot_t_text_10 = new global::System.Data.DataColumn("got_t_text_10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_10);
            this.columngot_t_text_11 = new global::System.Data.DataColumn("got_t_text_11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_11);
            this.columngot_t_text_12 = new global::System.Data.DataColumn("got_t_text_12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_12);
            this.columngot_t_text_13 = new global::System.Data.DataColumn("got_t_text_13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_13);
            this.columngot_t_text_14 = new global::System.Data.DataColumn("got_t_text_14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_14);
            this.columngot_t_text_15 = new global::System.Data.DataColumn("got_t_text_15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_15);
            this.columngot_t_text_16 = new global::System.Data.DataColumn("got_t_text_16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_16);
            this.columngot_t_text_17 = new global::System.Data.DataColumn("got_t_text_17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_17);
            // got_i_check_01 to got_i_check_20 are int columns at ordinals 26 through 45. They
            // have no default value, so they stay DBNull on a new row unless set.
            this.columngot_i_check_01 = new global::System.Data.DataColumn("got_i_check_01", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_01);
            this.columngot_i_check_02 = new global::System.Data.DataColumn("got_i_check_02", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_02);
            this.columngot_i_check_03 = new global::System.Data.DataColumn("got_i_check_03", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_03);
            this.columngot_i_check_04 = new global::System.Data.DataColumn("got_i_check_04", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_04);
            this.columngot_i_check_05 = new global::System.Data.DataColumn("got_i_check_05", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_05);
            this.columngot_i_check_06 = new global::System.Data.DataColumn("got_i_check_06", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_06);
            this.columngot_i_check_07 = new global::System.Data.DataColumn("got_i_check_07", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_07);
            this.columngot_i_check_08 = new global::System.Data.DataColumn("got_i_check_08", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_08);
            this.columngot_i_check_09 = new global::System.Data.DataColumn("got_i_check_09", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_09);
            this.columngot_i_check_10 = new global::System.Data.DataColumn("got_i_check_10", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_10);
            this.columngot_i_check_11 = new global::System.Data.DataColumn("got_i_check_11", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_11);
            this.columngot_i_check_12 = new global::System.Data.DataColumn("got_i_check_12", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_12);
            this.columngot_i_check_13 = new global::System.Data.DataColumn("got_i_check_13", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_13);
            this.columngot_i_check_14 = new global::System.Data.DataColumn("got_i_check_14", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_14);
            this.columngot_i_check_15 = new global::System.Data.DataColumn("got_i_check_15", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_15);
            this.columngot_i_check_16 = new global::System.Data.DataColumn("got_i_check_16", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_16);
            this.columngot_i_check_17 = new global::System.Data.DataColumn("got_i_check_17", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_17);
            this.columngot_i_check_18 = new global::System.Data.DataColumn("got_i_check_18", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_18);
            this.columngot_i_check_19 = new global::System.Data.DataColumn("got_i_check_19", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_19);
            this.columngot_i_check_20 = new global::System.Data.DataColumn("got_i_check_20", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_20);
            // got_n_number_01 to got_n_number_12 are decimal columns at ordinals 46 through 57.
            this.columngot_n_number_01 = new global::System.Data.DataColumn("got_n_number_01", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_01);
            this.columngot_n_number_02 = new global::System.Data.DataColumn("got_n_number_02", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_02);
            this.columngot_n_number_03 = new global::System.Data.DataColumn("got_n_number_03", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_03);
            this.columngot_n_number_04 = new global::System.Data.DataColumn("got_n_number_04", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_04);
            this.columngot_n_number_05 = new global::System.Data.DataColumn("got_n_number_05", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_05);
            this.columngot_n_number_06 = new global::System.Data.DataColumn("got_n_number_06", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_06);
            this.columngot_n_number_07 = new global::System.Data.DataColumn("got_n_number_07", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_07);
            this.columngot_n_number_08 = new global::System.Data.DataColumn("got_n_number_08", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_08);
            this.columngot_n_number_09 = new global::System.Data.DataColumn("got_n_number_09", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_09);
            this.columngot_n_number_10 = new global::System.Data.DataColumn("got_n_number_10", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_10);
            this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_11);
            this.columngot_n_number_12 = new global::System.Data.DataColumn("got_n_number_12", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_12);
            // got_t_text_18 comes after number_12, at ordinal 58, so the text columns are not
            // contiguous. Code that fills a row by position must follow this sequence and not the
            // suffixes.
            this.columngot_t_text_18 = new global::System.Data.DataColumn("got_t_text_18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_18);
            // number_13 and number_14 follow at ordinals 59 and 60, away from number_01 to
            // number_12.
            this.columngot_n_number_13 = new global::System.Data.DataColumn("got_n_number_13", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_13);
            this.columngot_n_number_14 = new global::System.Data.DataColumn("got_n_number_14", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_14);
            // The only goi_-prefixed column besides goi_a_id. It is an int at ordinal 61 and sits
            // between the got_ columns.
            this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngoi_i_verify_state);
            // check_21 lands at ordinal 62. check_22 through check_25 are likewise spread among
            // later columns, at 68, 83, 86 and 87.
            this.columngot_i_check_21 = new global::System.Data.DataColumn("got_i_check_21", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_21);
            // produceCal, machinePiece and machineNum are decimal columns at ordinals 63 to 65.
            // They have no expressions, so any relation between them is left to the code that
            // fills them.
            this.columngot_n_produceCal = new global::System.Data.DataColumn("got_n_produceCal", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_produceCal);
            this.columngot_n_machinePiece = new global::System.Data.DataColumn("got_n_machinePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_machinePiece);
            this.columngot_n_machineNum = new global::System.Data.DataColumn("got_n_machineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_machineNum);
            this.columngot_n_number_15 = new global::System.Data.DataColumn("got_n_number_15", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_15);
            this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_16);
            this.columngot_i_check_22 = new global::System.Data.DataColumn("got_i_check_22", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_22);
            this.columngot_n_number_17 = new global::System.Data.DataColumn("got_n_number_17", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_17);
            this.columngot_n_number_18 = new global::System.Data.DataColumn("got_n_number_18", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_18);
            // got_t_arrangeTechRoad is one of the two longer text columns. It gets MaxLength 400
            // below, where most strings get 100.
            this.columngot_t_arrangeTechRoad = new global::System.Data.DataColumn("got_t_arrangeTechRoad", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_arrangeTechRoad);
            this.columngot_t_text_19 = new global::System.Data.DataColumn("got_t_text_19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_19);
            // These five decimal columns, two hard-level values and three price values, sit at
            // ordinals 73 to 77. They have no defaults or expressions.
            this.columngot_n_repairHardLevel = new global::System.Data.DataColumn("got_n_repairHardLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_repairHardLevel);
            this.columngot_n_jmHardLevel = new global::System.Data.DataColumn("got_n_jmHardLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_jmHardLevel);
            this.columngot_n_arrangeFanPrice = new global::System.Data.DataColumn("got_n_arrangeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_arrangeFanPrice);
            this.columngot_n_afterDealFanPrice = new global::System.Data.DataColumn("got_n_afterDealFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_afterDealFanPrice);
            this.columngot_n_machineFanPrice = new global::System.Data.DataColumn("got_n_machineFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_machineFanPrice);
            this.columngot_t_text_20 = new global::System.Data.DataColumn("got_t_text_20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_20);
            this.columngot_t_text_21 = new global::System.Data.DataColumn("got_t_text_21", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_text_21);
            this.columngot_t_image_reversal = new global::System.Data.DataColumn("got_t_image_reversal", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_image_reversal);
            // got_a_addition_orderId and got_n_addition_pieceNum are both typed int. A decimal
            // such as 2.5 written to got_n_addition_pieceNum goes through int conversion and does
            // not keep its fraction.
            this.columngot_a_addition_orderId = new global::System.Data.DataColumn("got_a_addition_orderId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_a_addition_orderId);
            this.columngot_n_addition_pieceNum = new global::System.Data.DataColumn("got_n_addition_pieceNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_addition_pieceNum);
            this.columngot_i_check_23 = new global::System.Data.DataColumn("got_i_check_23", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_23);
            // got_t_standard_sample is a string at ordinal 84 and gets MaxLength 100 below.
            this.columngot_t_standard_sample = new global::System.Data.DataColumn("got_t_standard_sample", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_t_standard_sample);
            this.columngot_n_number_19 = new global::System.Data.DataColumn("got_n_number_19", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_n_number_19);
            this.columngot_i_check_24 = new global::System.Data.DataColumn("got_i_check_24", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_24);
            this.columngot_i_check_25 = new global::System.Data.DataColumn("got_i_check_25", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngot_i_check_25);
            // The final true argument makes this constraint the table's primary key on got_a_id.
            // That is what lets Rows.Find look rows up by that id. A second row with the same
            // got_a_id throws ConstraintException when it is added.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngot_a_id}, true));
            // With the default seed 0 and step 1, the first new row gets 0, the next gets 1, and
            // so on. Rows loaded with explicit ids move the next value past the highest id seen.
            this.columngot_a_id.AutoIncrement = true;
            // A null id is never accepted. Adding a row whose got_a_id is DBNull throws
            // NoNullAllowedException.
            this.columngot_a_id.AllowDBNull = false;
            // ReadOnly blocks changes to got_a_id once the row belongs to the table, so a row's
            // key is fixed from then on.
            this.columngot_a_id.ReadOnly = true;
            this.columngot_a_id.Unique = true;
            // A string longer than MaxLength throws ArgumentException when it is assigned. For
            // example, a 101-character gpl_t_code is rejected while 100 characters pass.
            this.columngpl_t_code.MaxLength = 100;
            this.columngpl_t_colorNo.MaxLength = 100;
            this.columngot_t_updatePeople.MaxLength = 100;
            // got_t_remark is the widest column in the table, with up to 1000 characters allowed.
            this.columngot_t_remark.MaxLength = 1000;
            this.columngot_t_text_01.MaxLength = 100;
            this.columngot_t_text_02.MaxLength = 100;
            this.columngot_t_text_03.MaxLength = 100;
            this.columngot_t_text_04.MaxLength = 100;
            this.columngot_t_text_05.MaxLength = 100;
            this.columngot_t_text_06.MaxLength = 100;
            this.columngot_t_text_07.MaxLength = 100;
            this.columngot_t_text_08.MaxLength = 100;
            this.columngot_t_text_09.MaxLength = 100;
            this.columngot_t_text_10.MaxLength = 100;
            this.columngot_t_text_11.MaxLength = 100;
            this.columngot_t_text_12.MaxLength = 100;
            this.columngot_t_text_13.MaxLength = 100;
            this.columngot_t_text_14.MaxLength = 100;
            this.columngot_t_text_15.MaxLength = 100;
            this.columngot_t_text_16.MaxLength = 100;
            this.columngot_t_text_17.MaxLength = 100;
            this.columngot_t_text_18.MaxLength = 100;
            // 400 for the arrange route, against the 100 used by the numbered text columns around
            // it.
            this.columngot_t_arrangeTechRoad.MaxLength = 400;
            this.columngot_t_text_19.MaxLength = 100;
            this.columngot_t_text_20.MaxLength = 100;
            this.columngot_t_text_21.MaxLength = 100;
            this.columngot_t_image_reversal.MaxLength = 100;
            this.columngot_t_standard_sample.MaxLength = 100;
        }
        
        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast always holds. The row is detached and
        /// is not counted or constrained until it is added to Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_tech_1Row Newgh_order_tech_1Row() {
            return ((gh_order_tech_1Row)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this each time it builds a row. Returning the typed row here is what
        /// makes every row in this table a gh_order_tech_1Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new gh_order_tech_1Row(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class this table holds. It uses that type when it builds row
        /// arrays, for example from Select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(gh_order_tech_1Row);
        }
        
        /// <summary>
        /// base.OnRowChanged runs first, so handlers on the plain RowChanged event hear of the
        /// change before the typed gh_order_tech_1RowChanged handlers. The typed event is raised
        /// only when it has at least one handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.gh_order_tech_1RowChanged != null)) {
                this.gh_order_tech_1RowChanged(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the change is committed. An exception thrown by a handler of either event
        /// stops the change from being applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.gh_order_tech_1RowChanging != null)) {
                this.gh_order_tech_1RowChanging(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a row has been marked deleted, passing the same row object cast to the typed
        /// row class together with the action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.gh_order_tech_1RowDeleted != null)) {
                this.gh_order_tech_1RowDeleted(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before the deletion is applied. As with RowChanging, a handler that throws stops
        /// the row from being marked deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.gh_order_tech_1RowDeleting != null)) {
                this.gh_order_tech_1RowDeleting(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once, without leaving it in the
        /// Deleted state. Anything that looks for deleted rows, such as GetChanges, will not see
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Removegh_order_tech_1Row(gh_order_tech_1Row row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Returns a complex type with a lax sequence of XML Schema content followed by one
        /// diffgram element. Its fixed attributes name the data set namespace and this table type.
        /// It also makes sure the data set schema is in xs, adding it unless an equal schema is
        /// found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A throwaway data set is created only to read its Namespace and its serializable
            // schema. No rows are involved.
            ds_SCGY ds = new ds_SCGY();
            // MinOccurs 0 with MaxOccurs decimal.MaxValue lets any number of XML Schema elements
            // appear, including none.
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one element from the
            // diffgram namespace.
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            // FixedValue pins these attributes, so a schema reader sees the data set namespace and
            // the table type name as constants.
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "gh_order_tech_1DataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // This schema is compared with those already in xs, so the same data set schema is not
            // added twice.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when xs already holds a schema under this target
            // namespace. Otherwise control goes straight to adding it.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written once to s1. Each candidate is then written to s2 and
                    // compared byte by byte.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) clears s2 between candidates, so leftover bytes from a
                        // longer earlier schema do not affect the next comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length are skipped without reading them, as a quick
                        // filter before the byte loop.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per pass. The loop stops when s1
                            // reaches its end or when a pair of bytes differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When s1 has been read to its end, the schema counts as already
                            // present. The type is returned without changing xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every path, including the early
                    // return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate matched or the namespace was absent. Adding dsSchema here
            // lets later calls find it.
            xs.Add(dsSchema);
            return type;
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Backing fields for the five column accessors. Each property returns the DataColumn held
        /// here.
        /// </summary>
        private global::System.Data.DataColumn columngpl_a_id;
        
        private global::System.Data.DataColumn columngpl_t_code;
        
        private global::System.Data.DataColumn columngpl_t_needleDistance;
        
        private global::System.Data.DataColumn columngpl_t_series;
        
        private global::System.Data.DataColumn columngpl_t_colorNo;
        
        /// <summary>
        /// BeginInit and EndInit wrap InitClass, so column and constraint setup is applied as one
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listDataTable() {
            this.TableName = "gh_product_list";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table, not its columns or rows. It
        /// reads table.DataSet, so a table outside any data set throws NullReferenceException here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal gh_product_listDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            // data set. Otherwise this table inherits the data set's values.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name string, so two CultureInfo objects with
            // the same name count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// The base constructor restores the columns from serialized data. InitVars runs afterwards
        /// on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected gh_product_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Returns the gpl_a_id column object itself, not a value. Callers use it as a key into a
        /// row, for example row[table.gpl_a_idColumn].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn gpl_a_idColumn {
            get {
                return this.columngpl_a_id;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn gpl_t_codeColumn {
            get {
                return this.columngpl_t_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
            get {
                return this.columngpl_t_needleDistance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn gpl_t_seriesColumn {
            get {
                return this.columngpl_t_series;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn gpl_t_colorNoColumn {
            get {
                return this.columngpl_t_colorNo;
            }
        }
        
        /// <summary>
        /// Rows.Count also counts rows that are marked deleted until AcceptChanges removes them, so
        /// this is not always the number of live rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at that position to the typed row. An index outside 0 to Count minus 1
        /// throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listRow this[int index] {
            get {
                return ((gh_product_listRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed versions of the four row events, with the same before and after order as on the
        /// process table. Handlers are called only when attached.
        /// </summary>
        public event gh_product_listRowChangeEventHandler gh_product_listRowChanging;
        
        public event gh_product_listRowChangeEventHandler gh_product_listRowChanged;
        
        public event gh_product_listRowChangeEventHandler gh_product_listRowDeleting;
        
        public event gh_product_listRowChangeEventHandler gh_product_listRowDeleted;
        
        /// <summary>
        /// The row must come from this table's NewRow and must not already belong to a table.
        /// Otherwise Rows.Add throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Addgh_product_listRow(gh_product_listRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Fills a new row by position in the order id, code, needleDistance, series, colorNo. For
        /// example, (7, "A", "B", "C", "D") sets gpl_a_id to 7 and gpl_t_colorNo to "D". The row is
        /// then added and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listRow Addgh_product_listRow(int gpl_a_id, string gpl_t_code, string gpl_t_needleDistance, string gpl_t_series, string gpl_t_colorNo) {
            gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    gpl_a_id,
                    gpl_t_code,
                    gpl_t_needleDistance,
                    gpl_t_series,
                    gpl_t_colorNo};
            // Setting ItemArray writes all five columns in column order. A value that cannot
            // convert to its column's type throws, and the row is then not added.
            rowgh_product_listRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowgh_product_listRow);
            return rowgh_product_listRow;
        }
        
        /// <summary>
        /// Rows.Find needs the table to have a primary key and throws MissingPrimaryKeyException
        /// without one. It returns null when no row has this gpl_a_id, so callers must check the
        /// result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listRow FindBygpl_a_id(int gpl_a_id) {
            return ((gh_product_listRow)(this.Rows.Find(new object[] {
                        gpl_a_id})));
        }
        
        /// <summary>
        /// Lets foreach run over the table directly. Items come back as object and must be cast to
        /// gh_product_listRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the structure without rows and builds the copy through CreateInstance,
        /// so the cast holds. InitVars then runs on the copy before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            gh_product_listDataTable cln = ((gh_product_listDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        
        /// <summary>
        /// Used by Clone and other copying paths in DataTable, so their copies are this typed table
        /// and not a plain DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new gh_product_listDataTable();
        }
    }
}
}
#pragma warning restore 1591
