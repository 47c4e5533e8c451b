/*
 * Finishes a knitted sample's design from the focused row of gridView1 and the form's editors. It
 * parses the technical and physical fields into decimals, then stores the simulation picture
 * (factory LC only), the sample row, a possible code change and the order-tech rows in that order.
 * When machine files are chosen, it zips them (for LC and RL merged with the archive already
 * stored) and writes the zip back as a blob. It then records each uploaded file in gh_flower_path
 * and logs the upload. Last, it copies the needle and yarn details in gridView2 to every other
 * colour of the same sample.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using kanban.Common;

using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;

using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    partial class FrmQHZB_LC
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can be placed inside a quoted SQL literal,
            // e.g. O'Neil becomes O''Neil; a null value becomes an empty string, so an empty
            // editor writes '' instead of throwing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 完成样单设计并上交车间上机（7级负责）
        /// </summary>
        private void OverMakeFinish()
        {
            // Stays -1 when the focused row has no id; every update below filters on gsl_a_id, so
            // each statement is built with -1 in that case.
            int gsl_a_id = -1;
            string gsl_d_makeDate = string.Empty;
            string gsl_t_code = string.Empty;

            #region 1.以定型挡数等要素为依据给花型平排数量，计算真实去壳圈数，花型圈长（或假设针数），工艺类型（7级人员填写）

            // All three values come from the focused row of gridView1, the sample being finished,
            // and are read before anything is written.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_d_makeDate)))
            {
                // The cell is cast straight to DateTime and formatted as yyyy-MM-dd so it can be
                // embedded as a quoted date literal in the non-owner update below.
                gsl_d_makeDate = ((DateTime)gridView1.GetFocusedRowCellValue(colgsl_d_makeDate)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                // Holds the code as it was before any edit in gsl_t_code_textEdit; the LC
                // order-tech update and the upload log fallback both use this earlier value, not
                // the edited one.
                gsl_t_code = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            #endregion

            #region 2.填写物理要素（7级负责）

            // Each field keeps zero when its editor is empty, so an empty box is written to the
            // database as 0 rather than left unchanged.
            decimal gsl_n_coursePiece = decimal.Zero;//wl7 横列pcs
            decimal gsl_n_courseDesignWidth = decimal.Zero;// wl12 横列幅宽mm
            decimal gsl_n_courseWidthAdjust = decimal.Zero;// wl13 横列幅宽调整值mm
            decimal gsl_n_fixedMargin = decimal.Zero;// wl15 整机定型保留磨数
            decimal gsl_n_designWidth = decimal.Zero;// wl17 织机总幅宽mm
            decimal gsl_n_courseWidthStretchRate = decimal.Zero;// wl18 横列幅宽拉伸率%
            decimal gsl_n_flowerDistanceStretchRate = decimal.Zero;//wl9 花距拉伸率
            decimal gsl_n_totalWidth = decimal.Zero;// wl21 总墨数针
            decimal gsl_n_fixedMarginNeedle = decimal.Zero;// wl24 定型保留针数
            decimal gsl_n_otherNeedle = decimal.Zero;// wl25 其他总针数
            decimal gsl_n_totalNeedle = decimal.Zero;// wl26 总针数 
            decimal gsl_n_needlePiece = decimal.Zero;// wl27 整机针数

            // decimal.Parse throws FormatException on text that is not a number, which ends the
            // method here before any database write has happened.
            if (!IsObjectNullOrEmpty(gsl_n_coursePiece_textEdit.Text))
            {
                gsl_n_coursePiece = decimal.Parse(gsl_n_coursePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseDesignWidth_textEdit.Text))
            {
                gsl_n_courseDesignWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseWidthAdjust_textEdit.Text))
            {
                gsl_n_courseWidthAdjust = decimal.Parse(gsl_n_courseWidthAdjust_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_fixedMargin_textEdit.Text))
            {
                gsl_n_fixedMargin = decimal.Parse(gsl_n_fixedMargin_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_designWidth_textEdit.Text))
            {
                gsl_n_designWidth = decimal.Parse(gsl_n_designWidth_textEdit.Text);
            }
            // The two stretch-rate fields test EditValue rather than Text and strip a percent sign
            // before parsing, e.g. "12.5%" becomes 12.5.
            if (!IsObjectNullOrEmpty(gsl_n_courseWidthStretchRate_textEdit.EditValue))
            {
                gsl_n_courseWidthStretchRate = decimal.Parse(gsl_n_courseWidthStretchRate_textEdit.Text.Replace("%", "")) / 1;
            }
            if (!IsObjectNullOrEmpty(gsl_n_flowerDistanceStretchRate_textEdit.EditValue))
            {
                gsl_n_flowerDistanceStretchRate = decimal.Parse(gsl_n_flowerDistanceStretchRate_textEdit.Text.Replace("%", "")) / 1;
            }
            if (!IsObjectNullOrEmpty(gsl_n_totalWidth_textEdit.Text))
            {
                gsl_n_totalWidth = decimal.Parse(gsl_n_totalWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_fixedMarginNeedle_textEdit.Text))
            {
                gsl_n_fixedMarginNeedle = decimal.Parse(gsl_n_fixedMarginNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_otherNeedle_textEdit.Text))
            {
                gsl_n_otherNeedle = decimal.Parse(gsl_n_otherNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_totalNeedle_textEdit.Text))
            {
                gsl_n_totalNeedle = decimal.Parse(gsl_n_totalNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_needlePiece_textEdit.Text))
            {
                gsl_n_needlePiece = decimal.Parse(gsl_n_needlePiece_textEdit.Text);
            }
            #endregion

            #region 3.针距数值化转化（7级负责）

            int gsl_n_needleSize = 0;// 机号
            // The needle distance is entered as two integers joined by a slash; any other shape,
            // such as no slash or two slashes, leaves gsl_n_needleSize at 0.
            string[] gsl_t_needleDistance = gsl_t_needleDistance_comboBoxEdit.Text.Split('/');
            if (gsl_t_needleDistance.Length == 2)
            {
                // Integer division truncates: "18/2" gives 9 and "15/2" gives 7; a zero after the
                // slash throws DivideByZeroException, and a non-numeric part throws
                // FormatException.
                gsl_n_needleSize = int.Parse(gsl_t_needleDistance[0]) / int.Parse(gsl_t_needleDistance[1]);
            }
            #endregion

            #region 特殊工厂，7级填写


            #region 6.模拟图图片

            // The picture is stored only when GlobalManager.FactoryName is exactly "LC"; other
            // factories skip this step entirely.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                #region 更新模拟图图片至数据库

                DataManager dataManagerUpdate = new DataManager();
                dataManagerUpdate.ReSetOleDbConnection("");
                DataManager dataManagerQuery = new DataManager();
                byte[] simulateBinary = null;
                if (!IsObjectNullOrEmpty(pictureEdit1.EditValue))
                {
                    // Stays null when the picture editor is empty, so the null is passed as the
                    // picture parameter; otherwise the image goes through ConvertToSmallImage
                    // before being turned into bytes.
                    simulateBinary = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit1.Image, 1200));//将缩小后的图片写入到数据库中
                }
                // The picture is written on its own connection, opened and closed around the
                // single statement, before the sample row itself is updated.
                dataManagerQuery.OpenOleDbConnection();
                // The picture state flag is set to 1 whether or not a picture was supplied.
                dataManagerQuery.BinarySqlUpdate("update gh_sample_list set gsl_i_simulatePicture_state = 1,gsl_b_simulatePicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_simulatePicture", gsl_a_id, simulateBinary, true);
                dataManagerQuery.CloseOleDbConnection();
                #endregion
            }
            #endregion
            #endregion

            #region 7.通用字段

            // Validate and EndEdit push any pending cell edit into ds_QHZB before the table
            // adapter saves gh_sample_material; without them the last edited cell would be left
            // unsaved.
            base.Validate();
            this.ghsamplematerialBindingSource.EndEdit();
            this.gh_sample_materialTableAdapter.Update(this.ds_QHZB.gh_sample_material);

            // A second group of fields is parsed here, after the picture and the material table
            // are already saved, so a FormatException at this point leaves those two saves in
            // place while the sample row stays unchanged.
            decimal gsl_n_singleFlowerDesignWidth = decimal.Zero;//sp7
            decimal gsl_n_singleFlowerWidth = decimal.Zero;//sp2
            decimal gsl_n_jxNum = decimal.Zero;
            decimal gsl_n_kzNum = decimal.Zero;
            decimal gsl_n_hotCuttingTime = decimal.Zero;
            decimal gsl_n_flowerCircleLength = decimal.Zero;
            decimal gsl_n_courseProduceWidth = decimal.Zero;
            decimal gsl_n_courseWidth = decimal.Zero;
            decimal gsl_n_flowerDistance = decimal.Zero;
            if (!IsObjectNullOrEmpty(gsl_n_singleFlowerDesignWidth_textEdit.Text))
            {
                gsl_n_singleFlowerDesignWidth = decimal.Parse(gsl_n_singleFlowerDesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_singleFlowerWidth_textEdit.Text))
            {
                gsl_n_singleFlowerWidth = decimal.Parse(gsl_n_singleFlowerWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_jxNum_textEdit.Text))
            {
                gsl_n_jxNum = decimal.Parse(gsl_n_jxNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_kzNum_textEdit.Text))
            {
                gsl_n_kzNum = decimal.Parse(gsl_n_kzNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_hotCuttingTime_textEdit.Text))
            {
                gsl_n_hotCuttingTime = decimal.Parse(gsl_n_hotCuttingTime_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_flowerCircleLength_comboBoxEdit.Text))
            {
                gsl_n_flowerCircleLength = decimal.Parse(gsl_n_flowerCircleLength_comboBoxEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseProduceWidth_textEdit.Text))
            {
                gsl_n_courseProduceWidth = decimal.Parse(gsl_n_courseProduceWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseWidth_textEdit.Text))
            {
                gsl_n_courseWidth = decimal.Parse(gsl_n_courseWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_flowerDistance_textEdit.Text))
            {
                gsl_n_flowerDistance = decimal.Parse(gsl_n_flowerDistance_textEdit.Text);
            }
            // The literal text null is placed unquoted into the SQL below, so an empty box stores
            // a database NULL instead of 0.
            string gsl_n_rollManualFixNum = "null";
            int gsl_i_manualDeal_01 = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(gsl_n_rollManualFixNum_textEdit.Text))
            {
                // Parsing first means only numeric text reaches the unquoted position in the SQL;
                // non-numeric text throws FormatException. decimal keeps the scale, so "5.50" is
                // written as 5.50.
                gsl_n_rollManualFixNum = decimal.Parse(gsl_n_rollManualFixNum_textEdit.Text).ToString();
            }
            // An unchecked box leaves the flag at 0; it is written as '0' or '1'.
            if (gsl_i_manualDeal_01_checkEdit.Checked) { gsl_i_manualDeal_01 = 1; }
            // Both branches write the same design fields and set gsl_i_make_state to 1; only the
            // else branch also stamps the current user as gsl_t_maker and writes gsl_d_makeDate.
            if (isModifyOtherPeople)
            {
                // Parsed numbers are embedded through decimal.ToString, while several width and
                // distance fields are copied as raw editor text passed through SqlText, so those
                // columns get whatever was typed.
                this.ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + SqlText(GlobalManager.UserName) +
                    "',gsl_d_applyDate = getDate(),gsl_i_make_state = 1,gsl_t_summaryTechnique = '" + SqlText(gsl_t_summaryTechnique_comboBoxEdit.Text) +
                    "',gsl_t_technique = '" + SqlText(gsl_t_technique_comboBoxEdit.Text) +
                    "',gsl_t_rl = '" + SqlText(gsl_t_rl_comboBoxEdit.Text) +
                    "',gsl_t_kz = '" + SqlText(gsl_t_kz_comboBoxEdit.Text) +
                    "',gsl_t_jm = '" + SqlText(gsl_t_jm_comboBoxEdit.Text) +
                    "',gsl_t_needleDistance = '" + SqlText(gsl_t_needleDistance_comboBoxEdit.Text) +
                    "',gsl_n_needleSize = '" + gsl_n_needleSize.ToString() +
                    "',gsl_n_coursePiece = '" + gsl_n_coursePiece.ToString() +
                    "',gsl_n_courseDesignWidth = '" + gsl_n_courseDesignWidth.ToString() +
                    "',gsl_n_courseWidth = '" + SqlText(gsl_n_courseWidth_textEdit.Text) +
                    "',gsl_n_courseWidthAdjust = '" + gsl_n_courseWidthAdjust.ToString() +
                    "',gsl_n_fixedMargin = '" + gsl_n_fixedMargin.ToString() +
                    "',gsl_n_designWidth = '" + gsl_n_designWidth.ToString() +
                    "',gsl_n_totalWidth = '" + gsl_n_totalWidth.ToString() +
                    "',gsl_n_fixedMarginNeedle = '" + gsl_n_fixedMarginNeedle.ToString() +
                    "',gsl_n_otherNeedle = '" + gsl_n_otherNeedle.ToString() +
                    "',gsl_n_totalNeedle = '" + gsl_n_totalNeedle.ToString() +
                    "',gsl_n_needlePiece = '" + gsl_n_needlePiece.ToString() +
                    "',gsl_n_courseWidthStretchRate = '" + gsl_n_courseWidthStretchRate.ToString() +
                    "',gsl_t_makeRemark = '" + SqlText(gsl_t_makeRemark_textEdit.Text) +
                    "',gsl_n_virtualNeedleNum = '" + SqlText(gsl_n_virtualNeedleNum_textEdit.Text) +
                    "',gsl_n_courseProduceWidth = '" + SqlText(gsl_n_courseProduceWidth_textEdit.Text) +
                    "',gsl_n_needleWidth = '" + SqlText(gsl_n_needleWidth_textEdit.Text) +
                    "',gsl_n_flowerDistance = '" + SqlText(gsl_n_flowerDistance_textEdit.Text) +
                    "',gsl_n_flowerDistanceStretchRate = '" + gsl_n_flowerDistanceStretchRate.ToString() +
                    "',gsl_n_singleFlowerDesignWidth = '" + gsl_n_singleFlowerDesignWidth.ToString() +
                    "',gsl_n_singleFlowerWidth = '" + gsl_n_singleFlowerWidth.ToString() +
                    "',gsl_n_totalProduceWidth = '" + SqlText(gsl_n_totalProduceWidth_textEdit.Text) +
                    "',gsl_t_lockNeedle = '" + SqlText(gsl_t_lockNeedle_comboBoxEdit.Text) +
                    "',gsl_t_bottomLineStrech = '" + SqlText(gsl_t_bottomLineStrech_comboBoxEdit.Text) +
                    "',gsl_t_fabricStrech = '" + SqlText(gsl_t_fabricStrech_comboBoxEdit.Text) +
                    "',gsl_t_horizontalStartPosition = '" + SqlText(gsl_t_horizontalStartPosition_comboBoxEdit.Text) +
                    "',gsl_n_flowerCircleLength = '" + gsl_n_flowerCircleLength.ToString() +
                    "',gsl_t_jinxianSingle = '" + SqlText(gsl_t_jinxianSingle_comboBoxEdit.Text) +
                    "',gsl_t_flowerHardLevel = '" + SqlText(gsl_t_flowerHardLevel_comboBoxEdit.Text) +
                    "',gsl_n_hotCuttingTime = '" + gsl_n_hotCuttingTime.ToString() +
                    "',gsl_n_jxNum = '" + gsl_n_jxNum.ToString() +
                    "',gsl_n_kzNum = '" + gsl_n_kzNum.ToString() +
                    "',gsl_t_gxHardLevel = '" + SqlText(gsl_t_gxHardLevel_comboBoxEdit.Text) +
                    "',gsl_t_needleNo = '" + SqlText(gsl_t_lockNeedle_comboBoxEdit.Text) +
                    "',gsl_n_rollManualFixNum = " + gsl_n_rollManualFixNum +
                    ",gsl_i_manualDeal_01 = '" + gsl_i_manualDeal_01.ToString() +
                    "' where gsl_a_id = " + gsl_a_id.ToString());
            }
            else
            {
                // If the sample has no make date yet, today's date from the server clock is used
                // instead of the client clock.
                if (IsObjectNullOrEmpty(gsl_d_makeDate))
                {
                    DateTime now = GlobalManager.GetServerTime();
                    gsl_d_makeDate = now.ToString("yyyy-MM-dd");
                }
                // Same column list as the branch above, plus the maker and make date; any new
                // column must be added to both statements.
                this.ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + SqlText(GlobalManager.UserName) +
                    "',gsl_t_maker = '" + SqlText(GlobalManager.UserName) +
                    "',gsl_d_applyDate = getDate(),gsl_d_makeDate = '" + gsl_d_makeDate +
                    "',gsl_i_make_state = 1,gsl_t_summaryTechnique = '" + SqlText(gsl_t_summaryTechnique_comboBoxEdit.Text) +
                    "',gsl_t_technique = '" + SqlText(gsl_t_technique_comboBoxEdit.Text) +
                    "',gsl_t_rl = '" + SqlText(gsl_t_rl_comboBoxEdit.Text) +
                    "',gsl_t_kz = '" + SqlText(gsl_t_kz_comboBoxEdit.Text) +
                    "',gsl_t_jm = '" + SqlText(gsl_t_jm_comboBoxEdit.Text) +
                    "',gsl_t_needleDistance = '" + SqlText(gsl_t_needleDistance_comboBoxEdit.Text) +
                    "',gsl_n_needleSize = '" + gsl_n_needleSize.ToString() +
                    "',gsl_n_coursePiece = '" + gsl_n_coursePiece.ToString() +
                    "',gsl_n_courseDesignWidth = '" + gsl_n_courseDesignWidth.ToString() +
                    "',gsl_n_courseWidth = '" + SqlText(gsl_n_courseWidth_textEdit.Text) +
                    "',gsl_n_courseWidthAdjust = '" + gsl_n_courseWidthAdjust.ToString() +
                    "',gsl_n_fixedMargin = '" + gsl_n_fixedMargin.ToString() +
                    "',gsl_n_designWidth = '" + gsl_n_designWidth.ToString() +
                    "',gsl_n_totalWidth = '" + gsl_n_totalWidth.ToString() +
                    "',gsl_n_fixedMarginNeedle = '" + gsl_n_fixedMarginNeedle.ToString() +
                    "',gsl_n_otherNeedle = '" + gsl_n_otherNeedle.ToString() +
                    "',gsl_n_totalNeedle = '" + gsl_n_totalNeedle.ToString() +
                    "',gsl_n_needlePiece = '" + gsl_n_needlePiece.ToString() +
                    "',gsl_n_courseWidthStretchRate = '" + gsl_n_courseWidthStretchRate.ToString() +
                    "',gsl_t_makeRemark = '" + SqlText(gsl_t_makeRemark_textEdit.Text) +
                    "',gsl_n_virtualNeedleNum = '" + SqlText(gsl_n_virtualNeedleNum_textEdit.Text) +
                    "',gsl_n_courseProduceWidth = '" + SqlText(gsl_n_courseProduceWidth_textEdit.Text) +
                    "',gsl_n_needleWidth = '" + SqlText(gsl_n_needleWidth_textEdit.Text) +
                    "',gsl_n_flowerDistance = '" + SqlText(gsl_n_flowerDistance_textEdit.Text) +
                    "',gsl_n_flowerDistanceStretchRate = '" + gsl_n_flowerDistanceStretchRate.ToString() +
                    "',gsl_n_singleFlowerDesignWidth = '" + gsl_n_singleFlowerDesignWidth.ToString() +
                    "',gsl_n_singleFlowerWidth = '" + gsl_n_singleFlowerWidth.ToString() +
                    "',gsl_n_totalProduceWidth = '" + SqlText(gsl_n_totalProduceWidth_textEdit.Text) +
                    "',gsl_t_lockNeedle = '" + SqlText(gsl_t_lockNeedle_comboBoxEdit.Text) +
                    "',gsl_t_bottomLineStrech = '" + SqlText(gsl_t_bottomLineStrech_comboBoxEdit.Text) +
                    "',gsl_t_fabricStrech = '" + SqlText(gsl_t_fabricStrech_comboBoxEdit.Text) +
                    "',gsl_t_horizontalStartPosition = '" + SqlText(gsl_t_horizontalStartPosition_comboBoxEdit.Text) +
                    "',gsl_n_flowerCircleLength = '" + gsl_n_flowerCircleLength.ToString() +
                    "',gsl_t_jinxianSingle = '" + SqlText(gsl_t_jinxianSingle_comboBoxEdit.Text) +
                    "',gsl_t_flowerHardLevel = '" + SqlText(gsl_t_flowerHardLevel_comboBoxEdit.Text) +
                    "',gsl_n_hotCuttingTime = '" + gsl_n_hotCuttingTime.ToString() +
                    "',gsl_n_jxNum = '" + gsl_n_jxNum.ToString() +
                    "',gsl_n_kzNum = '" + gsl_n_kzNum.ToString() +
                    "',gsl_t_gxHardLevel = '" + SqlText(gsl_t_gxHardLevel_comboBoxEdit.Text) +
                    "',gsl_t_needleNo = '" + SqlText(gsl_t_lockNeedle_comboBoxEdit.Text) +
                    "',gsl_n_rollManualFixNum = " + gsl_n_rollManualFixNum +
                    ",gsl_i_manualDeal_01 = '" + gsl_i_manualDeal_01.ToString() +
                    "' where gsl_a_id = " + gsl_a_id.ToString());
            }

            // gsl_n_makeFileSize is written only when it is positive, and the grid cell is updated
            // as well so the list matches the database without a reload.
            if (gsl_n_makeFileSize > 0)
            {
                this.ExecuteUpdate("update gh_sample_list set gsl_n_makeFileSize = '" + gsl_n_makeFileSize.ToString() + "' where gsl_a_id = " + gsl_a_id.ToString());
                gridView1.SetFocusedRowCellValue(colgsl_n_makeFileSize, gsl_n_makeFileSize);
            }

            // The code is rewritten only while its editor is enabled; a disabled editor leaves the
            // code and the dependent tables unchanged.
            if (this.gsl_t_code_textEdit.Enabled == true)
            {
                // Spaces are removed and letters uppercased, e.g. " ab 12" becomes AB12.
                string new_gsl_t_code = SqlText(gsl_t_code_textEdit.Text.Replace(" ", "").ToUpper());
                //更新其它表的编号
                ExecuteUpdate("update gh_sample_list set gsl_t_code = '" + new_gsl_t_code + "' where gsl_a_id = " + gsl_a_id.ToString());
                // Each colour's code is rebuilt as the new sample code followed by its colour
                // number in parentheses, e.g. AB12 and colour 03 give AB12(03).
                ExecuteUpdate("update gh_sample_color set gsc_t_code = '" + new_gsl_t_code + "(' + gsc_t_colorNo + ')' where gsl_a_id = " + gsl_a_id.ToString());
                ExecuteUpdate("update gh_business_info set gbi_t_productCode = '" + new_gsl_t_code + "' where gsl_a_id = " + gsl_a_id.ToString());
                // The grid gets the editor text as typed, not the normalised code written to the
                // database.
                gridView1.SetFocusedRowCellValue(colgsl_t_code, gsl_t_code_textEdit.Text);
                gridView1.SetFocusedRowCellValue(colgsl_t_maker, GlobalManager.UserName);
            }
            // Marks the focused grid row as made so the list shows the new state without querying
            // again.
            gridView1.SetFocusedRowCellValue(colgsl_i_make_state, 1);
            #endregion

            #region 特殊工厂，7级填写


            #region 5.工艺资料其他序列

            // For LC only, the tech values are pushed to the gh_order_tech_1 rows of every
            // product-list entry whose code equals the code read in step 1.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // got_t_text_02 is always set to the fixed value 无; the numbers are appended with
                // decimal.ToString and quoted.
                this.ExecuteUpdate("update gh_order_tech_1 set got_t_text_01 = '" + SqlText(gsl_t_rl_comboBoxEdit.Text) + "',got_t_text_02 = '无',got_t_text_03 = '"
                + SqlText(gsl_t_kz_comboBoxEdit.Text) + "',got_n_number_01 = '"
                + gsl_n_totalNeedle + "',got_n_number_16 = '"
                + gsl_n_needlePiece + "',got_n_number_03 = '"
                + gsl_n_courseDesignWidth + "',got_n_number_02 = '"
                + gsl_n_courseProduceWidth + "',got_n_number_04 = '"
                + gsl_n_courseWidth + "',got_n_number_17 = '"
                + gsl_n_singleFlowerDesignWidth + "',got_n_number_18 = '"
                + gsl_n_singleFlowerWidth + "',got_n_number_08 = '"
                + gsl_n_flowerDistance + "',got_n_number_05 = '"
                + gsl_n_courseWidthStretchRate + "' where gpl_a_id in (select gpl_a_id from gh_product_list where gpl_t_code = '" + SqlText(gsl_t_code) + "')");
            }

            #endregion
            #endregion


            #region 8.机器文件

            // textEdit_filePath holds one or more full file paths joined by '|'; without it the
            // stored archive, the backup table and the upload flag are left untouched.
            if (!IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                int oldId = -1;
                // Looks up the blob id of the first make row, index 0, of this sample; oldId stays
                // -1 when that row or its blob id is missing.
                DataSet dsProduceFile = this.GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make where gsl_a_id = " + gsl_a_id.ToString() + " and gsm_i_index = 0", "ProduceFile");
                if (dsProduceFile.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
                {
                    // This id is used both to read the stored archive and, below, to overwrite it
                    // with the new one.
                    oldId = int.Parse(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
                }

                DataManager dataManagerUpdate = new DataManager();
                dataManagerUpdate.ReSetOleDbConnection("");
                // LC and RL merge the new files into the stored archive; every other factory
                // replaces the archive with only the newly chosen files.
                if ("LC".Equals(GlobalManager.FactoryName) || "RL".Equals(GlobalManager.FactoryName))
                {
                    string productCode = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                    {
                        productCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
                    }
                    // Both the downloaded zip and the work folder are named after the sample code
                    // from the grid, under MachineFile in the application folder.
                    string zipFile = Application.StartupPath + "\\MachineFile\\" + productCode + ".zip";
                    string modPath = Application.StartupPath + "\\MachineFile\\" + productCode + "\\";
                    // Removing a leftover folder first keeps files from an earlier run out of the
                    // new archive.
                    if (System.IO.Directory.Exists(modPath))
                    {
                        System.IO.Directory.Delete(modPath, true);
                    }
                    dataManagerUpdate.OpenOleDbConnection();
                    // Fetches the current archive bytes for oldId; when nothing is stored, the
                    // merge starts from an empty folder.
                    byte[] data = dataManagerUpdate.BinaryQuery(oldId);
                    dataManagerUpdate.CloseOleDbConnection();
                    if (!IsObjectNullOrEmpty(data))
                    {
                        System.IO.FileStream fs = System.IO.File.Open(zipFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                        fs.Write(data, 0, data.Length);
                        fs.Close();
                        // Extracts the stored archive into the work folder, so its files become
                        // the base the new files are added to.
                        this.UnZipFile(new string[] { zipFile, modPath });
                        System.IO.FileInfo zipFileInfo = new System.IO.FileInfo(zipFile);
                        if (zipFileInfo.Exists)
                        {
                            // Setting the attributes to Archive clears a read-only flag, which
                            // would otherwise make FileInfo.Delete throw.
                            zipFileInfo.Attributes = System.IO.FileAttributes.Archive;
                            zipFileInfo.Delete();
                        }
                    }

                    // Created here for the case where no archive was stored, or it extracted
                    // nothing.
                    if (!System.IO.Directory.Exists(modPath))
                    {
                        System.IO.Directory.CreateDirectory(modPath);
                    }

                    string[] filePath = textEdit_filePath.Text.Split('|');
                    foreach (string str in filePath)
                    {
                        System.IO.FileInfo upfilepath = new System.IO.FileInfo(str);
                        // Copy overwrites, so an uploaded file replaces a stored file of the same
                        // name while all other stored files remain, e.g. stored A.dat and B.dat
                        // plus uploaded B.dat give A.dat and the new B.dat.
                        upfilepath.CopyTo(modPath + upfilepath.Name, true);
                    }

                    System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(modPath);
                    System.IO.FileInfo[] files = folder.GetFiles();
                    string zipFilePath = string.Empty;
                    // Joins the full names of every file in the folder with '|', the same format
                    // that ZipFile receives from textEdit_filePath in the other branch.
                    foreach (System.IO.FileInfo fileInfo in files)
                    {
                        if (IsObjectNullOrEmpty(zipFilePath))
                        {
                            zipFilePath = fileInfo.FullName;
                        }
                        else
                        {
                            zipFilePath = zipFilePath + "|" + fileInfo.FullName;
                        }
                    }
                    // The merged archive is written to temp.zip under sZipFilePath, the one file
                    // both branches then upload.
                    this.ZipFile(new string[] { zipFilePath, sZipFilePath + "\\temp.zip" });
                    if (System.IO.Directory.Exists(modPath))
                    {
                        // The work folder is deleted after zipping, so the MachineFile folder
                        // keeps no copy.
                        System.IO.Directory.Delete(modPath, true);
                    }
                }
                else
                {
                    // Zips exactly the uploaded files, so anything that was only in the stored
                    // archive is dropped.
                    this.ZipFile(new string[] { textEdit_filePath.Text, sZipFilePath + "\\temp.zip" });
                }
                // The whole temp.zip is read into memory in a single buffer sized from the stream
                // length.
                System.IO.FileStream fReadNew = System.IO.File.OpenRead(sZipFilePath + "\\temp.zip");
                byte[] updateBuffer = new byte[fReadNew.Length];
                fReadNew.Read(updateBuffer, 0, updateBuffer.Length);
                fReadNew.Close();
                dataManagerUpdate.OpenOleDbConnection();
                // Overwrites the blob under oldId with the new archive bytes.
                dataManagerUpdate.BinaryUpdate(oldId, updateBuffer);
                dataManagerUpdate.CloseOleDbConnection();

                // temp.zip is removed after upload, again clearing read-only first so the delete
                // does not throw.
                System.IO.FileInfo tempZipFileInfo = new System.IO.FileInfo(sZipFilePath + "\\temp.zip");
                if (tempZipFileInfo.Exists)
                {
                    tempZipFileInfo.Attributes = System.IO.FileAttributes.Archive;
                    tempZipFileInfo.Delete();
                }

                #region 进行文件备份

                // Every uploaded path gets a row in gh_flower_path, updated if one already exists
                // for that file name under the marker 卡带, otherwise inserted.
                string[] uploadFilePath = textEdit_filePath.Text.Split('|');
                string uploadFileNames = string.Empty;
                foreach (string filePath in uploadFilePath)
                {
                    System.IO.FileInfo info = new System.IO.FileInfo(filePath);
                    // The flower code is the file name up to its first dot, e.g. A123.dat gives
                    // A123 and A.B.dat gives A.
                    string gfp_t_flowerCode = info.Name.Split('.')[0];
                    string gfp_t_fileName = info.Name;
                    string gfp_t_flowerPath = info.FullName;
                    DateTime gfp_d_fileCreation = info.CreationTime;
                    DateTime gfp_d_fileLastWrite = info.LastWriteTime;

                    // Collects the names separated by spaces, with a trailing space, for the
                    // operation log.
                    uploadFileNames = uploadFileNames + gfp_t_fileName + " ";

                    // When several rows match, ordering by id descending makes row 0 the newest
                    // one.
                    DataSet dsFilePath = GetDataSetFromDB("select gfp_a_id from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '" + SqlText(gfp_t_fileName) + "' order by gfp_a_id desc", "FilePath");
                    if (dsFilePath.Tables["FilePath"].Rows.Count > 0)
                    {
                        int gfp_a_id = int.Parse(dsFilePath.Tables["FilePath"].Rows[0]["gfp_a_id"].ToString());
                        // The existing row gets the new path, the current user in
                        // gfp_t_flowerColor, the update time and the file's last-write time; its
                        // creation time is kept.
                        ExecuteUpdate("update gh_flower_path set gfp_t_flowerPath = '" + SqlText(gfp_t_flowerPath) + "',gfp_t_flowerColor = '" + SqlText(GlobalManager.UserName) + "',gfp_d_update = getDate(),gfp_d_fileLastWrite = '" + gfp_d_fileLastWrite.ToString("yyyy-MM-dd HH:mm:ss") + "' where gfp_a_id = " + gfp_a_id.ToString());
                    }
                    else
                    {
                        // A new row also records the file's creation time, with the marker 卡带 as
                        // uploader.
                        ExecuteUpdate("insert into gh_flower_path(gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_fileName,gfp_t_flowerPath,gfp_t_updatePeople,gfp_d_update,gfp_d_fileCreation,gfp_d_fileLastWrite) values('" + SqlText(gfp_t_flowerCode) + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(gfp_t_fileName) + "','" + SqlText(gfp_t_flowerPath) + "','卡带',getDate(),'" + gfp_d_fileCreation.ToString("yyyy-MM-dd HH:mm:ss") + "','" + gfp_d_fileLastWrite.ToString("yyyy-MM-dd HH:mm:ss") + "')");
                    }
                }
                #endregion
                // Marks the sample's machine file as uploaded; this runs only when files were
                // chosen.
                ExecuteUpdate("update gh_sample_list set gsl_t_uploadCardFile_condition = '已上传' where gsl_a_id = " + gsl_a_id.ToString());

                // The log prefers the code typed in the code editor and falls back to the code
                // read from the grid in step 1.
                string productCode2 = gsl_t_code;
                if (!IsObjectNullOrEmpty(gsl_t_code_textEdit.Text))
                {
                    productCode2 = gsl_t_code_textEdit.Text;
                }
                // Logs the product code, the selected colour number and the uploaded file names as
                // an upload operation.
                GlobalManager.RecordOperateLog("上传卡带", this.Name, "", productCode2, gsc_t_colorNo_comboBoxEdit.Text, uploadFileNames, "");
            }
            #endregion

            #region 9.勾选该成品的其它颜色

            // Finds every other colour of this sample; gscId is the colour being edited and is
            // excluded in the query.
            DataSet dsOtherColor = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = " + gsl_a_id.ToString() + " and gsc_a_id <> " + gscId.ToString(), "SampleColor");
            foreach (DataRow row in dsOtherColor.Tables["SampleColor"].Rows)
            {
                // A row without a colour id keeps -1, and its update then filters on gsc_a_id =
                // -1.
                int gsc_a_idOther = -1;
                if (!IsObjectNullOrEmpty(row["gsc_a_id"]))
                {
                    gsc_a_idOther = int.Parse(row["gsc_a_id"].ToString());
                }
                if (gscId != gsc_a_idOther)
                {
                    //将颜色棱型明细数据更新到其它颜色
                    for (int i = 0; i < gridView2.DataRowCount; i++)
                    {
                        // Each row of gridView2 is read cell by cell, and empty cells fall back to
                        // empty text, 0 or the literal null.
                        string gsm_t_item = string.Empty;
                        string gsm_t_needle = string.Empty;
                        decimal gsm_n_needleNumber = decimal.Zero;
                        decimal gsm_n_needleLength = decimal.Zero;
                        decimal gsm_n_pieceNeedleNumber = decimal.Zero;
                        decimal gsm_n_pieceNeedleLength = decimal.Zero;
                        int gsm_i_fixedMargin = 0;
                        string gsm_t_rollNeedle = string.Empty;
                        // The literal text null is placed unquoted in the SQL, so an empty
                        // roll-needle number stores a database NULL.
                        string gsm_n_rollNeedleNum = "null";
                        decimal gsm_n_pieceFrontYarnMeter = decimal.Zero;
                        decimal gsm_n_pieceBackYarnMeter = decimal.Zero;
                        decimal gsm_n_needleLengthBackYarn = decimal.Zero;
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_item)))
                        {
                            gsm_t_item = gridView2.GetRowCellValue(i, colgsm_t_item).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_needle)))
                        {
                            gsm_t_needle = gridView2.GetRowCellValue(i, colgsm_t_needle).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleNumber)))
                        {
                            gsm_n_needleNumber = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleNumber).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleLength)))
                        {
                            gsm_n_needleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleLength).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber)))
                        {
                            gsm_n_pieceNeedleNumber = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleNumber).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength)))
                        {
                            gsm_n_pieceNeedleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin)))
                        {
                            gsm_i_fixedMargin = int.Parse(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_rollNeedle)))
                        {
                            gsm_t_rollNeedle = gridView2.GetRowCellValue(i, colgsm_t_rollNeedle).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum)))
                        {
                            // Parsing ensures only numeric text reaches the unquoted position in
                            // the SQL; non-numeric text throws FormatException partway through the
                            // copy.
                            gsm_n_rollNeedleNum = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum).ToString()).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceFrontYarnMeter)))
                        {
                            gsm_n_pieceFrontYarnMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceFrontYarnMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter)))
                        {
                            gsm_n_pieceBackYarnMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceBackYarnMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_needleLengthBackYarn)))
                        {
                            gsm_n_needleLengthBackYarn = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_needleLengthBackYarn).ToString());
                        }

                        // Rows of the other colour are matched by gsm_t_item; an item that colour
                        // lacks is skipped, and the edited colour's own rows are not touched here.
                        this.ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + SqlText(gsm_t_needle) +
                            "',gsm_n_needleNumber = '" + gsm_n_needleNumber.ToString() +
                            "',gsm_n_needleLength = '" + gsm_n_needleLength.ToString() +
                            "',gsm_n_pieceNeedleNumber = '" + gsm_n_pieceNeedleNumber.ToString() +
                            "',gsm_n_pieceNeedleLength = '" + gsm_n_pieceNeedleLength.ToString() +
                            "',gsm_i_fixedMargin = '" + gsm_i_fixedMargin.ToString() +
                            "',gsm_t_rollNeedle = '" + SqlText(gsm_t_rollNeedle) +
                            "',gsm_n_rollNeedleNum = " + gsm_n_rollNeedleNum +
                            ",gsm_n_pieceFrontYarnMeter = '" + gsm_n_pieceFrontYarnMeter.ToString() +
                            "',gsm_n_pieceBackYarnMeter = '" + gsm_n_pieceBackYarnMeter.ToString() +
                            "',gsm_n_needleLengthBackYarn = '" + gsm_n_needleLengthBackYarn.ToString() +
                            "' where gsc_a_id = " + gsc_a_idOther.ToString() + " and gsm_t_item = '" + SqlText(gsm_t_item) + "'");
                    }
                }
            }


            #endregion
        }
    }
}
