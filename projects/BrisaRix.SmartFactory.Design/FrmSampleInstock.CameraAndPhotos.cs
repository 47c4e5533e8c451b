/*
 * Handles the sample-stock form's events: the card-position list, picture viewing, loading stored
 * pictures for the focused stock row, saving and printing outcome labels, a camera capture
 * workflow, photo upload, stopping a color, customer search and recording a hang-card outflow. The
 * camera handlers share state. cboVideo_SelectedValueChanged creates videoDevice and fills
 * videoCapabilities, btnConnect_Click uses both to start the vispShoot player, and the capture
 * buttons then read frames from it. DisConnect stops the player when the user disconnects or the
 * form closes. Picture loading, photo upload and color stopping all act on gridView1's focused
 * row, which supplies gsc_a_id.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using AForge.Video;
using AForge.Video.DirectShow;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    internal partial class FrmSampleInstock : ComInputForm
    {
        /// <summary>
        /// Rebuilds the position choices each time the card group changes. The text and items are
        /// cleared first so a position from the previous group cannot remain selected. Group text
        /// matching none of the three branches leaves the list empty.
        /// </summary>
        private void comboBoxEdit_cardType_SelectedValueChanged(object sender, EventArgs e)
        {
            //每次之前都先把里面的数据清空
            gsc_t_sampleCardPosition_comboBoxEdit.Text = string.Empty;
            gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Clear();

            // The first group gets 23 entries: numbered positions 01–20 followed by three
            // unnumbered entries. The other two groups get 18 positions each, prefixed with their
            // group number, plus the shared retired-card entry.
            if ("第一份挂卡".Equals(comboBoxEdit_cardType.Text))
            {
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("01 设计新样");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("02 设计新样");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("03 棉布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("04 棉布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("05 棉布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("06 棉布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("07 多色绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("08 多色绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("09 外来样");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("10 水溶绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("11 水溶绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("12 水溶绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("13 掀布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("14 掀布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("15 特种绣");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("16 秋冬样");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("17 特种工艺");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("18 日本花型");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("19 网布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("20 网布绣花");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("日本花型");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("淘汰挂卡");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("样品库");
            }
            else if ("第二份挂卡".Equals(comboBoxEdit_cardType.Text))
            {
                // Second group: 挂卡2-01 through 挂卡2-18, then 淘汰挂卡, 19 items in total.
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-01");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-02");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-03");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-04");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-05");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-06");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-07");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-08");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-09");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-10");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-11");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-12");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-13");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-14");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-15");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-16");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-17");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡2-18");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("淘汰挂卡");
            }
            else if ("第三份挂卡".Equals(comboBoxEdit_cardType.Text))
            {
                // Third group mirrors the second with the 挂卡3- prefix, again 19 items.
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-01");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-02");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-03");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-04");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-05");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-06");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-07");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-08");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-09");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-10");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-11");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-12");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-13");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-14");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-15");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-16");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-17");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("挂卡3-18");
                gsc_t_sampleCardPosition_comboBoxEdit.Properties.Items.Add("淘汰挂卡");
            }
        }

        /// <summary>
        /// 查看大图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            // Writes the picture's bytes to a fixed file beside the executable and opens it with
            // the program the shell associates with .jpg. Any exception along the way produces the
            // same generic error message.
            try
            {
                string path = Application.StartupPath + "\\" + "ProductSmallPictureTemp.jpg";
                System.IO.FileInfo temp = new System.IO.FileInfo(path);
                if (temp.Exists)
                {
                    // The attribute is reset to Archive before deleting, so a read-only flag left
                    // on the old temp file does not block Delete.
                    temp.Attributes = System.IO.FileAttributes.Archive;
                    temp.Delete();
                }

                // The cast requires EditValue to hold a byte array or null. Any other value type
                // throws InvalidCastException, which the catch turns into the error message.
                if ((byte[])pictureEdit1.EditValue != null)
                {
                    System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write((byte[])pictureEdit1.EditValue, 0, ((byte[])pictureEdit1.EditValue).Length);
                    fs.Close();

                    // Process.Start with a file path hands the file to its associated viewer
                    // rather than running it as a program.
                    System.Diagnostics.Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// 查看小样图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Uses the same temp file name as pictureEdit1_DoubleClick, so whichever picture
                // was opened last owns that file's content.
                string path = Application.StartupPath + "\\" + "ProductSmallPictureTemp.jpg";
                System.IO.FileInfo temp = new System.IO.FileInfo(path);
                if (temp.Exists)
                {
                    temp.Attributes = System.IO.FileAttributes.Archive;
                    temp.Delete();
                }

                // A null EditValue (no small picture loaded) skips writing and opening, but the
                // old temp file has already been removed.
                if ((byte[])pictureEdit2.EditValue != null)
                {
                    System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write((byte[])pictureEdit2.EditValue, 0, ((byte[])pictureEdit2.EditValue).Length);
                    fs.Close();

                    System.Diagnostics.Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil. A null input is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 在库户口（左侧）上下滚动时自动加载实样图和小样图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string samplecode = string.Empty;

            // The sample code stays empty when the focused cell is null or empty, and in that case
            // no pictures are loaded below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_sampleCode)))
            {
                samplecode = gridView1.GetFocusedRowCellValue(colgsi_t_sampleCode).ToString();
            }

            int gsc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsc_a_id));

            //清除图片中的内容
            pictureEdit2.EditValue = null;
            // Both picture boxes are cleared first, so a row without stored pictures does not keep
            // showing the previous row's images.
            pictureEdit4.EditValue = null;

            if (!IsObjectNullOrEmpty(samplecode))
            {
                //加载小图          
                Security se = new Security();
                // The small picture and the sample picture are both stored DES-encrypted. One
                // configured Security instance decrypts both.
                se.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                // The small picture is looked up by sample code in gh_sample_list. Only the first
                // returned row is used.
                DataSet ds_image = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + EscapeSql(samplecode) + "'", "SmallPicture");
                if (ds_image.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_image.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    pictureEdit2.EditValue = se.ByteArrayDecryptDES((byte[])ds_image.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }

                // Left-joins the color row to the binary file table in the pdmfile database
                // through gsc_a_imageId. A color without an image still returns one row, with a
                // null gbf_b_file, and the check below skips it.
                DataSet ds_image_sample = GetDataSetFromDB("select gbf_b_file from gh_sample_color left outer join pdmfile.dbo.gh_binary_file on pdmfile.dbo.gh_binary_file.gbf_a_id = gh_sample_color.gsc_a_imageId where gh_sample_color.gsc_a_id = " + gsc_a_id.ToString(), "SamplePicture");
                if (ds_image_sample.Tables["SamplePicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_image_sample.Tables["SamplePicture"].Rows[0]["gbf_b_file"]))
                {
                    // The decrypted bytes go into EditValue, which the double-click handler later
                    // writes out as a file.
                    pictureEdit4.EditValue = se.ByteArrayDecryptDES((byte[])ds_image_sample.Tables["SamplePicture"].Rows[0]["gbf_b_file"]);
                }
            }
        }

        /// <summary>
        /// 打印出库标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_printOutcomeLabel_Click(object sender, EventArgs e)
        {
            // Checks run in this order: a focused outcome row, then a non-empty label type that is
            // one of the combo's items. A Chinese label then needs price and composition, and an
            // English label needs gram weight. Each failure warns and returns before anything is
            // written.
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出库记录");
                return;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_labelType.Text))
            {
                ShowWarninggMessage("标签类型不能为空");
                return;
            }
            if (!comboBoxEdit_labelType.Properties.Items.Contains(comboBoxEdit_labelType.Text))
            {
                ShowWarninggMessage("标签类型不在范围内");
                return;
            }
            if ("中文标签".Equals(comboBoxEdit_labelType.Text))
            {
                if (IsObjectNullOrEmpty(gso_t_price_textEdit.Text))
                {
                    ShowWarninggMessage("单价不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(gso_t_composition_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("成分不能为空");
                    return;
                }
            }
            else if ("英文标签".Equals(comboBoxEdit_labelType.Text))
            {
                if (IsObjectNullOrEmpty(gso_t_gramWeight_textEdit.Text))
                {
                    ShowWarninggMessage("克重不能为空");
                    return;
                }
            }

            // The focused row's id is kept in the form field gso_a_id and used by the update
            // below.
            gso_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgso_a_id).ToString());

            // All six label fields are saved to the outcome detail row before printing, so the
            // saved values stay in place even when printing does not succeed.
            ExecuteUpdate("update gh_sample_outcomedetail set gso_t_theme = '" + EscapeSql(gso_t_theme_comboBoxEdit.Text) +
                              "',gso_t_price = '" + EscapeSql(gso_t_price_textEdit.Text) +
                              "',gso_t_composition = '" + EscapeSql(gso_t_composition_comboBoxEdit.Text) +
                              "',gso_t_gramWeight = '" + EscapeSql(gso_t_gramWeight_textEdit.Text) +
                              "',gso_t_moq = '" + EscapeSql(gso_t_moq_comboBoxEdit.Text) +
                              "',gso_t_labelRemark = '" + EscapeSql(gso_t_labelRemark_textEdit.Text) +
                              "' where gso_a_id = " + gso_a_id.ToString());

            nPrintType = 3;
            // The input fields are cleared only when SinglePrint returns true, so after a failed
            // print the entries remain for another attempt.
            if (SinglePrint())
            {
                ShowMessage("打印成功");
                gso_t_theme_comboBoxEdit.Text = string.Empty;
                gso_t_price_textEdit.Text = string.Empty;
                gso_t_composition_comboBoxEdit.Text = string.Empty;
                gso_t_gramWeight_textEdit.Text = string.Empty;
                gso_t_moq_comboBoxEdit.Text = string.Empty;
                gso_t_labelRemark_textEdit.Text = string.Empty;
            }
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each tab switch reloads the list data through FreshListPageData.
            FreshListPageData();
        }

        /// <summary>
        /// 实样获取图片按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_getPhoto_Click(object sender, EventArgs e)
        {
            // Copies the frame currently shown by the video player into pictureEdit3. The button
            // is enabled only after EnableControlStatus(false) runs on connect.
            Bitmap bitmap = vispShoot.GetCurrentVideoFrame();
            pictureEdit3.Image = bitmap;
        }

        /// <summary>
        /// 选择相机时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboVideo_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedIndex is used directly as an index into videoDevices, so the combo's item
            // order must match the device collection's order.
            if (videoDevices.Count != 0)
            {
                // Each selection creates a new capture device from the device's moniker string,
                // and that device is the one btnConnect_Click later starts.
                videoDevice = new VideoCaptureDevice(videoDevices[cboVideo.SelectedIndex].MonikerString);
                GetDeviceResolution(videoDevice);
            }
        }

        /// <summary>
        /// Lists each capability as "width x height" in capability order, so the resolution combo's
        /// index maps straight into videoCapabilities when connecting.
        /// </summary>
        private void GetDeviceResolution(VideoCaptureDevice videoCaptureDevice)
        {
            cboResolution.Items.Clear();
            videoCapabilities = videoCaptureDevice.VideoCapabilities;
            foreach (VideoCapabilities videoCap in videoCapabilities)
            {
                cboResolution.Items.Add(videoCap.FrameSize.Width + " x " + videoCap.FrameSize.Height);
            }
            // Defaults to the third resolution, or to the last one when fewer exist. With 5
            // entries the index is 2, with 2 entries it is 1, and with none it becomes -1, meaning
            // no selection.
            cboResolution.SelectedIndex = Math.Min(2, cboResolution.Items.Count - 1);
        }


        #region "屏蔽控制按钮 显示视频区域 标题栏"
        /// <summary>
        /// 屏蔽 工具条等
        /// </summary>
        /// <param name="status"></param>
        private void EnableControlStatus(bool status)
        {
            // A status of true is the idle layout: device, resolution and connect are enabled,
            // while capture and disconnect are disabled. False reverses every control.
            cboVideo.Enabled = status;
            cboResolution.Enabled = status;
            btnConnect.Enabled = status;

            simpleButton_getPhoto.Enabled = !status;

            simpleButton_getSamplePhoto.Enabled = !status;
            btnCut.Enabled = !status;
        }
        #endregion


        #region "连接摄像头"
        /// <summary>
        /// 连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Connects only after a device with at least one capability has been chosen. The
            // resolution combo's index selects the capability applied before the player starts.
            if (videoDevice != null && videoCapabilities != null && videoCapabilities.Length > 0)
            {
                videoDevice.VideoResolution = videoCapabilities[cboResolution.SelectedIndex];
                vispShoot.VideoSource = videoDevice;
                vispShoot.Start();
                // Once the stream is running, the selection controls are locked and the capture
                // and disconnect buttons are enabled.
                EnableControlStatus(false);
            }
        }
        #endregion


        private void FrmSampleInstock_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the camera stream as the form closes, so the video source is not left running.
            DisConnect();
        }

        #region "方法 断开视频连接"

        /// <summary>
        /// 断开连接
        /// </summary>
        private void DisConnect()
        {
            // SignalToStop followed by WaitForStop blocks until the source has stopped. The source
            // is then detached, so a second call finds it null and does nothing.
            if (vispShoot.VideoSource != null)
            {
                vispShoot.SignalToStop();
                vispShoot.WaitForStop();
                vispShoot.VideoSource = null;
            }
        }
        #endregion

        /// <summary>
        /// 断开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCut_Click(object sender, EventArgs e)
        {
            DisConnect();
            // After disconnecting, the selection controls are re-enabled so a different device or
            // resolution can be chosen.
            EnableControlStatus(true);
        }

        /// <summary>
        /// 查看实样图大图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit4_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The sample picture uses its own temp file name, separate from the one shared by
                // the two small-picture viewers.
                string path = Application.StartupPath + "\\" + "ProductSamplePictureTemp.jpg";
                System.IO.FileInfo temp = new System.IO.FileInfo(path);
                if (temp.Exists)
                {
                    temp.Attributes = System.IO.FileAttributes.Archive;
                    temp.Delete();
                }

                // A captured camera frame is set through Image rather than EditValue. Whether the
                // viewer can then open it depends on what EditValue holds at that point.
                if ((byte[])pictureEdit4.EditValue != null)
                {
                    System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write((byte[])pictureEdit4.EditValue, 0, ((byte[])pictureEdit4.EditValue).Length);
                    fs.Close();

                    System.Diagnostics.Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        private void simpleButton_getSamplePhoto_Click(object sender, EventArgs e)
        {
            // The captured frame goes into pictureEdit4, the same box that shows the stored sample
            // picture. The upload button reads its Image from there.
            Bitmap bitmap = vispShoot.GetCurrentVideoFrame();
            pictureEdit4.Image = bitmap;
        }

        /// <summary>
        /// 实样图片上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_uploadSamplePhoto_Click(object sender, EventArgs e)
        {
            // Upload requires a focused stock row and a non-empty sample picture. Either failure
            // warns and returns.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条在库记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(pictureEdit4.EditValue))
            {
                GlobalManager.ShowWarninggMessage("实样图片不能为空");
                return;
            }

            int gsc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsc_a_id));
            // -1 marks "no image ids yet". These values remain when the color row is not found.
            int gsc_a_imageId = -1;
            int gsc_a_smallImageId = -1;
            DataSet ds_samplecolor = GetDataSetFromDB("select gsc_a_id,gsc_a_imageId,gsc_a_smallImageId from gh_sample_color where gsc_a_id = " + gsc_a_id.ToString(), "SampleColor");
            if (ds_samplecolor.Tables[0].Rows.Count > 0)
            {
                gsc_a_imageId = GlobalManager.PInt(ds_samplecolor.Tables[0].Rows[0]["gsc_a_imageId"]);
                gsc_a_smallImageId = GlobalManager.PInt(ds_samplecolor.Tables[0].Rows[0]["gsc_a_smallImageId"]);
            }
            // When the color has no image id, two new ids are drawn from the same sequence, one
            // for the full picture and one for the small picture. Both are written to the color
            // row before any upload. Only gsc_a_imageId is tested, and both ids are replaced
            // together.
            if (gsc_a_imageId < 0)
            {
                gsc_a_imageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                gsc_a_smallImageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_a_imageId = '" + gsc_a_imageId.ToString()
                    + "',gsc_a_smallImageId = '" + gsc_a_smallImageId.ToString() + "' where gsc_a_id = " + gsc_a_id.ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(pictureEdit4.EditValue))
            {
                //上传大图
                Byte[] buffer = GlobalManager.GetImageByte(pictureEdit4.Image);
                // The binary file connection is opened and closed around each BinaryUpdate call,
                // so the two writes use separate connection sessions.
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(gsc_a_imageId, buffer);
                binaryFileManager.CloseOleDbConnection();

                //上传小图
                buffer = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(pictureEdit4.Image, 200));
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(gsc_a_smallImageId, buffer);
                binaryFileManager.CloseOleDbConnection();

                // The success message appears only after both writes have run.
                GlobalManager.ShowMessage("上传成功");
            }
        }

        /// <summary>
        /// 配色停用
        /// </summary>
        private void simpleButton_colorStop_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条在库记录");
                return;
            }

            int gsc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsc_a_id));
            // A non-empty stop-person value marks the color as already stopped, which blocks
            // stopping it a second time.
            string colorstop_people = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsc_t_colorStop_people));
            if (!GlobalManager.IsObjectNullOrEmpty(colorstop_people))
            {
                GlobalManager.ShowWarninggMessage("配色已停用，不能重复停用");
                return;
            }

            // Nothing is written unless the user answers Yes to the confirmation dialog.
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定停用配色？"))
            {
                // The stored stop time comes from the database server's getDate(). The grid below
                // shows the local DateTime.Now, so the displayed time can differ slightly from the
                // stored one until the data is reloaded.
                GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_i_colorStop_state = 1,gsc_t_colorStop_people = '"
                    + EscapeSql(GlobalManager.UserName) + "',gsc_d_colorStop_time = getDate() where gsc_a_id = " + gsc_a_id.ToString());

                // The grid cells are updated in place so the stopped state shows without querying
                // again.
                gridView1.SetFocusedRowCellValue(colgsc_i_colorStop_state, 1);
                gridView1.SetFocusedRowCellValue(colgsc_t_colorStop_people, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgsc_d_colorStop_time, DateTime.Now);

                GlobalManager.ShowMessage("配色停用成功");
            }
        }

        private void vispShoot_DoubleClick(object sender, EventArgs e)
        {
            // Opens the capture driver's property dialog, passing a zero handle as the parent
            // window. videoDevice is assigned only in cboVideo_SelectedValueChanged.
            videoDevice.DisplayPropertyPage(new IntPtr());
        }

        private void textEdit_searchCustomer_EditValueChanged(object sender, EventArgs e)
        {
            // Cleared first, so the lookup shows nothing when no row matches.
            gcl_a_id_lookUpEdit.EditValue = null;

            // An exact code wins; otherwise the first row whose code or name contains the text.
            object match = null;
            // Rows are scanned in table order with case-insensitive comparison. For text "ab" and
            // codes "XAB1" then "AB", the first row is kept as a containment match, then the
            // second row's exact match replaces it and stops the scan.
            foreach (DataRow r in ds_COMMON.gh_customer_list.Rows)
            {
                if (!IsObjectNullOrEmpty(r["gcl_t_code"]))
                {
                    if (r["gcl_t_code"].ToString().ToUpper().Equals(textEdit_searchCustomer.Text.ToUpper()))
                    {
                        match = r["gcl_a_id"];
                        break;
                    }
                    // A containment match is recorded only while no match exists, so the earliest
                    // containing row wins unless a later row's code matches exactly.
                    if (match == null && r["gcl_t_code"].ToString().ToUpper().Contains(textEdit_searchCustomer.Text.ToUpper()))
                    {
                        match = r["gcl_a_id"];
                    }
                }
                if (!IsObjectNullOrEmpty(r["gcl_t_name"]))
                {
                    // Name containment is checked after the code checks of the same row, and it
                    // can set a match only if nothing has matched yet.
                    if (match == null && r["gcl_t_name"].ToString().ToUpper().Contains(textEdit_searchCustomer.Text.ToUpper()))
                    {
                        match = r["gcl_a_id"];
                    }
                }
            }
            if (match != null)
            {
                gcl_a_id_lookUpEdit.EditValue = match;
            }

            // Empty text is contained in every string and would match the first row, so an empty
            // search is explicitly reset to no selection.
            if (IsObjectNullOrEmpty(textEdit_searchCustomer.Text))
            {
                gcl_a_id_lookUpEdit.EditValue = null;
            }
        }

        #region "挂卡出库"
        /// <summary>
        /// 挂卡出库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_hangCard_outcome_Click(object sender, EventArgs e)
        {

            // The product code is uppercased once and used both for the existence check and in the
            // inserted record.
            string productcode = ghio_t_productCode_textEdit.Text.ToUpper();


            //合理性的判定
            if (GlobalManager.IsObjectNullOrEmpty(ghio_d_input_dateEdit.EditValue))
            {
                GlobalManager.ShowWarninggMessage("日期不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(productcode))
            {
                GlobalManager.ShowWarninggMessage("品号不能为空");
                return;
            }
            DataSet sm_list = GlobalManager.GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + EscapeSql(productcode) + "'", "gh_sample_list");
            if (sm_list.Tables[0].Rows.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("品号在系统中不存在");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(ghio_t_productColorNo_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不能为空");
                return;
            }


            #region "插入寄版记录"
            // Inserts one outflow record: the chosen date as yyyy-MM-dd, the current user, the
            // server time, fixed source and destination texts, quantity 1, unit 挂卡, the eight item
            // fields, the remark and the color number.
            GlobalManager.ExecuteUpdate("insert into gh_hangcard_inout(ghio_d_input,ghio_t_updatePeople,ghio_d_updateTime,ghio_t_source,ghio_t_destination,ghio_t_productCode,ghio_n_outcomeNum,ghio_t_unit,ghio_t_item_01,ghio_t_item_02,ghio_t_item_03,ghio_t_item_04,ghio_t_item_05,ghio_t_item_06,ghio_t_item_07,ghio_t_item_08,ghio_t_remark,ghio_t_productColorNo) values('" +
                ghio_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" +
                EscapeSql(GlobalManager.UserName) + "',getDate(),'样板室','深圳办','" +
                EscapeSql(productcode) + "',1,'挂卡','" +
                EscapeSql(ghio_t_item_01_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_02_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_03_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_04_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_05_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_06_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_07_textEdit.Text) + "','" +
                EscapeSql(ghio_t_item_08_textEdit.Text) + "','" +
                EscapeSql(ghio_t_remark_textEdit.Text) + "','" +
                EscapeSql(ghio_t_productColorNo_textEdit.Text) + "') ");

            #endregion


            // The list data is refreshed before the form is reset, so the new record appears right
            // away.
            FreshListPageData();

            GlobalManager.ShowMessage("寄版成功");
            // Code, color number, remark and items 01, 02 and 05 are cleared. Items 03, 04, 06, 07
            // and 08 are reset to their default texts for the next entry.
            ghio_t_productCode_textEdit.Text = string.Empty;
            ghio_t_productColorNo_textEdit.Text = string.Empty;
            ghio_t_item_01_textEdit.Text = string.Empty;
            ghio_t_item_02_textEdit.Text = string.Empty;
            ghio_t_item_03_textEdit.Text = "元/米";
            ghio_t_item_04_textEdit.Text = "300米/色";
            ghio_t_item_05_textEdit.Text = string.Empty;
            ghio_t_item_06_textEdit.Text = "无";
            ghio_t_item_07_textEdit.Text = "5天左右看小样，米样花型确认后一周";
            ghio_t_item_08_textEdit.Text = "35-40天";
            ghio_t_remark_textEdit.Text = string.Empty;
        }
        #endregion
    }
}
