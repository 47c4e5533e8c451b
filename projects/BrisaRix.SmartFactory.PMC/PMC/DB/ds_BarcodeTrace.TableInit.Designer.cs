using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace kanban.PMC.DB
{

    public partial class ds_BarcodeTrace : DataSet
    {
        public partial class v_order_barcode_traceDataTable : DataTable, IEnumerable
        {
            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columngob_a_id = new DataColumn("gob_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngob_a_id);
                this.columngob_t_barcode = new DataColumn("gob_t_barcode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngoi_a_id = new DataColumn("goi_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new DataColumn("gpl_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngob_n_fan = new DataColumn("gob_n_fan", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngoi_t_code = new DataColumn("goi_t_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new DataColumn("goi_da_order", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_principal = new DataColumn("goi_t_principal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngcl_a_id = new DataColumn("gcl_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new DataColumn("gcl_t_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngod_a_id = new DataColumn("god_a_id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_code = new DataColumn("gpl_t_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new DataColumn("gpl_t_colorNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new DataColumn("gpl_t_unit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_d_num = new DataColumn("god_d_num", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_n_leftNum = new DataColumn("god_n_leftNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new DataColumn("god_n_rightNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngod_da_delivery = new DataColumn("god_da_delivery", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_t_order_type = new DataColumn("god_t_order_type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngsl_t_needleDistance = new DataColumn("gsl_t_needleDistance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_coursePiece = new DataColumn("gsl_n_coursePiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_n_courseWidth = new DataColumn("gsl_n_courseWidth", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_rl = new DataColumn("gsl_t_rl", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngsl_t_rl);
                this.columngsl_t_type = new DataColumn("gsl_t_type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new DataColumn("gsl_t_technique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columnplanCoursePiece = new DataColumn("planCoursePiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnplanCoursePiece);
                this.columnplanMachineType = new DataColumn("planMachineType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnplanMachineType);
                this.columngot_n_produceNum = new DataColumn("got_n_produceNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columnplanProduceLeftPiece = new DataColumn("planProduceLeftPiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnplanProduceLeftPiece);
                this.columnplanProduceRightPiece = new DataColumn("planProduceRightPiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnplanProduceRightPiece);
                this.columnplanProduceNum = new DataColumn("planProduceNum", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnplanProduceNum);
                this.columngqqd_d_addCloth = new DataColumn("gqqd_d_addCloth", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_d_addCloth);
                this.columngqqd_d_produce = new DataColumn("gqqd_d_produce", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_t_machine = new DataColumn("gqqd_t_machine", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_n_leftPiece = new DataColumn("gqqd_n_leftPiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new DataColumn("gqqd_n_rightPiece", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.columngqqd_d_removeCloth = new DataColumn("gqqd_d_removeCloth", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_d_removeCloth);
                this.columngqqd_d_cutThreadEnd = new DataColumn("gqqd_d_cutThreadEnd", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngqqd_d_cutThreadEnd);
                this.columngped_d_productExamine = new DataColumn("gped_d_productExamine", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_d_middle_examine = new DataColumn("gped_d_middle_examine", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_d_bigBarcode_time = new DataColumn("gped_d_bigBarcode_time", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngped_d_bigBarcode_time);
                this.columngas_da_send = new DataColumn("gas_da_send", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngasd_d_receiveDate = new DataColumn("gasd_d_receiveDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngasd_d_receiveDate);
                this.columngped_d_last_examine = new DataColumn("gped_d_last_examine", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columngped_d_last_examine);
                this.columnplanFanNeedle = new DataColumn("planFanNeedle", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnplanFanNeedle);
                this.columngbr_n_badpoint_01 = new DataColumn("gbr_n_badpoint_01", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_01);
                this.columngbr_n_badpoint_02 = new DataColumn("gbr_n_badpoint_02", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_02);
                this.columngbr_n_badpoint_03 = new DataColumn("gbr_n_badpoint_03", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_03);
                this.columngbr_n_badpoint_04 = new DataColumn("gbr_n_badpoint_04", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_04);
                this.columngbr_n_badpoint_05 = new DataColumn("gbr_n_badpoint_05", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_05);
                this.columngbr_n_badpoint_06 = new DataColumn("gbr_n_badpoint_06", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_06);
                this.columngbr_n_badpoint_07 = new DataColumn("gbr_n_badpoint_07", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_07);
                this.columngbr_n_badpoint_08 = new DataColumn("gbr_n_badpoint_08", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_08);
                this.columngbr_n_badpoint_09 = new DataColumn("gbr_n_badpoint_09", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_09);
                this.columngbr_n_badpoint_10 = new DataColumn("gbr_n_badpoint_10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_10);
                this.columngbr_n_badpoint_11 = new DataColumn("gbr_n_badpoint_11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_11);
                this.columngbr_n_badpoint_12 = new DataColumn("gbr_n_badpoint_12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_12);
                this.columngbr_n_badpoint_13 = new DataColumn("gbr_n_badpoint_13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_13);
                this.columngbr_n_badpoint_14 = new DataColumn("gbr_n_badpoint_14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_14);
                this.columngbr_n_badpoint_15 = new DataColumn("gbr_n_badpoint_15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_15);
                this.columngbr_n_badpoint_16 = new DataColumn("gbr_n_badpoint_16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_16);
                this.columngbr_n_badpoint_17 = new DataColumn("gbr_n_badpoint_17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_17);
                this.columngbr_n_badpoint_18 = new DataColumn("gbr_n_badpoint_18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_18);
                this.columngbr_n_badpoint_19 = new DataColumn("gbr_n_badpoint_19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_19);
                this.columngbr_n_badpoint_20 = new DataColumn("gbr_n_badpoint_20", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_20);
                this.columngbr_n_badpoint_21 = new DataColumn("gbr_n_badpoint_21", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_21);
                this.columngbr_n_badpoint_22 = new DataColumn("gbr_n_badpoint_22", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_22);
                this.columngbr_n_badpoint_23 = new DataColumn("gbr_n_badpoint_23", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_23);
                this.columngbr_n_badpoint_24 = new DataColumn("gbr_n_badpoint_24", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_24);
                this.columngbr_n_badpoint_25 = new DataColumn("gbr_n_badpoint_25", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_25);
                this.columngbr_n_badpoint_26 = new DataColumn("gbr_n_badpoint_26", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_26);
                this.columngbr_n_badpoint_27 = new DataColumn("gbr_n_badpoint_27", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_27);
                this.columngbr_n_badpoint_28 = new DataColumn("gbr_n_badpoint_28", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_28);
                this.columngbr_n_badpoint_29 = new DataColumn("gbr_n_badpoint_29", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_29);
                this.columngbr_n_badpoint_30 = new DataColumn("gbr_n_badpoint_30", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_30);
                this.columngbr_n_badpoint_31 = new DataColumn("gbr_n_badpoint_31", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_31);
                this.columngbr_n_badpoint_32 = new DataColumn("gbr_n_badpoint_32", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_32);
                this.columngbr_n_badpoint_33 = new DataColumn("gbr_n_badpoint_33", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_33);
                this.columngbr_n_badpoint_34 = new DataColumn("gbr_n_badpoint_34", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_34);
                this.columngbr_n_badpoint_35 = new DataColumn("gbr_n_badpoint_35", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_35);
                this.columngbr_n_badpoint_36 = new DataColumn("gbr_n_badpoint_36", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_36);
                this.columngped_n_lastBadpoint01 = new DataColumn("gped_n_lastBadpoint01", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint01);
                this.columngped_n_lastBadpoint02 = new DataColumn("gped_n_lastBadpoint02", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint02);
                this.columngped_n_lastBadpoint03 = new DataColumn("gped_n_lastBadpoint03", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint03);
                this.columngped_n_lastBadpoint04 = new DataColumn("gped_n_lastBadpoint04", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint04);
                this.columngped_n_lastBadpoint05 = new DataColumn("gped_n_lastBadpoint05", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint05);
                this.columngped_n_lastBadpoint06 = new DataColumn("gped_n_lastBadpoint06", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint06);
                this.columngped_n_lastBadpoint07 = new DataColumn("gped_n_lastBadpoint07", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint07);
                this.columngped_n_lastBadpoint08 = new DataColumn("gped_n_lastBadpoint08", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint08);
                this.columngped_n_lastBadpoint09 = new DataColumn("gped_n_lastBadpoint09", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint09);
                this.columngped_n_lastBadpoint10 = new DataColumn("gped_n_lastBadpoint10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint10);
                this.columngped_n_lastBadpoint11 = new DataColumn("gped_n_lastBadpoint11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint11);
                this.columngped_n_lastBadpoint12 = new DataColumn("gped_n_lastBadpoint12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint12);
                this.columngped_n_lastBadpoint13 = new DataColumn("gped_n_lastBadpoint13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint13);
                this.columngped_n_lastWidth_1_1 = new DataColumn("gped_n_lastWidth_1_1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_1);
                this.columngped_n_lastWidth_1_2 = new DataColumn("gped_n_lastWidth_1_2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_2);
                this.columngped_n_lastWidth_1_3 = new DataColumn("gped_n_lastWidth_1_3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_3);
                this.columngped_n_lastWidth_1_4 = new DataColumn("gped_n_lastWidth_1_4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_4);
                this.columngped_n_lastWidth_1_5 = new DataColumn("gped_n_lastWidth_1_5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_5);
                this.columngped_n_lastWidth_1_6 = new DataColumn("gped_n_lastWidth_1_6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastWidth_1_6);
                this.columngped_n_lastFlowerDistance_1 = new DataColumn("gped_n_lastFlowerDistance_1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastFlowerDistance_1);
                this.columngped_n_lastFlowerDistance_2 = new DataColumn("gped_n_lastFlowerDistance_2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastFlowerDistance_2);
                this.columngped_n_lastFlowerDistance_3 = new DataColumn("gped_n_lastFlowerDistance_3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_lastFlowerDistance_3);
                this.columngped_n_firstWidth_1_1 = new DataColumn("gped_n_firstWidth_1_1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_1);
                this.columngped_n_firstWidth_1_2 = new DataColumn("gped_n_firstWidth_1_2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_2);
                this.columngped_n_firstWidth_1_3 = new DataColumn("gped_n_firstWidth_1_3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_3);
                this.columngped_n_firstWidth_1_4 = new DataColumn("gped_n_firstWidth_1_4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_4);
                this.columngped_n_firstWidth_1_5 = new DataColumn("gped_n_firstWidth_1_5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_5);
                this.columngob_a_id.AutoIncrement = true;
                this.columngob_a_id.AllowDBNull = false;
                this.columngob_a_id.ReadOnly = true;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 100;
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.ReadOnly = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngod_t_order_type.MaxLength = 100;
                this.columngsl_t_needleDistance.MaxLength = 100;
                this.columngsl_t_rl.MaxLength = 100;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columnplanMachineType.MaxLength = 100;
                this.columngqqd_t_machine.MaxLength = 100;
            }

            [DebuggerNonUserCode]
            public ds_BarcodeTrace.v_order_barcode_traceRow Newv_order_barcode_traceRow()
            {
                return (ds_BarcodeTrace.v_order_barcode_traceRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ds_BarcodeTrace.v_order_barcode_traceRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(ds_BarcodeTrace.v_order_barcode_traceRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.v_order_barcode_traceRowChanged != null)
                {
                    this.v_order_barcode_traceRowChanged(this, new ds_BarcodeTrace.v_order_barcode_traceRowChangeEvent((ds_BarcodeTrace.v_order_barcode_traceRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.v_order_barcode_traceRowChanging != null)
                {
                    this.v_order_barcode_traceRowChanging(this, new ds_BarcodeTrace.v_order_barcode_traceRowChangeEvent((ds_BarcodeTrace.v_order_barcode_traceRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.v_order_barcode_traceRowDeleted != null)
                {
                    this.v_order_barcode_traceRowDeleted(this, new ds_BarcodeTrace.v_order_barcode_traceRowChangeEvent((ds_BarcodeTrace.v_order_barcode_traceRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.v_order_barcode_traceRowDeleting != null)
                {
                    this.v_order_barcode_traceRowDeleting(this, new ds_BarcodeTrace.v_order_barcode_traceRowChangeEvent((ds_BarcodeTrace.v_order_barcode_traceRow)e.Row, e.Action));
                }
            }
            
            [DebuggerNonUserCode]
            public void Removev_order_barcode_traceRow(ds_BarcodeTrace.v_order_barcode_traceRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                ds_BarcodeTrace ds_BarcodeTrace = new ds_BarcodeTrace();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny.MinOccurs = new decimal(0);
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = new decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                xmlSchemaAttribute.Name = "namespace";
                xmlSchemaAttribute.FixedValue = ds_BarcodeTrace.Namespace;
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                xmlSchemaAttribute2.Name = "tableTypeName";
                xmlSchemaAttribute2.FixedValue = "v_order_barcode_traceDataTable";
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                XmlSchema schemaSerializable = ds_BarcodeTrace.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema xmlSchema = null;
                        schemaSerializable.Write(memoryStream);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                {
                                }
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return xmlSchemaComplexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            memoryStream.Close();
                        }
                        if (memoryStream2 != null)
                        {
                            memoryStream2.Close();
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_order_barcode_traceRow : DataRow
        {
            private ds_BarcodeTrace.v_order_barcode_traceDataTable tablev_order_barcode_trace;

            [DebuggerNonUserCode]
            internal v_order_barcode_traceRow(DataRowBuilder rb) : base(rb)
            {
                this.tablev_order_barcode_trace = (ds_BarcodeTrace.v_order_barcode_traceDataTable)this.Table;
            }
            
            [DebuggerNonUserCode]
            public int gob_a_id
            {
                get
                {
                    return (int)base[this.tablev_order_barcode_trace.gob_a_idColumn];
                }
                set
                {
                    base[this.tablev_order_barcode_trace.gob_a_idColumn] = value;
                }
            }
        }
    }
}
