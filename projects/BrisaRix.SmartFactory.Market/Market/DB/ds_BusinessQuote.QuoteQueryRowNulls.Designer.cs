namespace kanban.Market.DB {
    using System;

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ds_BusinessQuote")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_BusinessQuote : global::System.Data.DataSet {

        public partial class gh_business_quote_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_flowerSeal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_flowerSealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_flowerSeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_flowerSealColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_priceTerm {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_priceTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_priceTerm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_priceTermColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_tranferFeeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_tranferFeeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_tranferFeeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_tranferFeeFanPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_business_quote_query.gbi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_quote_query.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbi_t_productCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_quote_query.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_quote_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_quote_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_quote_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_d_traceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_d_traceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_d_traceNull() {
                this[this.tablegh_business_quote_query.gbq_d_traceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_personNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_personColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_personNull() {
                this[this.tablegh_business_quote_query.gbq_t_personColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_phoneNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_phoneNull() {
                this[this.tablegh_business_quote_query.gbq_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_quoteNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_quoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_quoteNull() {
                this[this.tablegh_business_quote_query.gbq_n_quoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_remarkNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_remarkNull() {
                this[this.tablegh_business_quote_query.gbq_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_inputPeopleNull() {
                this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_d_inputNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_d_inputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_d_inputNull() {
                this[this.tablegh_business_quote_query.gbq_d_inputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_business_quote_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_unitNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_unitNull() {
                this[this.tablegh_business_quote_query.gbq_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_business_quote_query.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablegh_business_quote_query.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyWidthNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_t_gyWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyWidthNull() {
                this[this.tablegh_business_quote_query.gsc_t_gyWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_coursePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablegh_business_quote_query.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_needlePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_fixedMarginNeedleNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_fixedMarginNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_fixedMarginNeedleNull() {
                this[this.tablegh_business_quote_query.gsl_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_totalNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_totalNeedleNull() {
                this[this.tablegh_business_quote_query.gsl_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_techniqueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_business_quote_query.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_business_quote_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_jxNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_jxNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_jxNumNull() {
                this[this.tablegh_business_quote_query.gsl_n_jxNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_kzNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_kzNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_kzNumNull() {
                this[this.tablegh_business_quote_query.gsl_n_kzNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineNeedleNumberNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_machineNeedleNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineNeedleNumberNull() {
                this[this.tablegh_business_quote_query.gsc_n_machineNeedleNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineRowNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_machineRowNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineRowNumNull() {
                this[this.tablegh_business_quote_query.gsc_n_machineRowNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calProduceFanNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_calProduceFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calProduceFanNull() {
                this[this.tablegh_business_quote_query.gsc_n_calProduceFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_machine_dayFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayFeeNull() {
                this[this.tablegh_business_quote_query.gsc_n_machine_dayFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_mlFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_mlFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_mlFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_mlFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_srzFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_srzFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_srzFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_srzFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_bxFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_bxFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_bxFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_bxFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_dxFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_dxFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_dxFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_dxFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_otherFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_otherFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_otherFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_otherFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_arrangeFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_arrangeFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_arrangeFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_arrangeFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_afterDealFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_afterDealFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_afterDealFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_afterDealFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_totalCostFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_totalCostFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_totalCostFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_totalCostFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machineFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_machineFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machineFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_machineFanPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayNeedleNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_machine_dayNeedleNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayNeedleNumNull() {
                this[this.tablegh_business_quote_query.gsc_n_machine_dayNeedleNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calDailyFanNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_calDailyFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calDailyFanNull() {
                this[this.tablegh_business_quote_query.gsc_n_calDailyFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_machineDayFeeRateNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_machineDayFeeRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_machineDayFeeRateNull() {
                this[this.tablegh_business_quote_query.gbq_n_machineDayFeeRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_machineDayFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_machineDayFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_machineDayFeeNull() {
                this[this.tablegh_business_quote_query.gbq_n_machineDayFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_minOrderNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_minOrderNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_minOrderNumNull() {
                this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_advisePriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_advisePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_advisePriceNull() {
                this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_business_quote_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_business_quote_query.gsc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_traceStateNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_traceStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_traceStateNull() {
                this[this.tablegh_business_quote_query.gbq_t_traceStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_needleWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_business_quote_query.gci_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_business_quote_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_quote_rmbNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_quote_rmbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_quote_rmbNull() {
                this[this.tablegh_business_quote_query.gbq_n_quote_rmbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_exchangeRateNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_exchangeRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_exchangeRateNull() {
                this[this.tablegh_business_quote_query.gbq_n_exchangeRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_codeNull() {
                this[this.tablegh_business_quote_query.gbq_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_smallFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_smallFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_smallFeeNull() {
                this[this.tablegh_business_quote_query.gbq_t_smallFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_machineReCalFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_machineReCalFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_machineReCalFeeNull() {
                this[this.tablegh_business_quote_query.gbq_n_machineReCalFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_makerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_business_quote_query.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_singleFlowerWidthNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_singleFlowerWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_singleFlowerWidthNull() {
                this[this.tablegh_business_quote_query.gsl_n_singleFlowerWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_net_contractNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_net_contractColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_net_contractNull() {
                this[this.tablegh_business_quote_query.gsl_t_net_contractColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_specialDealNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_specialDealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_specialDealNull() {
                this[this.tablegh_business_quote_query.gbq_t_specialDealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_compositionNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_t_compositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_compositionNull() {
                this[this.tablegh_business_quote_query.gsc_t_compositionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_gramWeightNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_gramWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_gramWeightNull() {
                this[this.tablegh_business_quote_query.gsc_n_gramWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_minOrderNum_1Null() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_minOrderNum_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_minOrderNum_1Null() {
                this[this.tablegh_business_quote_query.gbq_n_minOrderNum_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_floatMachineDayFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_floatMachineDayFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_floatMachineDayFeeNull() {
                this[this.tablegh_business_quote_query.gbq_n_floatMachineDayFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_fixedMachineDayFeeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_fixedMachineDayFeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_fixedMachineDayFeeNull() {
                this[this.tablegh_business_quote_query.gbq_n_fixedMachineDayFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_flowerSealNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_flowerSealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_flowerSealNull() {
                this[this.tablegh_business_quote_query.gbq_t_flowerSealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_priceTermNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_priceTermColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_priceTermNull() {
                this[this.tablegh_business_quote_query.gbq_t_priceTermColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_tranferFeeFanPriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_n_tranferFeeFanPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_tranferFeeFanPriceNull() {
                this[this.tablegh_business_quote_query.gsc_n_tranferFeeFanPriceColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_traceRow : global::System.Data.DataRow {

            private gh_business_traceDataTable tablegh_business_trace;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_trace = ((gh_business_traceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_a_id {
                get {
                    return ((int)(this[this.tablegh_business_trace.gbt_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_trace.gbt_a_idColumn] = value;
                }
            }
        }
    }
}
