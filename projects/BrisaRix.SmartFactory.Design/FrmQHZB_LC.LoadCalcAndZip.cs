/*
 * Drives a sample-sheet input screen: on load it fills lookup lists and adjusts the layout and
 * column rights for the current user, and it fills the sample list for a chosen date range. The
 * edit handlers feed shared calculators. CalSampleWidth derives design width and fixed margin from
 * course count, course width, adjustment and total width. CalSampleNeedle sums needles per piece,
 * margin and virtual needles, and does nothing while isLoadData is set. The zip helpers pack a
 * '|'-separated file list into one archive and extract archives under a target directory; the
 * selective variant keeps only names in cardNameList when the factory is LC.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;
using kanban.Design.DB;

namespace kanban
{
    internal partial class FrmQHZB_LC : ComInputForm
    {
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            
        }

        protected override void SetDefaultValue()
        {
           
            // Formatting to day 01 and parsing back drops the day and time, so a mid-month today
            // becomes day one of the same month twenty years earlier.
            com_dateEdit_start.EditValue = (DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"))).AddYears(-20);
            // The format-and-parse round trip keeps today's date with the time set to midnight.
            com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")));
        }

        protected override void OnLoad()
        {
            // Hands gridView1 to the inherited gridViewListData field.
            gridViewListData = gridView1;
            ColorManager.SetGridViewBackColor(gridView2);//初始化细单

            //公共初始化数据
            this.com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0); //组织类型人事、采购、生产
            

            //自定义combo
            DataSet currSet = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 29", "gh_dictionary_detail"); //下针方式
            // Clearing first means a repeated load does not duplicate items; only non-empty
            // dictionary values are added.
            gsl_t_technique_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row in currSet.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"])) 
                {
                    gsl_t_technique_comboBoxEdit.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }
            // Stays -1 when the user has no employee row or its gsi_a_id is empty.
            this.gsi_a_id = -1;
            // The user ID is placed into the SQL text with single quotes doubled.
            DataSet tmpDs = GetDataSetFromDB("select gei_a_id,gsi_a_id from gh_emp_info where gei_a_id = '" + ("" + GlobalManager.UserID).Replace("'", "''") + "'", "SequenceInfo");
            if (tmpDs.Tables["SequenceInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(tmpDs.Tables["SequenceInfo"].Rows[0]["gsi_a_id"])) 
            {
                // int.Parse throws if the stored value is not integer text.
                this.gsi_a_id = int.Parse(tmpDs.Tables["SequenceInfo"].Rows[0]["gsi_a_id"].ToString());
            }
            // Panels get the new heights when gsi_a_id is not 14 or the user name contains the
            // given text; otherwise the designer heights remain.
            if (gsi_a_id != 14 || GlobalManager.UserName.Contains("沈阳")) 
            {
                panel1.Height = 433;
                panel5.Height = 133;
            }
            // For two specific user names, the check-needle and special-needle-state columns
            // become editable and focusable.
            if ("Admin".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName))
            {
                colgsl_n_checkNeedleNum.OptionsColumn.AllowEdit = true;
                colgsl_n_checkNeedleNum.OptionsColumn.AllowFocus = true;
                colgsl_i_specialNeedle_state.OptionsColumn.AllowEdit = true;
                colgsl_i_specialNeedle_state.OptionsColumn.AllowFocus = true;
            }
            //制作人
            DataSet dsTmp = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '" + "14" + "' and gsi_a_id = '" + "14" + "' order by gei_t_name", "gh_emp_info");
            // makePeopleList gets the non-empty names of matching employees in name order; it is
            // appended to here, not cleared.
            foreach (DataRow row in dsTmp.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gei_t_name"])) 
                {
                    makePeopleList.Add(row["gei_t_name"].ToString());
                }
            }
        }

        /// <summary>
        /// Always accepts the list conditions; no input is checked.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
           
            return true;
        }

        protected override void FreshListPageData()
        {
            // The inherited defaults apply when a date editor is empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                // The end is pushed one day forward, so a range ending on a chosen day reaches the
                // following midnight and covers that whole day.
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }
            gh_sample_list_queryTableAdapter.Fill(ds_QHZB.gh_sample_list_query, startTime, endTime);
        }

        /// <summary>
        /// List shows new/delete/save but disables all three. Detail enables only new. Trace hides
        /// new/delete/save and shows an enabled export. Detail buttons are hidden in all three
        /// cases, and any other state leaves the buttons unchanged.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;                    
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    // Save's Enabled flag is not set in Detail, so it keeps whatever value it had
                    // before.
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;                   
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }

        }

        /// <summary>
        /// The needle-distance handler runs first with null arguments. After it, width, needle
        /// total and needle length are recalculated from the new course count.
        /// </summary>
        private void gsl_n_coursePiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged(null, null);
            CalSampleWidth();
            CalSampleNeedle();
            CalNeedleLength();
        }

        /// <summary>
        /// After recalculating the width, this handler derives the stretch rate and the production
        /// width. The stretch rate is design width over course width, e.g. 52/50 = 1.04, and stays
        /// 0 unless both values are positive. The production width is design width divided by a cut
        /// rate: 1.04 by default, or 1.02 when the focused row's type contains 掀布. For example, 104
        /// / 1.04 = 100. decimal.Parse throws on non-numeric text.
        /// </summary>
        private void gsl_n_courseDesignWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalSampleWidth();
            decimal courseDesignWidth = 0;
            decimal courseWidth = 0;
            decimal courseWidthStretchRate = 0;
            if (!IsObjectNullOrEmpty(gsl_n_courseDesignWidth_textEdit.Text)) 
            {
                courseDesignWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseWidth_textEdit.Text)) 
            {
                courseWidth = decimal.Parse(gsl_n_courseWidth_textEdit.Text);
            }
            if (courseDesignWidth > 0 && courseWidth > 0) 
            {
                courseWidthStretchRate = (courseDesignWidth / courseWidth);
            }
            gsl_n_courseWidthStretchRate_textEdit.EditValue = courseWidthStretchRate;
            string types = string.Empty;
            decimal cutRate = 1.04m;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type))) 
            {
                types = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }
            if (types.Contains("掀布"))
            {
                cutRate = 1.02m;
            }
            gsl_n_courseProduceWidth_textEdit.EditValue = courseDesignWidth / cutRate;


        }

        /// <summary>
        /// Updates only the stretch rate, using the same rule as the design-width handler.
        /// Production width is not recomputed here.
        /// </summary>
        private void gsl_n_courseWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal courseDesignWidth = 0;
            decimal courseWidth = 0;
            decimal courseWidthStretchRate = 0;
            if (!IsObjectNullOrEmpty(gsl_n_courseDesignWidth_textEdit.Text))
            {
                courseDesignWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseWidth_textEdit.Text))
            {
                courseWidth = decimal.Parse(gsl_n_courseWidth_textEdit.Text);
            }
            if (courseDesignWidth > 0 && courseWidth > 0)
            {
                courseWidthStretchRate = (courseDesignWidth / courseWidth);
            }
            gsl_n_courseWidthStretchRate_textEdit.EditValue = courseWidthStretchRate;
        }

        private void gsl_n_courseWidthAdjust_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalSampleWidth();
        }

        private void gsl_n_fixedMargin_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalSampleWidth();
        }

        /// <summary>
        /// Reruns the needle-distance handler before the needle total is recomputed.
        /// </summary>
        private void gsl_n_needlePiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged(null, null);
            CalSampleNeedle();
        }

        /// <summary>
        /// A changed margin needle count affects both the needle total and the needle length.
        /// </summary>
        private void gsl_n_fixedMarginNeedle_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalSampleNeedle();
            CalNeedleLength();
        }

        private void gsl_n_virtualNeedleNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalSampleNeedle();
        }

        /// <summary>
        /// No recalculation is tied to this field.
        /// </summary>
        private void gsl_n_otherNeedle_textEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty fields count as zero. Design width = pieces × (course design width + adjustment),
        /// and fixed margin = total width − design width. For example, 10 × (5 + 0.5) = 55, so a
        /// total of 60 leaves a margin of 5.
        /// </summary>
        private void CalSampleWidth()
        {
            decimal coursePiece = 0;
            decimal courseWidth = 0;
            decimal courseWidthAdjust = 0;
            decimal totalWidth = 0;
            if (!IsObjectNullOrEmpty(gsl_n_coursePiece_textEdit.Text)) 
            {
                coursePiece = decimal.Parse(gsl_n_coursePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseDesignWidth_textEdit.Text)) 
            {
                courseWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseWidthAdjust_textEdit.Text)) 
            {
                courseWidthAdjust = decimal.Parse(gsl_n_courseWidthAdjust_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_totalWidth_textEdit.Text)) 
            {
                totalWidth = decimal.Parse(gsl_n_totalWidth_textEdit.Text);
            }
            gsl_n_designWidth_textEdit.EditValue = coursePiece * (courseWidth + courseWidthAdjust);
            gsl_n_fixedMargin_textEdit.EditValue = totalWidth - coursePiece * (courseWidth + courseWidthAdjust);
        }

        private void CalSampleNeedle()
        {
            // While isLoadData is true, the method returns without touching any field.
            if (isLoadData)
            {
                return;
            }
            // The virtual needle count is recalculated first, so its text box already holds the
            // new value when it is read below.
            CalVirtualNeedleNum();
            decimal coursePiece = 0;
            decimal needlePiece = 0;
            decimal fixedMarginNeedle = 0;
            decimal virtualNeedleNum = 0;
            if (!IsObjectNullOrEmpty(gsl_n_coursePiece_textEdit.Text))
            {
                coursePiece = decimal.Parse(gsl_n_coursePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_needlePiece_textEdit.Text))
            {
                needlePiece = decimal.Parse(gsl_n_needlePiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_fixedMarginNeedle_textEdit.Text))
            {
                fixedMarginNeedle = decimal.Parse(gsl_n_fixedMarginNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_virtualNeedleNum_textEdit.Text))
            {
                virtualNeedleNum = decimal.Parse(gsl_n_virtualNeedleNum_textEdit.Text);
            }
            // For example, 4 pieces × 30 needles + 6 margin + 2 virtual = 128.
            gsl_n_totalNeedle_textEdit.EditValue = coursePiece * needlePiece + fixedMarginNeedle + virtualNeedleNum;
        }

        #region 
        /// <summary>
        /// 压缩--无用户名和密码--多个文件
        /// </summary>
        public virtual void ZipFile(String[] args)
        {
            // args[0] holds the input paths separated by '|'; args[1] is the archive path.
            string fileName = args[1];
            FileInfo outputFile = new FileInfo(fileName);
            if (outputFile.Exists)
            {
                // Setting the attribute to Archive alone removes any read-only flag before the
                // delete.
                outputFile.Attributes = FileAttributes.Archive;
                outputFile.Delete();
            }

            string[] files = args[0].Split('|');

            ZipOutputStream zos = new ZipOutputStream(File.Create(args[1]));
            // Level 9 is the highest compression level.
            zos.SetLevel(9);
            byte[] buffer = new byte[4096];
            foreach (string file in files)
            {
                // Only the file name is stored, so folders are flattened, and two inputs with the
                // same name give entries with the same name.
                ZipEntry entry = new ZipEntry(Path.GetFileName(file));
                entry.DateTime = DateTime.Now;
                zos.PutNextEntry(entry);
                using (FileStream fs = File.OpenRead(file))
                {
                    int sourceBytes;
                    do
                    {
                        // The last pass reads 0 bytes and writes nothing, which ends the loop.
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        zos.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }
            // Finish writes the archive's central directory; Close then releases the underlying
            // file.
            zos.Finish();
            zos.Close();

        }

        /// <summary>
        /// 解压---文件不存在则自动新建
        /// </summary>
        public virtual void UnZipFile(String[] args)
        {

            // args[0] is the archive and args[1] is the destination prefix. Entry names are joined
            // directly to args[1], so with "C:\cards\" the directory becomes "C:\cards".
            string dir = Path.GetDirectoryName(args[1]);
            Directory.CreateDirectory(dir);

            ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));

            ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null)
            {

                // directoryName is built from dir, while the file itself is written at args[1] +
                // entry name, so both paths are checked below.
                string directoryName = dir + "\\" + Path.GetDirectoryName(theEntry.Name) + "\\";
                string fileName = Path.GetFileName(theEntry.Name);

                // Entries whose path resolves outside dir under either form are skipped.
                if (!IsPathUnderDirectory(dir, directoryName + fileName) || !IsPathUnderDirectory(dir, args[1] + theEntry.Name))
                {
                    continue;
                }

                FileInfo outputFile = new FileInfo(directoryName + fileName);
                if (outputFile.Exists)
                {
                    outputFile.Attributes = FileAttributes.Archive;
                    outputFile.Delete();
                }

                // create directory
                Directory.CreateDirectory(directoryName);
                // Directory entries have an empty file name, so for them only the folder is
                // created.
                if (fileName != String.Empty)
                {

                    FileStream streamWriter = File.Create(args[1] + theEntry.Name);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
                    // The written file's last-write time is set from
                    // GlobalManager.GetCardFileLastWriteDate for the entry name.
                    File.SetLastWriteTime(args[1] + theEntry.Name, GlobalManager.GetCardFileLastWriteDate(theEntry.Name));
                }
            }
            s.Close();
        }

        /// <summary>
        /// baseDir is resolved to a full path with exactly one trailing separator, and an empty
        /// baseDir means the current directory. The trailing separator stops "C:\cards2\x" from
        /// matching root "C:\cards". The comparison ignores case, as Windows paths do.
        /// </summary>
        private static bool IsPathUnderDirectory(string baseDir, string path)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string target = Path.GetFullPath(path);
            return target.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 解压---文件不存在则自动新建
        /// </summary>
        public virtual void UnZipSelectFile(String[] args)
        {

            string dir = Path.GetDirectoryName(args[1]);
            Directory.CreateDirectory(dir);

            ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));

            ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null)
            {

                string directoryName = dir + "\\" + Path.GetDirectoryName(theEntry.Name) + "\\";
                string fileName = Path.GetFileName(theEntry.Name);

                if (!IsPathUnderDirectory(dir, directoryName + fileName) || !IsPathUnderDirectory(dir, args[1] + theEntry.Name))
                {
                    continue;
                }

                FileInfo outputFile = new FileInfo(directoryName + fileName);
                if (outputFile.Exists && (!"LC".Equals(GlobalManager.FactoryName) || cardNameList.Contains(fileName.ToLower())))
                {
                    outputFile.Attributes = FileAttributes.Archive;
                    outputFile.Delete();
                }

                // create directory
                Directory.CreateDirectory(directoryName);

                // Outside the LC factory every entry is written. In LC, only file names that
                // cardNameList holds in lower case are written. An existing file at that path is
                // deleted above only when the entry is written here.
                if (!"LC".Equals(GlobalManager.FactoryName) || cardNameList.Contains(fileName.ToLower()))
                {
                    if (fileName != String.Empty)
                    {

                        FileStream streamWriter = File.Create(args[1] + theEntry.Name);
                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        streamWriter.Close();
                        // The timestamp is applied as in UnZipFile, only to files that were
                        // actually written.
                        File.SetLastWriteTime(args[1] + theEntry.Name, GlobalManager.GetCardFileLastWriteDate(theEntry.Name));
                    }
                }
            }
            s.Close();
        }

        #endregion

    }
}
