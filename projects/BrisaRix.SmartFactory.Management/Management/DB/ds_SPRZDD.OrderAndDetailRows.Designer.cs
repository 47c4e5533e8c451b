namespace kanban.Management.DB
{
    
    
    public partial class ds_SPRZDD : global::System.Data.DataSet
    {
        public partial class gh_arrange_order_queryRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull()
            {
                this[this.tablegh_arrange_order_query.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_orderRow : global::System.Data.DataRow
        {
            private gh_arrange_orderDataTable tablegh_arrange_order;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_orderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_arrange_order = ((gh_arrange_orderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_arrange_order.gao_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_order.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_a_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_a_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_a_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gao_da_order
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order.gao_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_da_order”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_order.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_do
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_factory_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_confirm
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_factory_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_principal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_principal”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_minister
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_minister”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_verify_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_order.gao_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_close_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_order.gao_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_i_close_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_transportCompany
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_transportCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_transportCompany”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_transportCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_transportNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_order.gao_t_transportNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order”中列“gao_t_transportNumber”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_order.gao_t_transportNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_order.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull()
            {
                this[this.tablegh_arrange_order.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_codeNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_codeNull()
            {
                this[this.tablegh_arrange_order.gao_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_da_orderNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_da_orderNull()
            {
                this[this.tablegh_arrange_order.gao_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull()
            {
                this[this.tablegh_arrange_order.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull()
            {
                this[this.tablegh_arrange_order.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull()
            {
                this[this.tablegh_arrange_order.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull()
            {
                this[this.tablegh_arrange_order.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_doNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_doNull()
            {
                this[this.tablegh_arrange_order.gao_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_confirmNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_confirmNull()
            {
                this[this.tablegh_arrange_order.gao_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_principalNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_principalNull()
            {
                this[this.tablegh_arrange_order.gao_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_ministerNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_ministerNull()
            {
                this[this.tablegh_arrange_order.gao_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_verify_stateNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_verify_stateNull()
            {
                this[this.tablegh_arrange_order.gao_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_close_stateNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_close_stateNull()
            {
                this[this.tablegh_arrange_order.gao_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_remarkNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_remarkNull()
            {
                this[this.tablegh_arrange_order.gao_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_transportCompanyNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_transportCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_transportCompanyNull()
            {
                this[this.tablegh_arrange_order.gao_t_transportCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_transportNumberNull()
            {
                return this.IsNull(this.tablegh_arrange_order.gao_t_transportNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_transportNumberNull()
            {
                this[this.tablegh_arrange_order.gao_t_transportNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_detailRow : global::System.Data.DataRow
        {
            private gh_arrange_detailDataTable tablegh_arrange_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_arrange_detail = ((gh_arrange_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_arrange_detail.gad_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gao_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_numMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_da_deliver
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail.gad_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_da_deliver”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_da_deliverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_principal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_principal”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_outsideLine_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_outsideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_outsideLine_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_outsideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_insideLine_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_insideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_insideLine_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_insideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_insideCloth_texture
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_insideCloth_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_insideCloth_texture”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_insideCloth_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_waterPaper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_temperature
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_temperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_temperature”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_t_temperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_width
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_width”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_courseLength
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_courseLength”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerDistance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_length
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_length”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_detail.gad_d_sumColumn] = value;
                }
            }
        }
    }
}
