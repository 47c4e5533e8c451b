using kanban.Management.DB.ds_XJGZSTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;

namespace kanban.Management.DB
{
    /// <summary>
    /// 生产工作单的样板资料
    /// </summary>
    public partial class ds_XJGZS : DataSet
    {
        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_orderproductDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columngod_a_id;
            private DataColumn columngoi_a_id;
            private DataColumn columngoi_t_code;
            private DataColumn columngoi_da_order;
            private DataColumn columngoi_t_principal;
            private DataColumn columngcl_a_id;
            private DataColumn columngcl_t_name;
            private DataColumn columngod_da_delivery;
            private DataColumn columngpl_a_id;
            private DataColumn columngpl_t_series;
            private DataColumn columngpl_t_code;
            private DataColumn columngpl_t_name;
            private DataColumn columngpl_t_colorNo;
            private DataColumn columngut_a_id;
            private DataColumn columngpl_t_unit;
            private DataColumn columngpl_n_coursePiece;
            private DataColumn columngpl_t_pattern;
            private DataColumn columngpl_t_needleNo;
            private DataColumn columngpl_t_needleDistance;
            private DataColumn columngpl_n_needlePiece;
            private DataColumn columngpl_n_width;
            private DataColumn columngpl_n_courseWidth;
            private DataColumn columngpl_n_length;
            private DataColumn columngpl_n_courseLength;
            private DataColumn columngpl_n_flowerDistance;
            private DataColumn columngpl_t_waterPaper;
            private DataColumn columngpl_t_paperStrength;
            private DataColumn columngpl_t_outsideLineStrength;
            private DataColumn columngpl_t_shuttleStrength;
            private DataColumn columngpl_t_flowerType;
            private DataColumn columngpl_d_produceDate;
            private DataColumn columngpl_t_technique;
            private DataColumn columngpl_o_picture;
            private DataColumn columngpl_t_designer;
            private DataColumn columngpl_t_maker;
            private DataColumn columngpl_i_state;
            private DataColumn columngpl_t_principal;
            private DataColumn columngpl_t_remark;
            private DataColumn columngpl_t_faceline;
            private DataColumn columngpl_t_negativeline;
            private DataColumn columngpl_t_net_type;
            private DataColumn columngpl_t_net_contract;
            private DataColumn columngpl_t_produceprincipal;
            private DataColumn columngpl_t_rl;
            private DataColumn columngpl_t_jm;
            private DataColumn columngpl_t_kz;
            private DataColumn columngpl_n_dailyproducefan;

