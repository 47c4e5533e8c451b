namespace kanban.Management.DB {
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class ds_SCJH : global::System.Data.DataSet
    {
        /// <summary>
        ///代表类型化 DataRow 的类。
        ///</summary>
        public partial class gh_product_planRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpr_n_rateNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpr_n_rateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpr_n_rateNull()
            {
                this[this.tablegh_product_plan.gpr_n_rateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_rateNull()
            {
                return this.IsNull(this.tablegh_product_plan.gbr_n_rateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_rateNull()
            {
                this[this.tablegh_product_plan.gbr_n_rateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull()
            {
                return this.IsNull(this.tablegh_product_plan.gsi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull()
            {
                this[this.tablegh_product_plan.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_stateNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpp_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_stateNull()
            {
                this[this.tablegh_product_plan.gpp_i_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull()
            {
                return this.IsNull(this.tablegh_product_plan.gsi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull()
            {
                this[this.tablegh_product_plan.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_nameNull()
            {
                return this.IsNull(this.tablegh_product_plan.gsi_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_nameNull()
            {
                this[this.tablegh_product_plan.gsi_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull()
            {
                return this.IsNull(this.tablegh_product_plan.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull()
            {
                this[this.tablegh_product_plan.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_f_numsNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpp_f_numsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_f_numsNull()
            {
                this[this.tablegh_product_plan.gpp_f_numsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_f_actnumsNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpp_f_actnumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_f_actnumsNull()
            {
                this[this.tablegh_product_plan.gpp_f_actnumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_b_auditNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpp_b_auditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_b_auditNull()
            {
                this[this.tablegh_product_plan.gpp_b_auditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull()
            {
                return this.IsNull(this.tablegh_product_plan.gei_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull()
            {
                this[this.tablegh_product_plan.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_needtimeNull()
            {
                return this.IsNull(this.tablegh_product_plan.gpp_n_needtimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_needtimeNull()
            {
                this[this.tablegh_product_plan.gpp_n_needtimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_dye_traceRow : global::System.Data.DataRow
        {
            private v_gh_dye_traceDataTable tablev_gh_dye_trace;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_dye_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablev_gh_dye_trace = ((v_gh_dye_traceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal plan_innums
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_dye_trace.plan_innumsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“plan_innums”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.plan_innumsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal act_innums
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_dye_trace.act_innumsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“act_innums”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.act_innumsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal plan_outnums
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_dye_trace.plan_outnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“plan_outnums”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.plan_outnumsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal act_outnums
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_dye_trace.act_outnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“act_outnums”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.act_outnumsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime trace_date
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablev_gh_dye_trace.trace_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“trace_date”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.trace_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_dye_trace.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_dye_trace.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.gcc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_dye_trace.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace”中列“gcc_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_dye_trace.gcc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_innumsNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.plan_innumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_innumsNull()
            {
                this[this.tablev_gh_dye_trace.plan_innumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_innumsNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.act_innumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_innumsNull()
            {
                this[this.tablev_gh_dye_trace.act_innumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_outnumsNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.plan_outnumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_outnumsNull()
            {
                this[this.tablev_gh_dye_trace.plan_outnumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_outnumsNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.act_outnumsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_outnumsNull()
            {
                this[this.tablev_gh_dye_trace.act_outnumsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istrace_dateNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.trace_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settrace_dateNull()
            {
                this[this.tablev_gh_dye_trace.trace_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull()
            {
                this[this.tablev_gh_dye_trace.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.gcc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull()
            {
                this[this.tablev_gh_dye_trace.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_codeNull()
            {
                return this.IsNull(this.tablev_gh_dye_trace.gcc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_codeNull()
            {
                this[this.tablev_gh_dye_trace.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_output_planRow : global::System.Data.DataRow
        {
            private gh_output_planDataTable tablegh_output_plan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_output_planRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_output_plan = ((gh_output_planDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_output_plan.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_destination
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_output_plan.gop_t_destinationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_t_destination”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_t_destinationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_output_plan.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_output_plan.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_output_plan.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gpl_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_d_indate_plan
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_output_plan.gop_d_indate_planColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_d_indate_plan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_d_indate_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_n_innums_plan
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_output_plan.gop_n_innums_planColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_n_innums_plan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_n_innums_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_d_outdate_plan
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_output_plan.gop_d_outdate_planColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_d_outdate_plan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_d_outdate_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_outnums_plan
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_output_plan.gop_n_outnums_planColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_n_outnums_plan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_n_outnums_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_output_plan.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_output_plan.gop_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_output_plan.gop_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_outnums_p_plan
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_output_plan.gop_n_outnums_p_planColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_output_plan”中列“gop_n_outnums_p_plan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_output_plan.gop_n_outnums_p_planColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull()
            {
                return this.IsNull(this.tablegh_output_plan.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull()
            {
                this[this.tablegh_output_plan.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_destinationNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_t_destinationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_destinationNull()
            {
                this[this.tablegh_output_plan.gop_t_destinationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull()
            {
                return this.IsNull(this.tablegh_output_plan.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull()
            {
                this[this.tablegh_output_plan.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull()
            {
                return this.IsNull(this.tablegh_output_plan.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull()
            {
                this[this.tablegh_output_plan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull()
            {
                return this.IsNull(this.tablegh_output_plan.gpl_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull()
            {
                this[this.tablegh_output_plan.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_indate_planNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_d_indate_planColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_indate_planNull()
            {
                this[this.tablegh_output_plan.gop_d_indate_planColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_innums_planNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_n_innums_planColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_innums_planNull()
            {
                this[this.tablegh_output_plan.gop_n_innums_planColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_outdate_planNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_d_outdate_planColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_outdate_planNull()
            {
                this[this.tablegh_output_plan.gop_d_outdate_planColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_outnums_planNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_n_outnums_planColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_outnums_planNull()
            {
                this[this.tablegh_output_plan.gop_n_outnums_planColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull()
            {
                return this.IsNull(this.tablegh_output_plan.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull()
            {
                this[this.tablegh_output_plan.god_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_outnums_p_planNull()
            {
                return this.IsNull(this.tablegh_output_plan.gop_n_outnums_p_planColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_outnums_p_planNull()
            {
                this[this.tablegh_output_plan.gop_n_outnums_p_planColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_plan_machineRow : global::System.Data.DataRow
        {
            private v_plan_machineDataTable tablev_plan_machine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_plan_machineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablev_plan_machine = ((v_plan_machineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gup_d_date
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablev_plan_machine.gup_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“gup_d_date”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.gup_d_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.Plan_Machine_12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“Plan_Machine_12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.Plan_Machine_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string factory_calendar_remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_plan_machine.factory_calendar_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_plan_machine”中列“factory_calendar_remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_plan_machine.factory_calendar_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgup_d_dateNull()
            {
                return this.IsNull(this.tablev_plan_machine.gup_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgup_d_dateNull()
            {
                this[this.tablev_plan_machine.gup_d_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_1Null()
            {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_1Column);
            }
        }
    }
}
#pragma warning restore 1591
