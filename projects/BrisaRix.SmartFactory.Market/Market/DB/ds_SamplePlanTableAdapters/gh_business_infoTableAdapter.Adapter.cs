// The rest of gh_business_infoTableAdapter (its other piece holds Insert): connection, commands and the fills that the
// plan screen calls, by machine and date or by date alone.
#pragma warning disable 1591

namespace kanban.Market.DB.ds_SamplePlanTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_business_infoTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter, by InitAdapter. It keeps the same table mapping and
        /// InsertCommand for its whole life. Its SelectCommand is replaced by Fill and FillBy on
        /// every call, so whichever of the two ran last decides which query the adapter holds
        /// afterwards.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection from the ConnectionString application setting,
        /// or replaced through the Connection setter. Every command built by InitAdapter and
        /// InitCommandCollection points at this one object, so the insert and both queries share a
        /// single connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the two SELECT commands, which are built together on the first read of
        /// CommandCollection. Index 0 filters by machine and a day window, and index 1 filters by
        /// the day window alone. Fill and FillBy pick their command by these fixed indexes, so
        /// reordering the array would swap which query each method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillBy empty the target table before loading, so the table holds
        /// only the latest query's rows. When false, rows from successive calls accumulate in the
        /// same table.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, the connection and the commands stay null until
        /// their property getters first build them, so constructing an instance opens nothing and
        /// reads no settings. DebuggerNonUserCode here and on the other members makes the debugger
        /// step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_infoTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy getter. The first read runs InitAdapter, and InitAdapter itself reads Connection,
        /// so the connection is created at the same moment if it does not exist yet. Later reads
        /// return the same adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter falls back to InitConnection whenever no connection is stored, so reading it
        /// always yields a connection object, either the one assigned or one built from the
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The setter repoints every existing command of this instance to the new connection.
            // The value is stored first on purpose. Reading Adapter or CommandCollection below may
            // build them for the first time, and their builders read Connection, so they pick up
            // the new value instead of creating a connection from the settings.
            set {
                this._connection = value;
                // Each adapter command is repointed only if it exists. InitAdapter creates only
                // InsertCommand, so the Delete and Update branches act only when other code has
                // assigned those commands to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The adapter's SelectCommand is not repointed separately, because Fill and FillBy
                // always assign it from this array, so updating the array entries covers it too.
                // Null entries are skipped, although InitCommandCollection fills both slots.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so derived adapters can reach the SELECT commands. The first read builds both
        /// commands through InitCommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// A plain flag with no side effects. Fill and FillBy read it at the moment they run, so
        /// changing it affects only later calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter's schema mapping and its INSERT command. It runs once, from the
        /// Adapter getter, and it reads Connection, which may in turn create the connection from
        /// the settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping ties the source table name "Table" to the dataset table
            // gh_business_info. Every column is mapped to the same name, so each result column
            // lands in the typed column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_business_info";
            // Sixty-nine identity mappings follow, one for each column that the two SELECT
            // commands return, in the order of their select lists.
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gbi_d_input", "gbi_d_input");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_minister", "gbi_t_minister");
            tableMapping.ColumnMappings.Add("gbi_i_verify_state", "gbi_i_verify_state");
            tableMapping.ColumnMappings.Add("gbi_i_close_state", "gbi_i_close_state");
            tableMapping.ColumnMappings.Add("gbi_t_remark", "gbi_t_remark");
            tableMapping.ColumnMappings.Add("gbi_d_close", "gbi_d_close");
            tableMapping.ColumnMappings.Add("gbi_d_delivery", "gbi_d_delivery");
            tableMapping.ColumnMappings.Add("gbi_t_settlement", "gbi_t_settlement");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productType", "gbi_t_productType");
            tableMapping.ColumnMappings.Add("gbi_t_productQuanitity", "gbi_t_productQuanitity");
            tableMapping.ColumnMappings.Add("gbi_t_fabric", "gbi_t_fabric");
            tableMapping.ColumnMappings.Add("gbi_t_frontYarn", "gbi_t_frontYarn");
            tableMapping.ColumnMappings.Add("gbi_t_backYarn", "gbi_t_backYarn");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbi_t_firstPrice", "gbi_t_firstPrice");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_produceSamplePeople", "gbi_t_produceSamplePeople");
            tableMapping.ColumnMappings.Add("gbi_d_produceSampleDate", "gbi_d_produceSampleDate");
            tableMapping.ColumnMappings.Add("gbi_i_produceSample_state", "gbi_i_produceSample_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_send_time", "gbi_d_arrange_send_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_send_state", "gbi_i_arrange_send_state");
            tableMapping.ColumnMappings.Add("gbi_d_arrange_receive_time", "gbi_d_arrange_receive_time");
            tableMapping.ColumnMappings.Add("gbi_i_arrange_receive_state", "gbi_i_arrange_receive_state");
            tableMapping.ColumnMappings.Add("gbi_d_income_time", "gbi_d_income_time");
            tableMapping.ColumnMappings.Add("gbi_i_income_state", "gbi_i_income_state");
            tableMapping.ColumnMappings.Add("gbi_d_outcome_time", "gbi_d_outcome_time");
            tableMapping.ColumnMappings.Add("gbi_i_outcome_state", "gbi_i_outcome_state");
            tableMapping.ColumnMappings.Add("gbi_t_machine", "gbi_t_machine");
            tableMapping.ColumnMappings.Add("gbi_t_customer_po", "gbi_t_customer_po");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productCode", "gbi_t_customer_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_customer_productInfo", "gbi_t_customer_productInfo");
            tableMapping.ColumnMappings.Add("gbi_d_estimateFinish", "gbi_d_estimateFinish");
            tableMapping.ColumnMappings.Add("gbi_d_planProduce", "gbi_d_planProduce");
            tableMapping.ColumnMappings.Add("gbi_t_produceRecord", "gbi_t_produceRecord");
            tableMapping.ColumnMappings.Add("gbi_t_qualityRecord", "gbi_t_qualityRecord");
            tableMapping.ColumnMappings.Add("gbi_n_produceCount", "gbi_n_produceCount");
            tableMapping.ColumnMappings.Add("gbi_n_planNeedleNum", "gbi_n_planNeedleNum");
            tableMapping.ColumnMappings.Add("gbi_n_planProduceHour", "gbi_n_planProduceHour");
            tableMapping.ColumnMappings.Add("gbi_d_tech_time", "gbi_d_tech_time");
            tableMapping.ColumnMappings.Add("gbi_i_tech_state", "gbi_i_tech_state");
            tableMapping.ColumnMappings.Add("gbi_t_materialPosition", "gbi_t_materialPosition");
            tableMapping.ColumnMappings.Add("gbi_i_planIndex", "gbi_i_planIndex");
            tableMapping.ColumnMappings.Add("gbi_t_producePeople_A", "gbi_t_producePeople_A");
            tableMapping.ColumnMappings.Add("gbi_n_producePiece_A", "gbi_n_producePiece_A");
            tableMapping.ColumnMappings.Add("gbi_n_fixedMarginNeedle_A", "gbi_n_fixedMarginNeedle_A");
            tableMapping.ColumnMappings.Add("gbi_n_totalNeedle_A", "gbi_n_totalNeedle_A");
            tableMapping.ColumnMappings.Add("gbi_t_producePeople_B", "gbi_t_producePeople_B");
            tableMapping.ColumnMappings.Add("gbi_n_producePiece_B", "gbi_n_producePiece_B");
            tableMapping.ColumnMappings.Add("gbi_n_fixedMarginNeedle_B", "gbi_n_fixedMarginNeedle_B");
            tableMapping.ColumnMappings.Add("gbi_n_totalNeedle_B", "gbi_n_totalNeedle_B");
            tableMapping.ColumnMappings.Add("gbi_t_producePeople_C", "gbi_t_producePeople_C");
            tableMapping.ColumnMappings.Add("gbi_n_producePiece_C", "gbi_n_producePiece_C");
            tableMapping.ColumnMappings.Add("gbi_n_fixedMarginNeedle_C", "gbi_n_fixedMarginNeedle_C");
            tableMapping.ColumnMappings.Add("gbi_n_totalNeedle_C", "gbi_n_totalNeedle_C");
            tableMapping.ColumnMappings.Add("gbi_n_machineNeedle", "gbi_n_machineNeedle");
            tableMapping.ColumnMappings.Add("gbi_i_unionProduce", "gbi_i_unionProduce");
            // AheadDays is computed inside the SELECT, and gsl_t_outsideCode comes from the joined
            // gh_sample_list. The INSERT below writes neither of them.
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("gsl_t_outsideCode", "gsl_t_outsideCode");
            // Registering the mapping in TableMappings is what lets the adapter's Fill and insert
            // use these column names.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Takes the current Connection. A connection assigned before the adapter was first
            // built is therefore used here as well.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT writes 67 columns through 67 "?" placeholders. OLE DB binds "?" markers
            // by position, not by name, so the Parameters.Add calls below must stay in exactly the
            // column order of this statement. Adding, removing or moving one parameter shifts
            // every later value into the wrong column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_business_info (gbi_a_id, gbi_t_code, gbi_d_input, gcl_a_id, gcl_t_code, gcl_t_name, gcl_t_person, gcl_t_phone, gcl_t_fax, gbi_t_principal, gbi_t_minister, gbi_i_verify_state, gbi_i_close_state, gbi_t_remark, gbi_d_close, gbi_d_delivery, gbi_t_settlement, gbi_t_productCode, gbi_t_productType, gbi_t_productQuanitity, gbi_t_fabric, gbi_t_frontYarn, gbi_t_backYarn, gbi_t_productColorNo, gbi_t_firstPrice, gsl_a_id, gsc_a_id, gbi_t_produceSamplePeople, gbi_d_produceSampleDate, gbi_i_produceSample_state, gbi_d_arrange_send_time, gbi_i_arrange_send_state, gbi_d_arrange_receive_time, gbi_i_arrange_receive_state, gbi_d_income_time, gbi_i_income_state, gbi_d_outcome_time, gbi_i_outcome_state, gbi_t_machine, gbi_t_customer_po, gbi_t_customer_productCode, gbi_t_customer_productInfo, gbi_d_estimateFinish, gbi_d_planProduce, gbi_t_produceRecord, gbi_t_qualityRecord, gbi_n_produceCount, gbi_n_planNeedleNum, gbi_n_planProduceHour, gbi_d_tech_time, gbi_i_tech_state, gbi_t_materialPosition, gbi_i_planIndex, gbi_t_producePeople_A, gbi_n_producePiece_A, gbi_n_fixedMarginNeedle_A, gbi_n_totalNeedle_A, gbi_t_producePeople_B, gbi_n_producePiece_B, gbi_n_fixedMarginNeedle_B, gbi_n_totalNeedle_B, gbi_t_producePeople_C, gbi_n_producePiece_C, gbi_n_fixedMarginNeedle_C, gbi_n_totalNeedle_C, gbi_n_machineNeedle, gbi_i_unionProduce) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes its value from the Current version of the named SourceColumn
            // when the adapter inserts an Added row. Integer parameters use size 4, date
            // parameters use DBTimeStamp with size 8, and text parameters use VarWChar with size
            // 0, which lets the size follow the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_input", global::System.Data.DataRowVersion.Current, false, null));
            // The gcl_ values in a loaded row come from the join with gh_customer_list, except
            // gcl_a_id. The INSERT sends all of them to the gh_business_info columns of the same
            // names.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_person", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_person", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_close", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_close", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_delivery", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_delivery", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_settlement", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_settlement", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_productCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_productCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_productType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_productType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_productQuanitity", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_productQuanitity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_fabric", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_fabric", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_frontYarn", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_frontYarn", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_backYarn", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_backYarn", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_productColorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_productColorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_firstPrice", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_firstPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_produceSamplePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_produceSamplePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_produceSampleDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_produceSampleDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_produceSample_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_produceSample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_arrange_send_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_arrange_send_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_arrange_send_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_arrange_send_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_arrange_receive_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_arrange_receive_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_arrange_receive_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_arrange_receive_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_income_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_income_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_income_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_income_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_outcome_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_outcome_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_outcome_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_outcome_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_customer_po", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_customer_po", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_customer_productCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_customer_productCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_customer_productInfo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_customer_productInfo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_estimateFinish", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_estimateFinish", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_produceRecord", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_produceRecord", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_qualityRecord", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_qualityRecord", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_produceCount", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_produceCount", global::System.Data.DataRowVersion.Current, false, null));
            // From here on, the planned needle, hour, piece and needle counts are sent as Numeric,
            // with precision and scale left at 0.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_planNeedleNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_planNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_planProduceHour", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_planProduceHour", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_tech_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_d_tech_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_tech_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_tech_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_materialPosition", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_materialPosition", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_planIndex", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_planIndex", global::System.Data.DataRowVersion.Current, false, null));
            // Three blocks of four parameters follow, with the suffixes _A, _B and _C in that
            // order. Each block must keep the same position as its columns in the INSERT list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_producePeople_A", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_producePeople_A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_producePiece_A", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_producePiece_A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_fixedMarginNeedle_A", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_fixedMarginNeedle_A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_totalNeedle_A", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_totalNeedle_A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_producePeople_B", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_producePeople_B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_producePiece_B", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_producePiece_B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_fixedMarginNeedle_B", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_fixedMarginNeedle_B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_totalNeedle_B", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_totalNeedle_B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_producePeople_C", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_t_producePeople_C", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_producePiece_C", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_producePiece_C", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_fixedMarginNeedle_C", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_fixedMarginNeedle_C", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_totalNeedle_C", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_totalNeedle_C", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_n_machineNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_n_machineNeedle", global::System.Data.DataRowVersion.Current, false, null));
            // This 67th parameter pairs with the last placeholder, closing the positional match
            // with the column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_i_unionProduce", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_i_unionProduce", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Creates the connection object without opening it. The adapter's Fill opens a closed
        /// connection itself for the query and closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is copied from the application Settings once, when the
            // connection is first built. A later change to the setting does not reach an existing
            // instance unless Connection is reassigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        /// <summary>
        /// Builds both SELECT commands once. They share the same select list, joins and day window,
        /// and they differ only in the machine condition and the sort order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has exactly two slots, and those slots are the indexes Fill and FillBy
            // rely on.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // The command takes Connection when it is built. A later assignment to Connection
            // reaches it through the setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            // Rows come from gh_business_info with LEFT OUTER JOINs to gh_customer_list on
            // gcl_a_id and to gh_sample_list on gsl_a_id. An order with no matching customer or
            // sample therefore still appears, with nulls in the joined columns. AheadDays is
            // DATEDIFF(day, planProduce, delivery). A plan on day D with delivery on day D+7 gives
            // 7. A delivery before the plan gives a negative number, and a null on either side
            // gives null.
            this._commandCollection[0].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_customer_list.gcl_t_person, gh_customer_list.gcl_t_phone, gh_customer_list.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_business_info.gbi_t_produceSamplePeople, gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_business_info.gbi_t_materialPosition, gh_business_info.gbi_i_planIndex, gh_business_info.gbi_t_producePeople_A, gh_business_info.gbi_n_producePiece_A, gh_business_info.gbi_n_fixedMarginNeedle_A, gh_business_info.gbi_n_totalNeedle_A, gh_business_info.gbi_t_producePeople_B, gh_business_info.gbi_n_producePiece_B, gh_business_info.gbi_n_fixedMarginNeedle_B, gh_business_info.gbi_n_totalNeedle_B, gh_business_info.gbi_t_producePeople_C, gh_business_info.gbi_n_producePiece_C, gh_business_info.gbi_n_fixedMarginNeedle_C, gh_business_info.gbi_n_totalNeedle_C, gh_business_info.gbi_n_machineNeedle, gh_business_info.gbi_i_unionProduce, DATEDIFF(day, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_d_delivery) AS AheadDays, gh_sample_list.gsl_t_outsideCode
