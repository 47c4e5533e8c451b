using System;

namespace kanban.Management.DB
{
    ///<summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet
    {
        ///<summary>
        ///表示强类型数据
        ///</summary>
        public partial class gh_material_avaliableRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gmid_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPurchaseRate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.MaterialPurchaseRateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialPurchaseRate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialPurchaseRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialAvaliableRate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.MaterialAvaliableRateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialAvaliableRate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialAvaliableRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal instocknum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.instocknumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“instocknum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.instocknumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialNeedNum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.MaterialNeedNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialNeedNum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialNeedNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialLockInStockNum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.MaterialLockInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialLockInStockNum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialLockInStockNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialWasteNum
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_avaliable.MaterialWasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialWasteNum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialWasteNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gmc_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_avaliable.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_material_avaliable.gpu_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gpu_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_avaliable.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gpu_t_needleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.got_n_produceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablegh_material_avaliable.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gsd_da_todateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gmod_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstockPosition
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_avaliable.InstockPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“InstockPosition”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.InstockPositionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_roleNum
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gpu_n_roleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gpu_n_roleNum”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gpu_n_roleNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_pieceCardMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gpu_n_pieceCardMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gpu_n_pieceCardMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gpu_n_pieceCardMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCalTotalMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.MaterialCalTotalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“MaterialCalTotalMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.MaterialCalTotalMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gom_t_planUse_lot
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_material_avaliable.gom_t_planUse_lotColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gom_t_planUse_lot”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gom_t_planUse_lotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gom_n_fanActualUseMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_material_avaliable.gom_n_fanActualUseMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gom_n_fanActualUseMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_material_avaliable.gom_n_fanActualUseMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull()
            {
                this[this.tablegh_material_avaliable.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmt_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull()
            {
                this[this.tablegh_material_avaliable.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull()
            {
                this[this.tablegh_material_avaliable.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull()
            {
                this[this.tablegh_material_avaliable.gpu_n_costColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_useinstockNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gsd_n_useinstockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_useinstockNull()
            {
                this[this.tablegh_material_avaliable.gsd_n_useinstockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmid_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull()
            {
                this[this.tablegh_material_avaliable.gmid_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPurchaseRateNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialPurchaseRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPurchaseRateNull()
            {
                this[this.tablegh_material_avaliable.MaterialPurchaseRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialAvaliableRateNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialAvaliableRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialAvaliableRateNull()
            {
                this[this.tablegh_material_avaliable.MaterialAvaliableRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull()
            {
                this[this.tablegh_material_avaliable.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstocknumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.instocknumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstocknumNull()
            {
                this[this.tablegh_material_avaliable.instocknumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNeedNumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialNeedNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNeedNumNull()
            {
                this[this.tablegh_material_avaliable.MaterialNeedNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialLockInStockNumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialLockInStockNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialLockInStockNumNull()
            {
                this[this.tablegh_material_avaliable.MaterialLockInStockNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialWasteNumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialWasteNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialWasteNumNull()
            {
                this[this.tablegh_material_avaliable.MaterialWasteNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull()
            {
                this[this.tablegh_material_avaliable.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gpu_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull()
            {
                this[this.tablegh_material_avaliable.gpu_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gpu_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull()
            {
                this[this.tablegh_material_avaliable.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.got_n_produceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull()
            {
                this[this.tablegh_material_avaliable.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gsd_da_todateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull()
            {
                this[this.tablegh_material_avaliable.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gmod_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull()
            {
                this[this.tablegh_material_avaliable.gmod_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstockPositionNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.InstockPositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstockPositionNull()
            {
                this[this.tablegh_material_avaliable.InstockPositionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_roleNumNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gpu_n_roleNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_roleNumNull()
            {
                this[this.tablegh_material_avaliable.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceCardMeterNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gpu_n_pieceCardMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceCardMeterNull()
            {
                this[this.tablegh_material_avaliable.gpu_n_pieceCardMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCalTotalMeterNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.MaterialCalTotalMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCalTotalMeterNull()
            {
                this[this.tablegh_material_avaliable.MaterialCalTotalMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgom_t_planUse_lotNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gom_t_planUse_lotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgom_t_planUse_lotNull()
            {
                this[this.tablegh_material_avaliable.gom_t_planUse_lotColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgom_n_fanActualUseMeterNull()
            {
                return this.IsNull(this.tablegh_material_avaliable.gom_n_fanActualUseMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgom_n_fanActualUseMeterNull()
            {
                this[this.tablegh_material_avaliable.gom_n_fanActualUseMeterColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listRow : global::System.Data.DataRow
        {

            private gh_customer_listDataTable tablegh_customer_list;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id
            {
                get
                {
                    return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_corporation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_corporation”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_corporationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_personColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_faxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_mobilephone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_mobilephoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_email
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_email”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_emailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_msn
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_msn”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_msnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_i_state
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablegh_customer_list.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_i_state”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_i_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcl_n_badPointMeter
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablegh_customer_list.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablegh_customer_list.gcl_n_badPointMeterColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
