namespace kanban.Management.DB.ds_SCJHTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class v_plan_machineTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public v_plan_machineTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_plan_machine";
            tableMapping.ColumnMappings.Add("gup_d_date", "gup_d_date");
            tableMapping.ColumnMappings.Add("Plan_Machine_1", "Plan_Machine_1");
            tableMapping.ColumnMappings.Add("Plan_Machine_2", "Plan_Machine_2");
            tableMapping.ColumnMappings.Add("Plan_Machine_3", "Plan_Machine_3");
            tableMapping.ColumnMappings.Add("Plan_Machine_4", "Plan_Machine_4");
            tableMapping.ColumnMappings.Add("Plan_Machine_5", "Plan_Machine_5");
            tableMapping.ColumnMappings.Add("Plan_Machine_6", "Plan_Machine_6");
            tableMapping.ColumnMappings.Add("Plan_Machine_7", "Plan_Machine_7");
            tableMapping.ColumnMappings.Add("Plan_Machine_8", "Plan_Machine_8");
            tableMapping.ColumnMappings.Add("Plan_Machine_9", "Plan_Machine_9");
            tableMapping.ColumnMappings.Add("Plan_Machine_10", "Plan_Machine_10");
            tableMapping.ColumnMappings.Add("Plan_Machine_11", "Plan_Machine_11");
            tableMapping.ColumnMappings.Add("Plan_Machine_12", "Plan_Machine_12");
            tableMapping.ColumnMappings.Add("factory_calendar_remark", "factory_calendar_remark");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "select \r\ngup_d_date,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + cha" +
                "r(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gp" +
                "l_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_" +
                "gh_order_product where god_a_id = god_a_id_1) + char(13) + char(10) + convert(va" +
                "rchar(100),convert(int,gws_n_quantity_1)) + \'/\' + convert(varchar(100),convert(i" +
                "nt,gws_n_average_1))) as Plan_Machine_1,\r\n((select gpl_t_code + char(13) + char" +
                "(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + " +
                "goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15)," +
                "god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_2) + char(" +
                "13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_2)) + \'/\' + con" +
                "vert(varchar(100),convert(int,gws_n_average_2))) as Plan_Machine_2,\r\n((select gp" +
                "l_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name " +
                "+ char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) " +
                "+ convert(varchar(15),god_da_delivery,102) from v_gh_order_product where god_a_id" +
                " = god_a_id_3) + char(13) + char(10) + convert(varchar(100),convert(int,gws_n_qua" +
                "ntity_3)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_3))) as Plan_Mac" +
                "hine_3,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + " +
                "char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit " +
                "+ char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_" +
                "product where god_a_id = god_a_id_4) + char(13) + char(10) + convert(varchar(100)," +
                "convert(int,gws_n_quantity_4)) + \'/\' + convert(varchar(100),convert(int,gws_n_ave" +
                "rage_4))) as Plan_Machine_4,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_c" +
                "olorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal" +
                " + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,1" +
                "02) from v_gh_order_product where god_a_id = god_a_id_5) + char(13) + char(10) + " +
                "convert(varchar(100),convert(int,gws_n_quantity_5)) + \'/\' + convert(varchar(100)" +
                ",convert(int,gws_n_average_5))) as Plan_Machine_5,\r\n((select gpl_t_code + char(13" +
                ") + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char" +
                "(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar" +
                "(15),god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_6) + c" +
                "har(13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_6)) + \'/\' +" +
                " convert(varchar(100),convert(int,gws_n_average_6))) as Plan_Machine_6,\r\n((selec" +
                "t gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_n" +
                "ame + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(" +
                "10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_product where god_" +
                "a_id = god_a_id_7) + char(13) + char(10) + convert(varchar(100),convert(int,gws_n" +
                "_quantity_7)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_7))) as Plan_" +
                "Machine_7,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) " +
                "+ char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit" +
                " + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order" +
                "_product where god_a_id = god_a_id_8) + char(13) + char(10) + convert(varchar(100" +
                "),convert(int,gws_n_quantity_8)) + \'/\' + convert(varchar(100),convert(int,gws_n_a" +
                "verage_8))) as Plan_Machine_8,\r\n((select gpl_t_code + char(13) + char(10) + gpl_" +
                "t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_princip" +
                "al + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery" +
                ",102) from v_gh_order_product where god_a_id = god_a_id_9) + char(13) + char(10) +" +
                " convert(varchar(100),convert(int,gws_n_quantity_9)) + \'/\' + convert(varchar(100" +
                "),convert(int,gws_n_average_9))) as Plan_Machine_9,\r\n((select gpl_t_code + char(1" +
                "3) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char" +
                "(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar" +
                "(15),god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_10) + " +
                "char(13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_10)) + \'/\'" +
                " + convert(varchar(100),convert(int,gws_n_average_10))) as Plan_Machine_10,\r\n((s" +
                "elect gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl" +
                "_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + c" +
                "har(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_product where " +
                "god_a_id = god_a_id_11) + char(13) + char(10) + convert(varchar(100),convert(int," +
                "gws_n_quantity_11)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_11))) " +
                "as Plan_Machine_11,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + " +
                "char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + " +
                "gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from " +
                "v_gh_order_product where god_a_id = god_a_id_12) + char(13) + char(10) + convert(" +
                "varchar(100),convert(int,gws_n_quantity_12)) + \'/\' + convert(varchar(100),convert" +
                "(int,gws_n_average_12))) as Plan_Machine_12,\r\nfactory_calendar_remark\r\nfrom\r\n(" +
                "\r\nselect \r\ngup_d_date,\r\nfactory_calendar_remark,\r\n(select god_a_id from gh_wor" +
                "ksheet_main where gws_a_id = gws_a_id_1) as god_a_id_1,\r\n(select gws_n_quantity f" +
                "rom gh_worksheet_main where gws_a_id = gws_a_id_1) as gws_n_quantity_1,\r\n(select" +
                " dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_1) as gws_n_ave" +
                "rage_1,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_2) as" +
                " god_a_id_2,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_" +
                "a_id_2) as gws_n_quantity_2,\r\n(select dj_produce_num from v_gh_worksheet_main whe" +
                "re gws_a_id = gws_a_id_2) as gws_n_average_2,\r\n\r\n(select god_a_id from gh_workshe" +
                "et_main where gws_a_id = gws_a_id_3) as god_a_id_3,\r\n(select gws_n_quantity from g" +
                "h_worksheet_main where gws_a_id = gws_a_id_3) as gws_n_quantity_3,\r\n(select dj_pro" +
                "duce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_3) as gws_n_average_3,\r" +
                "\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_4) as god_a_i" +
                "d_4,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_4) a" +
                "s gws_n_quantity_4,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_" +
                "id = gws_a_id_4) as gws_n_average_4,\r\n\r\n(select god_a_id from gh_worksheet_main w" +
                "here gws_a_id = gws_a_id_5) as god_a_id_5,\r\n(select gws_n_quantity from gh_workshee" +
                "t_main where gws_a_id = gws_a_id_5) as gws_n_quantity_5,\r\n(select dj_produce_num f" +
                "rom v_gh_worksheet_main where gws_a_id = gws_a_id_5) as gws_n_average_5,\r\n\r\n(selec" +
                "t god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_6) as god_a_id_6,\r\n(se" +
                "lect gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_6) as gws_n_qu" +
                "antity_6,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_" +
                "id_6) as gws_n_average_6,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id" +
                " = gws_a_id_7) as god_a_id_7,\r\n(select gws_n_quantity from gh_worksheet_main where" +
                " gws_a_id = gws_a_id_7) as gws_n_quantity_7,\r\n(select dj_produce_num from v_gh_wor" +
                "ksheet_main where gws_a_id = gws_a_id_7) as gws_n_average_7,\r\n\r\n(select god_a_id f" +
                "rom gh_worksheet_main where gws_a_id = gws_a_id_8) as god_a_id_8,\r\n(select gws_n_q" +
                "uantity from gh_worksheet_main where gws_a_id = gws_a_id_8) as gws_n_quantity_8,\r\n(" +
                "select dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_8) as gws_n" +
                "_average_8,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_9" +
                ") as god_a_id_9,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws" +
                "_a_id_9) as gws_n_quantity_9,\r\n(select dj_produce_num from v_gh_worksheet_main wher" +
                "e gws_a_id = gws_a_id_9) as gws_n_average_9,\r\n\r\n(select god_a_id from gh_worksheet_" +
                "main where gws_a_id = gws_a_id_10) as god_a_id_10,\r\n(select gws_n_quantity from gh_" +
                "worksheet_main where gws_a_id = gws_a_id_10) as gws_n_quantity_10,\r\n(select dj_prod" +
                "uce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_10) as gws_n_average_10,\r" +
                "\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_11) as god_a_i" +
                "d_11,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_11) a" +
                "s gws_n_quantity_11,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_" +
                "id = gws_a_id_11) as gws_n_average_11,\r\n\r\n(select god_a_id from gh_worksheet_main w" +
                "here gws_a_id = gws_a_id_12) as god_a_id_12,\r\n(select gws_n_quantity from gh_workshe" +
                "et_main where gws_a_id = gws_a_id_12) as gws_n_quantity_12,\r\n(select dj_produce_num" +
                " from v_gh_worksheet_main where gws_a_id = gws_a_id_12) as gws_n_average_12\r\nfrom \r\n" +
                "(\r\nselect gup_d_date,factory_calendar_remark,\r\n(select top 1 gws_a_id from gh_works" +
                "heet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh" +
                "_worksheet_main.gul_a_id = 1 order by gws_d_startdate desc) as gws_a_id_1,\r\n(select" +
                " top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and gup_d" +
                "_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 2 order by gws_d_startdate d" +
                "esc) as gws_a_id_2,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_date" +
                " >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id =" +
                " 4 order by gws_d_startdate desc) as gws_a_id_3,\r\n(select top 1 gws_a_id from gh_wo" +
                "rksheet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and" +
                " gh_worksheet_main.gul_a_id = 9 order by gws_d_startdate desc) as gws_a_id_4,\r\n(sel" +
                "ect top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and gu" +
                "p_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 10 order by gws_d_startda" +
                "te desc) as gws_a_id_5,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_" +
                "date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_i" +
                "d = 11 order by gws_d_startdate desc) as gws_a_id_6,\r\n(select top 1 gws_a_id from gh" +
                "_worksheet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate a" +
                "nd gh_worksheet_main.gul_a_id = 12 order by gws_d_startdate desc) as gws_a_id_7,\r\n(" +
                "select top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and" +
                " gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 13 order by gws_d_start" +
                "date desc) as gws_a_id_8,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d" +
                "_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_i" +
                "d = 14 order by gws_d_startdate desc) as gws_a_id_9,\r\n(select top 1 gws_a_id from gh" +
                "_worksheet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate a" +
                "nd gh_worksheet_main.gul_a_id = 15 order by gws_d_startdate desc) as gws_a_id_10,\r\n(" +
                "select top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and" +
                " gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 16 order by gws_d_start" +
                "date desc) as gws_a_id_11,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_" +
                "d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a" +
                "_id = 17 order by gws_d_startdate desc) as gws_a_id_12\r\nfrom\r\n(\r\nselect factory_c" +
                "alendar_date as gup_d_date,factory_calendar_remark from c_factory_calendar\r\nwhere f" +
                "actory_calendar_date >= ? and factory_calendar_date <= ?\r\n) C\r\n) B\r\n) A order by" +
                " gup_d_date";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "select \r\ngup_d_date,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + cha" +
                "r(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gp" +
                "l_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_" +
                "gh_order_product where god_a_id = god_a_id_1) + char(13) + char(10) + convert(va" +
                "rchar(100),convert(int,gws_n_quantity_1)) + \'/\' + convert(varchar(100),convert(i" +
                "nt,gws_n_average_1))) as Plan_Machine_1,\r\n((select gpl_t_code + char(13) + char" +
                "(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + " +
                "goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15)," +
                "god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_2) + char(" +
                "13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_2)) + \'/\' + con" +
                "vert(varchar(100),convert(int,gws_n_average_2))) as Plan_Machine_2,\r\n((select gp" +
                "l_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name " +
                "+ char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) " +
                "+ convert(varchar(15),god_da_delivery,102) from v_gh_order_product where god_a_id" +
                " = god_a_id_3) + char(13) + char(10) + convert(varchar(100),convert(int,gws_n_qua" +
                "ntity_3)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_3))) as Plan_Mac" +
                "hine_3,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + " +
                "char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit " +
                "+ char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_" +
                "product where god_a_id = god_a_id_4) + char(13) + char(10) + convert(varchar(100)," +
                "convert(int,gws_n_quantity_4)) + \'/\' + convert(varchar(100),convert(int,gws_n_ave" +
                "rage_4))) as Plan_Machine_4,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_c" +
                "olorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal" +
                " + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,1" +
                "02) from v_gh_order_product where god_a_id = god_a_id_5) + char(13) + char(10) + " +
                "convert(varchar(100),convert(int,gws_n_quantity_5)) + \'/\' + convert(varchar(100)" +
                ",convert(int,gws_n_average_5))) as Plan_Machine_5,\r\n((select gpl_t_code + char(13" +
                ") + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char" +
                "(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar" +
                "(15),god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_6) + c" +
                "har(13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_6)) + \'/\' +" +
                " convert(varchar(100),convert(int,gws_n_average_6))) as Plan_Machine_6,\r\n((selec" +
                "t gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_n" +
                "ame + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(" +
                "10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_product where god_" +
                "a_id = god_a_id_7) + char(13) + char(10) + convert(varchar(100),convert(int,gws_n" +
                "_quantity_7)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_7))) as Plan_" +
                "Machine_7,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) " +
                "+ char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit" +
                " + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order" +
                "_product where god_a_id = god_a_id_8) + char(13) + char(10) + convert(varchar(100" +
                "),convert(int,gws_n_quantity_8)) + \'/\' + convert(varchar(100),convert(int,gws_n_a" +
                "verage_8))) as Plan_Machine_8,\r\n((select gpl_t_code + char(13) + char(10) + gpl_" +
                "t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_princip" +
                "al + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery" +
                ",102) from v_gh_order_product where god_a_id = god_a_id_9) + char(13) + char(10) +" +
                " convert(varchar(100),convert(int,gws_n_quantity_9)) + \'/\' + convert(varchar(100" +
                "),convert(int,gws_n_average_9))) as Plan_Machine_9,\r\n((select gpl_t_code + char(1" +
                "3) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl_t_name + char(13) + char" +
                "(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + char(10) + convert(varchar" +
                "(15),god_da_delivery,102) from v_gh_order_product where god_a_id = god_a_id_10) + " +
                "char(13) + char(10) + convert(varchar(100),convert(int,gws_n_quantity_10)) + \'/\'" +
                " + convert(varchar(100),convert(int,gws_n_average_10))) as Plan_Machine_10,\r\n((s" +
                "elect gpl_t_code + char(13) + char(10) + gpl_t_colorNo + char(13) + char(10) + gcl" +
                "_t_name + char(13) + char(10) + goi_t_principal + \' \' + gpl_t_unit + char(13) + c" +
                "har(10) + convert(varchar(15),god_da_delivery,102) from v_gh_order_product where " +
                "god_a_id = god_a_id_11) + char(13) + char(10) + convert(varchar(100),convert(int," +
                "gws_n_quantity_11)) + \'/\' + convert(varchar(100),convert(int,gws_n_average_11))) " +
                "as Plan_Machine_11,\r\n((select gpl_t_code + char(13) + char(10) + gpl_t_colorNo + " +
                "char(13) + char(10) + gcl_t_name + char(13) + char(10) + goi_t_principal + \' \' + " +
                "gpl_t_unit + char(13) + char(10) + convert(varchar(15),god_da_delivery,102) from " +
                "v_gh_order_product where god_a_id = god_a_id_12) + char(13) + char(10) + convert(" +
                "varchar(100),convert(int,gws_n_quantity_12)) + \'/\' + convert(varchar(100),convert" +
                "(int,gws_n_average_12))) as Plan_Machine_12,\r\nfactory_calendar_remark\r\nfrom\r\n(" +
                "\r\nselect \r\ngup_d_date,\r\nfactory_calendar_remark,\r\n(select god_a_id from gh_wor" +
                "ksheet_main where gws_a_id = gws_a_id_1) as god_a_id_1,\r\n(select gws_n_quantity f" +
                "rom gh_worksheet_main where gws_a_id = gws_a_id_1) as gws_n_quantity_1,\r\n(select" +
                " dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_1) as gws_n_ave" +
                "rage_1,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_2) as" +
                " god_a_id_2,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_" +
                "a_id_2) as gws_n_quantity_2,\r\n(select dj_produce_num from v_gh_worksheet_main whe" +
                "re gws_a_id = gws_a_id_2) as gws_n_average_2,\r\n\r\n(select god_a_id from gh_workshe" +
                "et_main where gws_a_id = gws_a_id_3) as god_a_id_3,\r\n(select gws_n_quantity from g" +
                "h_worksheet_main where gws_a_id = gws_a_id_3) as gws_n_quantity_3,\r\n(select dj_pro" +
                "duce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_3) as gws_n_average_3,\r" +
                "\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_4) as god_a_i" +
                "d_4,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_4) a" +
                "s gws_n_quantity_4,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_" +
                "id = gws_a_id_4) as gws_n_average_4,\r\n\r\n(select god_a_id from gh_worksheet_main w" +
                "here gws_a_id = gws_a_id_5) as god_a_id_5,\r\n(select gws_n_quantity from gh_workshee" +
                "t_main where gws_a_id = gws_a_id_5) as gws_n_quantity_5,\r\n(select dj_produce_num f" +
                "rom v_gh_worksheet_main where gws_a_id = gws_a_id_5) as gws_n_average_5,\r\n\r\n(selec" +
                "t god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_6) as god_a_id_6,\r\n(se" +
                "lect gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_6) as gws_n_qu" +
                "antity_6,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_" +
                "id_6) as gws_n_average_6,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id" +
                " = gws_a_id_7) as god_a_id_7,\r\n(select gws_n_quantity from gh_worksheet_main where" +
                " gws_a_id = gws_a_id_7) as gws_n_quantity_7,\r\n(select dj_produce_num from v_gh_wor" +
                "ksheet_main where gws_a_id = gws_a_id_7) as gws_n_average_7,\r\n\r\n(select god_a_id f" +
                "rom gh_worksheet_main where gws_a_id = gws_a_id_8) as god_a_id_8,\r\n(select gws_n_q" +
                "uantity from gh_worksheet_main where gws_a_id = gws_a_id_8) as gws_n_quantity_8,\r\n(" +
                "select dj_produce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_8) as gws_n" +
                "_average_8,\r\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_9" +
                ") as god_a_id_9,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws" +
                "_a_id_9) as gws_n_quantity_9,\r\n(select dj_produce_num from v_gh_worksheet_main wher" +
                "e gws_a_id = gws_a_id_9) as gws_n_average_9,\r\n\r\n(select god_a_id from gh_worksheet_" +
                "main where gws_a_id = gws_a_id_10) as god_a_id_10,\r\n(select gws_n_quantity from gh_" +
                "worksheet_main where gws_a_id = gws_a_id_10) as gws_n_quantity_10,\r\n(select dj_prod" +
                "uce_num from v_gh_worksheet_main where gws_a_id = gws_a_id_10) as gws_n_average_10,\r" +
                "\n\r\n(select god_a_id from gh_worksheet_main where gws_a_id = gws_a_id_11) as god_a_i" +
                "d_11,\r\n(select gws_n_quantity from gh_worksheet_main where gws_a_id = gws_a_id_11) a" +
                "s gws_n_quantity_11,\r\n(select dj_produce_num from v_gh_worksheet_main where gws_a_" +
                "id = gws_a_id_11) as gws_n_average_11,\r\n\r\n(select god_a_id from gh_worksheet_main w" +
                "here gws_a_id = gws_a_id_12) as god_a_id_12,\r\n(select gws_n_quantity from gh_workshe" +
                "et_main where gws_a_id = gws_a_id_12) as gws_n_quantity_12,\r\n(select dj_produce_num" +
                " from v_gh_worksheet_main where gws_a_id = gws_a_id_12) as gws_n_average_12\r\nfrom \r\n" +
                "(\r\nselect gup_d_date,factory_calendar_remark,\r\n(select top 1 gws_a_id from gh_works" +
                "heet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh" +
                "_worksheet_main.gul_a_id = 1 and gws_b_downflag = 1 order by gws_d_startdate desc) a" +
                "s gws_a_id_1,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gw" +
                "s_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 2 and " +
                "gws_b_downflag = 1 order by gws_d_startdate desc) as gws_a_id_2,\r\n(select top 1 gws_" +
                "a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws" +
                "_d_enddate and gh_worksheet_main.gul_a_id = 4 and gws_b_downflag = 1 order by gws_d_st" +
                "artdate desc) as gws_a_id_3,\r\n(select top 1 gws_a_id from gh_worksheet_main where gu" +
                "p_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_" +
                "a_id = 9 and gws_b_downflag = 1 order by gws_d_startdate desc) as gws_a_id_4,\r\n(sele" +
                "ct top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and gup_" +
                "d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 10 and gws_b_downflag = 1 or" +
                "der by gws_d_startdate desc) as gws_a_id_5,\r\n(select top 1 gws_a_id from gh_workshee" +
                "t_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_work" +
                "sheet_main.gul_a_id = 11 and gws_b_downflag = 1 order by gws_d_startdate desc) as gws_" +
                "a_id_6,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_sta" +
                "rtdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 12 and gws_b_d" +
                "ownflag = 1 order by gws_d_startdate desc) as gws_a_id_7,\r\n(select top 1 gws_a_id fr" +
                "om gh_worksheet_main where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_endda" +
                "te and gh_worksheet_main.gul_a_id = 13 and gws_b_downflag = 1 order by gws_d_startdate" +
                " desc) as gws_a_id_8,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_dat" +
                "e >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id =" +
                " 14 and gws_b_downflag = 1 order by gws_d_startdate desc) as gws_a_id_9,\r\n(select to" +
                "p 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_startdate and gup_d_dat" +
                "e <= gws_d_enddate and gh_worksheet_main.gul_a_id = 15 and gws_b_downflag = 1 order b" +
                "y gws_d_startdate desc) as gws_a_id_10,\r\n(select top 1 gws_a_id from gh_worksheet_ma" +
                "in where gup_d_date >= gws_d_startdate and gup_d_date <= gws_d_enddate and gh_workshee" +
                "t_main.gul_a_id = 16 and gws_b_downflag = 1 order by gws_d_startdate desc) as gws_a_id" +
                "_11,\r\n(select top 1 gws_a_id from gh_worksheet_main where gup_d_date >= gws_d_start" +
                "date and gup_d_date <= gws_d_enddate and gh_worksheet_main.gul_a_id = 17 and gws_b_dow" +
                "nflag = 1 order by gws_d_startdate desc) as gws_a_id_12\r\nfrom\r\n(\r\nselect factory_c" +
                "alendar_date as gup_d_date,factory_calendar_remark from c_factory_calendar\r\nwhere f" +
                "actory_calendar_date >= ? and factory_calendar_date <= ?\r\n) C\r\n) B\r\n) A order by" +
                " gup_d_date";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE    c_factory_calendar\r\nSET              factory_calendar_remark = ?\r\nWHERE     (factory_calendar_date = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("factory_calendar_remark", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "factory_calendar_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_factory_calendar_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "factory_calendar_date", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SCJH.v_plan_machineDataTable dataTable, System.Nullable<System.DateTime> Param2, System.Nullable<System.DateTime> Param1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_SCJH.v_plan_machineDataTable GetData(System.Nullable<System.DateTime> Param2, System.Nullable<System.DateTime> Param1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_SCJH.v_plan_machineDataTable dataTable = new ds_SCJH.v_plan_machineDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_SCJH.v_plan_machineDataTable dataTable, System.Nullable<System.DateTime> Param2, System.Nullable<System.DateTime> Param1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_SCJH.v_plan_machineDataTable GetDataBy1(System.Nullable<System.DateTime> Param2, System.Nullable<System.DateTime> Param1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Param2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Param2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Param1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_SCJH.v_plan_machineDataTable dataTable = new ds_SCJH.v_plan_machineDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateCalendarRemark(string factory_calendar_remark, System.Nullable<System.DateTime> Original_factory_calendar_date) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((factory_calendar_remark == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(factory_calendar_remark));
            }
            if ((Original_factory_calendar_date.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(Original_factory_calendar_date.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