FROM      gh_business_info LEFT OUTER JOIN
                gh_customer_list ON gh_business_info.gcl_a_id = gh_customer_list.gcl_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_business_info.gbi_t_machine = ?) AND (gh_business_info.gbi_d_planProduce >= ?) AND (gh_business_info.gbi_d_planProduce < DATEADD(day, 1, ?))
ORDER BY gh_business_info.gbi_d_planProduce, gh_business_info.gbi_i_planIndex";
            // The WHERE keeps rows where planProduce is at or after the start and before one day
            // past the end. In other words, the window runs from start up to, but not including,
            // end plus one day. With both values at midnight of day D, the query returns every row
            // planned at any time on D. With start at D and end at D+2, it covers three whole
            // days. If end carries a time, the bound moves with it: 15:00 on D gives an upper
            // limit of 15:00 on D+1.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameters bind by position to the three "?" markers: machine first, then window
            // start, then window end. Fill writes them by the same indexes 0, 1 and 2.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            // Both date parameters name the same SourceColumn, gbi_d_planProduce. The suffix 1
            // only keeps the names distinct; it is the position, second and third, that ties them
            // to the start and the end.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            // This command shares the select list, joins, AheadDays and day window with command 0.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // This is the same query without the machine condition. It is sorted by machine first,
            // so rows for every machine in the window arrive grouped by machine and, within each
            // machine, ordered by plan date and then planIndex.
            this._commandCollection[1].CommandText = @"SELECT   gh_business_info.gbi_a_id, gh_business_info.gbi_t_code, gh_business_info.gbi_d_input, gh_business_info.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_customer_list.gcl_t_person, gh_customer_list.gcl_t_phone, gh_customer_list.gcl_t_fax, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_minister, gh_business_info.gbi_i_verify_state, gh_business_info.gbi_i_close_state, gh_business_info.gbi_t_remark, gh_business_info.gbi_d_close, gh_business_info.gbi_d_delivery, gh_business_info.gbi_t_settlement, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productType, gh_business_info.gbi_t_productQuanitity, gh_business_info.gbi_t_fabric, gh_business_info.gbi_t_frontYarn, gh_business_info.gbi_t_backYarn, gh_business_info.gbi_t_productColorNo, gh_business_info.gbi_t_firstPrice, gh_business_info.gsl_a_id, gh_business_info.gsc_a_id, gh_business_info.gbi_t_produceSamplePeople, gh_business_info.gbi_d_produceSampleDate, gh_business_info.gbi_i_produceSample_state, gh_business_info.gbi_d_arrange_send_time, gh_business_info.gbi_i_arrange_send_state, gh_business_info.gbi_d_arrange_receive_time, gh_business_info.gbi_i_arrange_receive_state, gh_business_info.gbi_d_income_time, gh_business_info.gbi_i_income_state, gh_business_info.gbi_d_outcome_time, gh_business_info.gbi_i_outcome_state, gh_business_info.gbi_t_machine, gh_business_info.gbi_t_customer_po, gh_business_info.gbi_t_customer_productCode, gh_business_info.gbi_t_customer_productInfo, gh_business_info.gbi_d_estimateFinish, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_t_produceRecord, gh_business_info.gbi_t_qualityRecord, gh_business_info.gbi_n_produceCount, gh_business_info.gbi_n_planNeedleNum, gh_business_info.gbi_n_planProduceHour, gh_business_info.gbi_d_tech_time, gh_business_info.gbi_i_tech_state, gh_business_info.gbi_t_materialPosition, gh_business_info.gbi_i_planIndex, gh_business_info.gbi_t_producePeople_A, gh_business_info.gbi_n_producePiece_A, gh_business_info.gbi_n_fixedMarginNeedle_A, gh_business_info.gbi_n_totalNeedle_A, gh_business_info.gbi_t_producePeople_B, gh_business_info.gbi_n_producePiece_B, gh_business_info.gbi_n_fixedMarginNeedle_B, gh_business_info.gbi_n_totalNeedle_B, gh_business_info.gbi_t_producePeople_C, gh_business_info.gbi_n_producePiece_C, gh_business_info.gbi_n_fixedMarginNeedle_C, gh_business_info.gbi_n_totalNeedle_C, gh_business_info.gbi_n_machineNeedle, gh_business_info.gbi_i_unionProduce, DATEDIFF(day, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_d_delivery) AS AheadDays, gh_sample_list.gsl_t_outsideCode
