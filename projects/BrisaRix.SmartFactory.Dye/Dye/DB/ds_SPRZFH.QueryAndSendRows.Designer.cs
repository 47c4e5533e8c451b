using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Data.SqlClient;

namespace kanban.Dye.DB
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPRZFH : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_arrange_send_queryRow : DataRow
        {
            [DebuggerNonUserCodeAttribute()]
            public void Setgas_t_principalNull()
            {
                this[this.tablegh_arrange_send_query.gas_t_principalColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_ministerNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gas_t_ministerColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgas_t_ministerNull()
            {
                this[this.tablegh_arrange_send_query.gas_t_ministerColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgas_i_verify_stateNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gas_i_verify_stateColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgas_i_verify_stateNull()
            {
                this[this.tablegh_arrange_send_query.gas_i_verify_stateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_remark1Null()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gas_t_remark1Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgas_t_remark1Null()
            {
                this[this.tablegh_arrange_send_query.gas_t_remark1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gcl_a_idColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull()
            {
                this[this.tablegh_arrange_send_query.gcl_a_idColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gcl_t_nameColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull()
            {
                this[this.tablegh_arrange_send_query.gcl_t_nameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.goi_a_idColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull()
            {
                this[this.tablegh_arrange_send_query.goi_a_idColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.goi_t_codeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull()
            {
                this[this.tablegh_arrange_send_query.goi_t_codeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_a_idColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull()
            {
                this[this.tablegh_arrange_send_query.gpl_a_idColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_codeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_codeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_seriesColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_seriesColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_colorNoColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_unitTypeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_unitTypeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_unitColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_unitColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gtm_a_idColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull()
            {
                this[this.tablegh_arrange_send_query.gtm_a_idColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_numFanNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_numFanColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_numFanNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_numFanColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_numMeterNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_numMeterColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_numMeterNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_numMeterColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_da_deliverNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_da_deliverColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_da_deliverNull()
            {
                this[this.tablegh_arrange_send_query.gasd_da_deliverColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_principalNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_principalColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_principalNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_principalColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendFanNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_sendFanColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendFanNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_sendFanColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendMeterNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_sendMeterColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendMeterNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_sendMeterColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_outsideLine_textureNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_outsideLine_textureColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_outsideLine_textureNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_outsideLine_textureColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_insideLine_textureNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_insideLine_textureColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_insideLine_textureNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_insideLine_textureColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_insideCloth_textureNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_insideCloth_textureColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_insideCloth_textureNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_insideCloth_textureColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_waterPaperNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_waterPaperColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_waterPaperNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_waterPaperColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_temperatureNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_temperatureColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_temperatureNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_temperatureColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_widthColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_widthColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_courseLengthColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_courseLengthColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_flowerDistanceColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_flowerDistanceColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gpl_t_lengthColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull()
            {
                this[this.tablegh_arrange_send_query.gpl_t_lengthColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_C_NONull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_C_NOColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_C_NONull()
            {
                this[this.tablegh_arrange_send_query.gasd_C_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_fanNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_fanColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_fanNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_fanColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_rlNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_rlColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_rlNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_rlColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_machineNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_machineColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_machineNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_machineColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_net_typeNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_net_typeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_net_typeNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_net_typeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_faceline_lotnumberNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_faceline_lotnumberColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_faceline_lotnumberNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_faceline_lotnumberColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_negativeline_lotnumberNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_negativeline_lotnumberColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_negativeline_lotnumberNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_negativeline_lotnumberColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendRemarkNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_sendRemarkColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendRemarkNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_sendRemarkColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeRemarkNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_dyeRemarkColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeRemarkNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_dyeRemarkColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_d_dyesenddateNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_d_dyesenddateColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_d_dyesenddateNull()
            {
                this[this.tablegh_arrange_send_query.gasd_d_dyesenddateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_dyeC_NONull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_dyeC_NOColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_dyeC_NONull()
            {
                this[this.tablegh_arrange_send_query.gasd_dyeC_NOColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_lotNumberNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gasd_t_lotNumberColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_lotNumberNull()
            {
                this[this.tablegh_arrange_send_query.gasd_t_lotNumberColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IschousiNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.chousiColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetchousiNull()
            {
                this[this.tablegh_arrange_send_query.chousiColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsyouwuNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.youwuColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetyouwuNull()
            {
                this[this.tablegh_arrange_send_query.youwuColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gbo_t_barcodeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull()
            {
                this[this.tablegh_arrange_send_query.gbo_t_barcodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgar_da_receiveNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gar_da_receiveColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgar_da_receiveNull()
            {
                this[this.tablegh_arrange_send_query.gar_da_receiveColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgar_t_principalNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gar_t_principalColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgar_t_principalNull()
            {
                this[this.tablegh_arrange_send_query.gar_t_principalColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gqqd_n_leftPieceColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull()
            {
                this[this.tablegh_arrange_send_query.gqqd_n_leftPieceColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull()
            {
                return this.IsNull(this.tablegh_arrange_send_query.gqqd_n_rightPieceColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull()
            {
                this[this.tablegh_arrange_send_query.gqqd_n_rightPieceColumn] = System.Convert.DBNull;
            }
        }
		
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_sendRow : DataRow
        {
            private gh_arrange_sendDataTable tablegh_arrange_send;

            [DebuggerNonUserCodeAttribute()]
            internal gh_arrange_sendRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablegh_arrange_send = ((gh_arrange_sendDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public int gas_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_arrange_send.gas_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_a_idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int gao_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_send.gao_a_idColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gao_a_idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_codeColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_codeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime gas_da_send
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablegh_arrange_send.gas_da_sendColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_da_send”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_da_sendColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int gcc_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_send.gcc_a_idColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gcc_a_idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gcc_t_linkmanColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gcc_t_linkmanColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gcc_t_phoneColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gcc_t_phoneColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gcc_t_faxColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gcc_t_faxColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_factory_do
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_factory_doColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_factory_doColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_factory_confirm
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_factory_confirmColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_factory_confirmColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int gsl_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_send.gsl_a_idColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gsl_a_idColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_charge
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_chargeColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_charge”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_chargeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_accounts
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_accountsColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_accounts”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_accountsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_storager
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_storagerColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_storager”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_storagerColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_handler
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_handlerColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_handler”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_handlerColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_principal
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_principalColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_principal”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_principalColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_minister
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_ministerColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_minister”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_ministerColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int gas_i_verify_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_arrange_send.gas_i_verify_stateColumn]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_i_verify_stateColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string gas_t_remark1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_arrange_send.gas_t_remark1Column]));
                    } catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“gh_arrange_send”中列“gas_t_remark1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_arrange_send.gas_t_remark1Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull()
            {
                return this.IsNull(this.tablegh_arrange_send.gao_a_idColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull()
            {
                this[this.tablegh_arrange_send.gao_a_idColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_codeNull()
            {
                return this.IsNull(this.tablegh_arrange_send.gas_t_codeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgas_t_codeNull()
            {
                this[this.tablegh_arrange_send.gas_t_codeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Isgas_da_sendNull()
            {
                return this.IsNull(this.tablegh_arrange_send.gas_da_sendColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void Setgas_da_sendNull()
            {
                this[this.tablegh_arrange_send.gas_da_sendColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
