/*
 * Fills defaults for a new machine-schedule row from the order row focused in gridView1, and after
 * a save runs checks that depend on the factory. InitNewRow copies the ids, codes, unit and colour
 * from that focused row. It sets the new row's quantity to the order's produce number minus what
 * gridView12 already schedules. The save handler commits the open edit, validates, saves, and then
 * acts by factory: for "LC" it checks for a card file and posts at most one reminder per message
 * text; for "RL" it calls CreateSampleSheet for each sample-machine unit. Both handlers read
 * gridView1's focused row, so the right order must be focused first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Office.Interop.Excel;
using kanban.Common;

namespace kanban
{
    partial class FrmXSDD : ComInputForm
    {

        #region
        private void gridView12_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // -1 is kept when the focused cell is null or empty, and it is still used as the id in
            // the query below.
            int goiaid = -1;
            int gplaid = -1;
            String gplunit = String.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                goiaid= int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());   
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
            {
                gplaid= int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_t_unit2)))
            {
                gplunit = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_unit2).ToString();
            }
            this.gridView12.SetFocusedRowCellValue(this.colgoi_a_id3, goiaid);
            this.gridView12.SetFocusedRowCellValue(this.colgpl_a_id3, gplaid);
            this.gridView12.SetFocusedRowCellValue(this.colgws_t_unit, gplunit);
            this.gridView12.SetFocusedRowCellValue(this.colgod_a_id2, this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1));
            this.gridView12.SetFocusedRowCellValue(this.colgpl_t_code4, this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2));
            this.gridView12.SetFocusedRowCellValue(this.colgpl_t_color, this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo2));
            this.gridView12.SetFocusedRowCellValue(this.colgoi_t_code2, this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code));
            decimal disquantity = 0;
            // Sums quantity over row handles 0 to DataRowCount-1 and skips empty cells, giving the
            // amount already scheduled for this order.
            for (int i = 0; i < this.gridView12.DataRowCount; i++)
            {
                if (!IsObjectNullOrEmpty(this.gridView12.GetRowCellValue(i, this.colgws_n_quantity)))
                {
                    disquantity = disquantity + decimal.Parse(this.gridView12.GetRowCellValue(i, this.colgws_n_quantity).ToString());
                }
            }
            // Both ids are ints, so only numbers are joined into this SQL; only the first returned
            // row is used.
            DataSet orderSet = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_01,got_n_produceNum from gh_order_tech_1 where goi_a_id = " + goiaid.ToString() + " and gpl_a_id = " + gplaid.ToString(), "OrderTech");
            // With no matching row, needle piece and quantity stay unset on the new row.
            if (orderSet.Tables["OrderTech"].Rows.Count > 0)
            {
                this.gridView12.SetFocusedRowCellValue(this.colgpl_n_needlePiece1, orderSet.Tables["OrderTech"].Rows[0]["got_n_number_01"]);
                // Remaining quantity is produce number minus the sum above, with no lower bound:
                // 1000 with rows of 300 and 200 gives 500, and 1000 against 1200 gives -200.
                this.gridView12.SetFocusedRowCellValue(this.colgws_n_quantity, (decimal.Parse(orderSet.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString()) - disquantity));
            }
            this.gridView12.SetFocusedRowCellValue(this.colgws_n_hardLevelRate, 1);
            // Each new row draws one value from worksheet_material_link_seq as its material link.
            this.gridView12.SetFocusedRowCellValue(this.colgws_a_material_link, GlobalManager.GetNextSeqId("worksheet_material_link_seq",1));

        }
        /// <summary>
        /// Doubling single quotes lets text sit inside the quoted SQL literals built below; null
        /// comes back as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private void simpleButton_workshop_plan_save_Click(object sender, EventArgs e)
        {
            // Moving focus away and posting the editor pushes any cell still being edited into the
            // row, so validation and save see it.
            this.com_panel1.Focus();
            this.gridView12.PostEditor();
            // When validation fails, nothing below runs, including the card-file and sample-sheet
            // steps.
            if (IsSaveWorkSheetOk())
            {

                SaveWorkSheet();
                ShowMessage("上机计划保存成功");
                // Both values come from gridView1's focused order row and stay empty if the cell
                // is empty, which then shows in the warning and message text.
                String pplcode = String.Empty;
                String machine = String.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_t_code2)))
                {
                    pplcode = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_t_maker)))
                {
                    machine = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_maker).ToString();
                }
                if ("LC".Equals(GlobalManager.FactoryName))
                {  //工厂特殊需求，生产准备时若无卡带文件则自动推送消息到班长，即提醒制版再上传卡带文件，没有卡带文件页无法正常生产刺绣
                    String ul = String.Empty;
                    // Joins every row's unit display text with spaces, so one row whose unit
                    // contains "Zangs" selects the Zangs branch for the whole save.
                    for (int i = 0; i < this.gridView12.DataRowCount; i++)
                    {
                        if (!IsObjectNullOrEmpty(this.gridView12.GetRowCellDisplayText(i, this.colgul_a_id)))
                        {
                            ul = ul + this.gridView12.GetRowCellDisplayText(i, this.colgul_a_id).ToString() + " ";
                        }
                    }

                    string strmsg = String.Empty;
                    DataSet dataSet = new DataSet();
                    if (ul.Contains("Zangs"))
                    {
                        // A match needs updatePeople '卡带', a name that starts with the code and
                        // ends in .pls, and a non-null last-write time.
                        DataSet fileSet = GetDataSetFromDB("select gfp_t_fileName from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '"+EscapeSqlValue(pplcode)+"%' and gfp_t_fileName like '%.pls' and gfp_d_fileLastWrite is not null", "cardFilePath");
                        if (fileSet.Tables["cardFilePath"].Rows.Count == 0)
                        {
                            ShowWarninggMessage("无Zangs卡带文件，请通知制版人员 " + machine);
                            strmsg = "请上传" + pplcode + " Zangs卡带文件";
                            // The message text holds the code, so this lookup allows only one
                            // stored reminder per code; saving again posts nothing new.
                            dataSet = GetDataSetFromDB("select gpm_a_id from gh_produce_message where gpm_t_message = '" + EscapeSqlValue(strmsg) + "'", "CheckMsg");
                            if (dataSet.Tables["CheckMsg"].Rows.Count == 0)
                            {
                                // Stored with state 1, parent id 0 and empty code and colour,
                                // under the current user and the machine value.
                                ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + EscapeSqlValue(GlobalManager.UserName) + "','刺绣精益生产','" + EscapeSqlValue(machine) + "','','','" + EscapeSqlValue(strmsg) + "',1,0)");
                            }
                        }
                    }
                    else 
                    {
                        string isupdatecardfile = String.Empty;
                        // Outside the Zangs case, the focused order row's upload-condition cell
                        // decides; null or empty counts as no card file.
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgsl_t_uploadCardFile_condition)))
                        {
                            isupdatecardfile = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_uploadCardFile_condition).ToString();
                           
                        }
                        if (IsObjectNullOrEmpty(isupdatecardfile))
                        {
                            ShowWarninggMessage("无卡带文件，请通知制版人员 " + machine);
                            strmsg = "请上传" + pplcode + " 卡带文件";
                            dataSet = GetDataSetFromDB("select gpm_a_id from gh_produce_message where gpm_t_message = '" + EscapeSqlValue(strmsg) + "'", "CheckMsg");
                            if (dataSet.Tables["CheckMsg"].Rows.Count == 0)
                            {
                                ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + EscapeSqlValue(GlobalManager.UserName) + "','刺绣精益生产','" + EscapeSqlValue(machine) + "','','','" + EscapeSqlValue(strmsg) + "',1,0)");
                            }
                            
                        }
                       

                    }

                }
                // Runs on its own, apart from the "LC" block, keyed only on the factory name.
                if ("RL".Equals(GlobalManager.FactoryName))
                {  //上机单元名称含有"样机",则自动生成样机样品生产工艺单。
                    for (int i = 0; i < this.gridView12.DataRowCount; i++)
                    {
                        String gulUnit = String.Empty;
                        DateTime gwatime = new DateTime(1901, 1, 1);
                        if (!IsObjectNullOrEmpty(this.gridView12.GetRowCellDisplayText(i, this.colgul_a_id)))
                        {
                            gulUnit = this.gridView12.GetRowCellDisplayText(i, this.colgul_a_id).ToString();
                        }
                        if (!IsObjectNullOrEmpty(this.gridView12.GetRowCellDisplayText(i, this.colgws_d_startdate)))
                        {
                            gwatime = (DateTime)this.gridView12.GetRowCellValue(i, this.colgws_d_startdate);
                        }
                        // The unit's display text is checked, not its id; any text containing "样机"
                        // matches.
                        if (gulUnit.Contains("样机"))
                        {
                            // Called once for each matching row and given no row data, so two
                            // sample-machine rows mean two calls.
                            CreateSampleSheet();
                        }
                    }
                }
            }

        }
        #endregion
    }
}