FROM      gh_business_info LEFT OUTER JOIN
                gh_customer_list ON gh_business_info.gcl_a_id = gh_customer_list.gcl_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id
WHERE   (gh_business_info.gbi_d_planProduce >= ?) AND (gh_business_info.gbi_d_planProduce < DATEADD(day, 1, ?))
ORDER BY gh_business_info.gbi_t_machine, gh_business_info.gbi_d_planProduce, gh_business_info.gbi_i_planIndex";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Two positional parameters. Index 0 is the window start and index 1 is the end, which
            // the query extends by one day as in the first command.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_d_planProduce1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_d_planProduce", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Runs the machine-and-day query into dataTable and returns the row count reported by the
        /// adapter's Fill. The DataObjectMethod attribute marks it as the default fill for
        /// data-bound designers. Because it swaps the shared adapter's SelectCommand and rewrites
        /// that command's parameter values, one instance should serve one caller at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SamplePlan.gh_business_infoDataTable dataTable, string gbi_t_machine, global::System.Nullable<global::System.DateTime> gbi_d_planProduce, global::System.Nullable<global::System.DateTime> gbi_d_planProduce1) {
            // Choosing command 0 must come before the parameter writes. Those writes go through
            // Adapter.SelectCommand, and otherwise they would change whichever command the
            // previous call left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument becomes DBNull rather than being skipped, because the command object
            // keeps its values from the previous call. Under standard SQL null rules, a DBNull
            // machine or date makes its comparison unknown, so such a call returns no rows.
            if ((gbi_t_machine == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gbi_t_machine));
            }
            // A date is passed with its time of day intact. A start of 08:00 on day D excludes
            // rows planned earlier that morning.
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_planProduce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(gbi_d_planProduce1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set and before the query runs. If the
            // query then fails, the table is already empty. A null dataTable is not checked here,
            // so either this Clear call or the adapter's Fill throws.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and restores its state afterwards.
            // It returns the number of rows added or refreshed in dataTable, which is 0 when
            // nothing matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads rows for every machine in the day window through command 1. It follows the same
        /// steps as Fill, with two date parameters instead of three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_SamplePlan.gh_business_infoDataTable dataTable, global::System.Nullable<global::System.DateTime> gbi_d_planProduce, global::System.Nullable<global::System.DateTime> gbi_d_planProduce1) {
            // As in Fill, the command is switched before its parameters are written, because the
            // writes go through the adapter's current SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Here index 0 is the window start, whereas in Fill index 0 is the machine. The
            // indexes follow each command's own placeholder order.
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_planProduce1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbi_d_planProduce1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, calling FillBy after Fill adds the other machines' rows
            // to the same table. Whether repeated rows merge instead of duplicating depends on the
            // table's primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count covers only this call's rows, even when earlier rows remain in the table
            // because clearing was turned off.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
}

#pragma warning restore 1591