            [System.Diagnostics.DebuggerNonUserCode]
            public gh_worksheet_orderproductDataTable()
            {
                this.TableName = "gh_worksheet_orderproduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal gh_worksheet_orderproductDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected gh_worksheet_orderproductDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn god_a_idColumn { get { return this.columngod_a_id; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn goi_a_idColumn { get { return this.columngoi_a_id; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn goi_t_codeColumn { get { return this.columngoi_t_code; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn goi_da_orderColumn { get { return this.columngoi_da_order; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn goi_t_principalColumn { get { return this.columngoi_t_principal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gcl_a_idColumn { get { return this.columngcl_a_id; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gcl_t_nameColumn { get { return this.columngcl_t_name; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn god_da_deliveryColumn { get { return this.columngod_da_delivery; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_a_idColumn { get { return this.columngpl_a_id; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_seriesColumn { get { return this.columngpl_t_series; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_codeColumn { get { return this.columngpl_t_code; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_nameColumn { get { return this.columngpl_t_name; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_colorNoColumn { get { return this.columngpl_t_colorNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gut_a_idColumn { get { return this.columngut_a_id; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_unitColumn { get { return this.columngpl_t_unit; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_coursePieceColumn { get { return this.columngpl_n_coursePiece; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_patternColumn { get { return this.columngpl_t_pattern; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_needleNoColumn { get { return this.columngpl_t_needleNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_needleDistanceColumn { get { return this.columngpl_t_needleDistance; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_needlePieceColumn { get { return this.columngpl_n_needlePiece; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_widthColumn { get { return this.columngpl_n_width; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_courseWidthColumn { get { return this.columngpl_n_courseWidth; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_lengthColumn { get { return this.columngpl_n_length; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_courseLengthColumn { get { return this.columngpl_n_courseLength; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_flowerDistanceColumn { get { return this.columngpl_n_flowerDistance; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_waterPaperColumn { get { return this.columngpl_t_waterPaper; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_paperStrengthColumn { get { return this.columngpl_t_paperStrength; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_outsideLineStrengthColumn { get { return this.columngpl_t_outsideLineStrength; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_shuttleStrengthColumn { get { return this.columngpl_t_shuttleStrength; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_flowerTypeColumn { get { return this.columngpl_t_flowerType; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_d_produceDateColumn { get { return this.columngpl_d_produceDate; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_techniqueColumn { get { return this.columngpl_t_technique; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_o_pictureColumn { get { return this.columngpl_o_picture; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_designerColumn { get { return this.columngpl_t_designer; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_makerColumn { get { return this.columngpl_t_maker; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_i_stateColumn { get { return this.columngpl_i_state; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_principalColumn { get { return this.columngpl_t_principal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_remarkColumn { get { return this.columngpl_t_remark; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_facelineColumn { get { return this.columngpl_t_faceline; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_negativelineColumn { get { return this.columngpl_t_negativeline; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_net_typeColumn { get { return this.columngpl_t_net_type; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_net_contractColumn { get { return this.columngpl_t_net_contract; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_produceprincipalColumn { get { return this.columngpl_t_produceprincipal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_rlColumn { get { return this.columngpl_t_rl; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_jmColumn { get { return this.columngpl_t_jm; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_t_kzColumn { get { return this.columngpl_t_kz; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn gpl_n_dailyproducefanColumn { get { return this.columngpl_n_dailyproducefan; } }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public gh_worksheet_orderproductRow this[int index]
            {
                get { return (gh_worksheet_orderproductRow)this.Rows[index]; }
            }

            public event gh_worksheet_orderproductRowChangeEventHandler gh_worksheet_orderproductRowChanging;

            public event gh_worksheet_orderproductRowChangeEventHandler gh_worksheet_orderproductRowChanged;

            public event gh_worksheet_orderproductRowChangeEventHandler gh_worksheet_orderproductRowDeleting;

            public event gh_worksheet_orderproductRowChangeEventHandler gh_worksheet_orderproductRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void Addgh_worksheet_orderproductRow(gh_worksheet_orderproductRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public gh_worksheet_orderproductRow Addgh_worksheet_orderproductRow(int god_a_id, int goi_a_id, string goi_t_code, DateTime goi_da_order, string goi_t_principal, int gcl_a_id, string gcl_t_name, DateTime god_da_delivery, int gpl_a_id, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gut_a_id, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, DateTime gpl_d_produceDate, string gpl_t_technique, byte[] gpl_o_picture, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract, string gpl_t_produceprincipal, string gpl_t_rl, string gpl_t_jm, string gpl_t_kz, decimal gpl_n_dailyproducefan)
            {
                gh_worksheet_orderproductRow rowgh_worksheet_orderproductRow = (gh_worksheet_orderproductRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        god_a_id,
                        goi_a_id,
                        goi_t_code,
                        goi_da_order,
                        goi_t_principal,
                        gcl_a_id,
                        gcl_t_name,
                        god_da_delivery,
                        gpl_a_id,
                        gpl_t_series,
                        gpl_t_code,
                        gpl_t_name,
                        gpl_t_colorNo,
                        gut_a_id,
                        gpl_t_unit,
                        gpl_n_coursePiece,
                        gpl_t_pattern,
                        gpl_t_needleNo,
                        gpl_t_needleDistance,
                        gpl_n_needlePiece,
                        gpl_n_width,
                        gpl_n_courseWidth,
                        gpl_n_length,
                        gpl_n_courseLength,
                        gpl_n_flowerDistance,
                        gpl_t_waterPaper,
                        gpl_t_paperStrength,
                        gpl_t_outsideLineStrength,
                        gpl_t_shuttleStrength,
                        gpl_t_flowerType,
                        gpl_d_produceDate,
                        gpl_t_technique,
                        gpl_o_picture,
                        gpl_t_designer,
                        gpl_t_maker,
                        gpl_i_state,
                        gpl_t_principal,
                        gpl_t_remark,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gpl_t_net_type,
                        gpl_t_net_contract,
                        gpl_t_produceprincipal,
                        gpl_t_rl,
                        gpl_t_jm,
                        gpl_t_kz,
                        gpl_n_dailyproducefan};
                rowgh_worksheet_orderproductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_orderproductRow);
                return rowgh_worksheet_orderproductRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                gh_worksheet_orderproductDataTable cln = (gh_worksheet_orderproductDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new gh_worksheet_orderproductDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columngod_a_id = this.Columns["god_a_id"];
                this.columngoi_a_id = this.Columns["goi_a_id"];
                this.columngoi_t_code = this.Columns["goi_t_code"];
                this.columngoi_da_order = this.Columns["goi_da_order"];
                this.columngoi_t_principal = this.Columns["goi_t_principal"];
                this.columngcl_a_id = this.Columns["gcl_a_id"];
                this.columngcl_t_name = this.Columns["gcl_t_name"];
                this.columngod_da_delivery = this.Columns["god_da_delivery"];
                this.columngpl_a_id = this.Columns["gpl_a_id"];
                this.columngpl_t_series = this.Columns["gpl_t_series"];
                this.columngpl_t_code = this.Columns["gpl_t_code"];
                this.columngpl_t_name = this.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = this.Columns["gpl_t_colorNo"];
                this.columngut_a_id = this.Columns["gut_a_id"];
                this.columngpl_t_unit = this.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = this.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = this.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = this.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = this.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = this.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = this.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = this.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = this.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = this.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = this.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = this.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = this.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = this.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = this.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = this.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = this.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = this.Columns["gpl_t_technique"];
                this.columngpl_o_picture = this.Columns["gpl_o_picture"];
                this.columngpl_t_designer = this.Columns["gpl_t_designer"];
                this.columngpl_t_maker = this.Columns["gpl_t_maker"];
                this.columngpl_i_state = this.Columns["gpl_i_state"];
                this.columngpl_t_principal = this.Columns["gpl_t_principal"];
                this.columngpl_t_remark = this.Columns["gpl_t_remark"];
                this.columngpl_t_faceline = this.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = this.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = this.Columns["gpl_t_net_type"];
                this.columngpl_t_net_contract = this.Columns["gpl_t_net_contract"];
                this.columngpl_t_produceprincipal = this.Columns["gpl_t_produceprincipal"];
                this.columngpl_t_rl = this.Columns["gpl_t_rl"];
                this.columngpl_t_jm = this.Columns["gpl_t_jm"];
                this.columngpl_t_kz = this.Columns["gpl_t_kz"];
                this.columngpl_n_dailyproducefan = this.Columns["gpl_n_dailyproducefan"];
            }
        }

    }
}
