/*
 * Drives the three linked grids of the defects screen: the worker type in the combo box decides
 * which records list for the worker focused in gridView11, and the record focused in gridView12
 * decides which materials list in gridControl13. Each focus change runs a new query through
 * GlobalManager.GetDataSetFromDB and binds the first table of the result, replacing the previous
 * binding.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraCharts;

namespace kanban
{
    public partial class FrmAnalysisDefects : Form,IAnalysisForm
    {

        /// <summary>
        /// Loads the focused worker's production records, with dates inclusive at both ends, into
        /// gridControl12 and keeps the DataSet in listDataSource_11.
        /// </summary>
        private void gridView11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid, so
            // nothing is queried.
            if (gridView11.FocusedRowHandle > -1)
            {
                // A null name becomes empty, and each single quote is doubled so the name stays
                // inside the quoted SQL literal, turning ab'c into ab''c.
                String producePeople = (GlobalManager.PStr(gridView11.GetFocusedRowCellValue(colgbp_t_producePeople_11)) ?? "").Replace("'", "''");//获取焦点行生产人员
                
                // The four branches share one select list. Large-machine types keep product codes
                // starting with R and small-machine types keep the rest. Production types match
                // gbp_t_producePeople, and pattern-making types match gsl_t_maker from the joined
                // sample list. Text matching none of the four labels leaves gridControl12 bound as
                // before.
                if ("大机生产人员".Equals(this.comboBoxEdit_peopleType.Text))
                {
                    // ExamineNeedleNum divides run needles by the sample's needle size, so 12000
                    // run needles at size 4 give 3000. A record with no matching sample row gets
                    // NULL there through the left join.
                    listDataSource_11 = GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code like 'R%' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' and gh_barcode_produce.gbp_t_producePeople = '" + producePeople + "'", "List");
                    gridControl12.DataSource = listDataSource_11.Tables[0];
                }
                else if ("小机生产人员".Equals(this.comboBoxEdit_peopleType.Text))
                {
                    listDataSource_11 = GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code not like 'R%' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' and gh_barcode_produce.gbp_t_producePeople = '" + producePeople + "'", "List");
                    gridControl12.DataSource = listDataSource_11.Tables[0];
                }
                else if ("大机打版人员".Equals(this.comboBoxEdit_peopleType.Text))
                {
                    // Filtering on gsl_t_maker drops records with no sample row, since that
                    // left-joined column is then NULL.
                    listDataSource_11 = GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code like 'R%' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' and gsl_t_maker = '" + producePeople + "'", "List");
                    gridControl12.DataSource = listDataSource_11.Tables[0];
                }
                else if ("小机打版人员".Equals(this.comboBoxEdit_peopleType.Text))
                {
                    listDataSource_11 = GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code not like 'R%' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' and gsl_t_maker = '" + producePeople + "'", "List");
                    gridControl12.DataSource = listDataSource_11.Tables[0];
                }
                // Refreshes the materials grid for the record focused in the newly bound list. The
                // handler reads neither argument, so nulls are passed.
                gridView12_FocusedRowChanged(null, null);
               
            }
        }

        /// <summary>
        /// Lists the materials used by the focused record, linked through the gpl_a_id that the
        /// record queries select from gh_barcode_produce.
        /// </summary>
        private void gridView12_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                // PInt turns the cell value into an int, which is appended unquoted to the query
                // below.
                int gpl_a_id = GlobalManager.PInt(gridView12.GetFocusedRowCellValue(colgpl_a_id_12));//获取焦点行生产单gpl_a_id

                listDataSource_12 = GlobalManager.GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = " + gpl_a_id, "List");
                gridControl13.DataSource = listDataSource_12.Tables[0];
            }
        }

        /// <summary>
        /// A new worker type reuses the stored startTime and endTime, so the date range is
        /// unchanged.
        /// </summary>
        private void comboBoxEdit_peopleType_SelectedValueChanged(object sender, EventArgs e)
        {
            FreshData(startTime, endTime);
        }
    }
   
}
