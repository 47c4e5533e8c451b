/*
 * Downloads the card file of the focused worksheet from the database as a zip, unpacks it into a
 * folder chosen by factory, user and removable drive, and records who downloaded it. The
 * cardNameList field links the download handler to UnZipSelectFile: the handler resets it, may
 * fill it from a selection dialog, and only then calls the unzip, which for the LC factory
 * extracts only the listed names. ZipFile and UnZipSelectFile are plain helpers driven by an args
 * array of paths. The rest of the file holds grid handlers that post the focused row's piece
 * counts back to the worksheet table and gate a context menu by branch code.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraBars;

using kanban.Common;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    /// <summary>
    /// 加工指示处置书的摘要说明。
    /// </summary>
    internal partial class FrmXSCZS : kanban.Common.ComInputForm
    {
        private void simpleButton_downloadCardFile_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, for example a group row or an empty
            // grid, so there is no worksheet to read.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条加工指示记录");
                return;
            }
            // The locals keep these fallbacks when a cell is null; a null start or delivery date
            // keeps 1 Jan 1901 and so fails the 180-day check below.
            int worksheet_ID = -1;
            DateTime worksheet_startDate = new DateTime(1901, 1, 1);
            DateTime orderItem_delivery = new DateTime(1901, 1, 1);
            string worksheet_setState = string.Empty;
            string orderItem_code = string.Empty;
            string plant_code = string.Empty;
            string plant_colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id)))
            {
                worksheet_ID = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgws_d_startdate)))
            {
                worksheet_startDate = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgws_d_startdate);
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgod_da_delivery)))
            {
                orderItem_delivery = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgod_da_delivery);
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgws_t_setState)))
            {
                worksheet_setState = this.gridView1.GetFocusedRowCellValue(this.colgws_t_setState).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code)))
            {
                orderItem_code = this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code)))
            {
                plant_code = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo)))
            {
                plant_colorNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo).ToString();
            }
            if (!IsObjectNullOrEmpty(worksheet_setState) && "已下机".Equals(worksheet_setState))
            {
                ShowWarninggMessage("已下机，不能下载卡带");
                return;
            }
            //为方便机台下载加工指示的卡带，可下载180天内的加工指示的卡带 2008.3.4
            if (worksheet_startDate < GlobalManager.GetServerTime().AddDays(-180) || orderItem_delivery < GlobalManager.GetServerTime().AddDays(-180))
            {
                ShowWarninggMessage("只能下载180天内的加工指示卡带");
                return;
            }
            string driveString = string.Empty;
            // Only the first removable drive found is used; if there is none, driveString stays
            // empty and the default path under the application folder is kept.
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in drives)
            {
                if (drive.DriveType == DriveType.Removable)
                {
                    driveString = drive.Name;
                    break;
                }
            }            
            int card_file_id = -1;
            string machine_code = string.Empty;
            // The default target is <startup>\MachineFile\<plant_code>.zip. The branches below may
            // replace it with a network share path or a path on the removable drive.
            string target_ZipFile = Application.StartupPath + "\\MachineFile\\" + plant_code + ".zip";

            // Reset before each download so the LC filter in UnZipSelectFile never sees names left
            // over from an earlier run.
            cardNameList = new ArrayList();
            //取得指示下机机台所对应的本厂下载地址的卡带文件
            if ("RL".Equals(GlobalManager.FactoryName))
            {                
                DataSet dsWorksheetMake = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gws_a_cardFile,gh_unit_list.gul_t_code from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.gws_a_id = " + worksheet_ID.ToString(), "MachineCardFile");
                if (dsWorksheetMake.Tables["MachineCardFile"].Rows.Count > 0)
                {
                    //取得加工指示下机机台的当前卡带文件
                    if (!IsObjectNullOrEmpty(dsWorksheetMake.Tables["MachineCardFile"].Rows[0]["gws_a_cardFile"]))
                    {
                        card_file_id = int.Parse(dsWorksheetMake.Tables["MachineCardFile"].Rows[0]["gws_a_cardFile"].ToString());
                    }
                    //取得加工指示下机机台名称
                    if (!IsObjectNullOrEmpty(dsWorksheetMake.Tables["MachineCardFile"].Rows[0]["gul_t_code"]))
                    {
                        machine_code = dsWorksheetMake.Tables["MachineCardFile"].Rows[0]["gul_t_code"].ToString();
                    }
                }
                // For plant codes starting with R, the share host is chosen from the configured
                // connection string. The share path is used only when a folder for this machine
                // code exists there; otherwise the local default path stays.
                if (plant_code.StartsWith("R"))
                {
                    string dbConn = "192.168.1.104";
                    if (System.Configuration.ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.3"))
                    {
                        dbConn = "192.168.3.32";
                    }
                    DirectoryInfo dirInfo = new DirectoryInfo(@"\\" + dbConn + @"\Machine\" + machine_code + @"\");
                    //卡带下载机器上，存在此机器名的卡带目录，可以下载
                    if (dirInfo.Exists)
                    {
                        target_ZipFile = @"\\" + dbConn + @"\Machine\" + machine_code + @"\" + plant_code + ".zip";
                    }
                }
                //判断U盘是否存在
                else if (!IsObjectNullOrEmpty(driveString))
                {
                    //如u:\\ 既u:
                    target_ZipFile = driveString + plant_code + ".zip";
                }
            }
            else if (!"SR".Equals(GlobalManager.FactoryName) && "LC".Equals(GlobalManager.FactoryName))
            {
                if ("Admin".Equals(GlobalManager.UserName) || "Kestrel".Equals(GlobalManager.UserName) || "Marlow".Equals(GlobalManager.UserName) || "机台领班".Equals(GlobalManager.UserPosition)
                    || "机台指导员".Equals(GlobalManager.UserPosition) || "机台技术员".Equals(GlobalManager.UserPosition))
                {
                    DataSet dsSampleMake = GetDataSetFromDB("select gsm_a_produce_file from gh_sample_list left outer join gh_sample_make on gh_sample_make.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + plant_code.Replace("'", "''") + "'", "SampleMake");
                    if (dsSampleMake.Tables["SampleMake"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleMake.Tables["SampleMake"].Rows[0]["gsm_a_produce_file"]))
                    {
                        card_file_id = int.Parse(dsSampleMake.Tables["SampleMake"].Rows[0]["gsm_a_produce_file"].ToString());
                    }                    
                    FrmSelectCardName frm = new FrmSelectCardName();                    
                    frm.FormParameters["gsl_t_name"] = plant_code;
                    // Cancelling the selection dialog returns before anything is downloaded or
                    // written; OK replaces cardNameList with the chosen names.
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        cardNameList = (ArrayList)frm.FormResults["CardNameList"];
                    }
                    else
                    {
                        return;
                    }
                    if (!IsObjectNullOrEmpty(driveString))
                    {
                        target_ZipFile = driveString + plant_code + ".zip";
                    }                   
                }
                else
                {
                    ShowWarninggMessage("无下载权限");
                    return;
                }
            }
            // For a factory that matches neither branch, card_file_id is still -1 when it reaches
            // BinaryQuery, and no target change was made.
            DataManager dm = new DataManager();
            dm.ReSetOleDbConnection("");
            dm.OpenOleDbConnection();
            byte[] card_ZipFileBytes;
            card_ZipFileBytes = dm.BinaryQuery(card_file_id);
            dm.CloseOleDbConnection();
            // Only a non-empty byte result leads to a file being written; otherwise the "not yet
            // imported" warning is shown.
            if (!IsObjectNullOrEmpty(card_ZipFileBytes))
            {
                FileStream card_ZipFileStream = File.Open(target_ZipFile, FileMode.Create, FileAccess.Write);
                card_ZipFileStream.Write(card_ZipFileBytes, 0, card_ZipFileBytes.Length);
                card_ZipFileStream.Close();
                // The extraction folder is the zip path with ".zip" and the plant code removed.
                // For example, E:\R12.zip gives E:\ and <startup>\MachineFile\R12.zip gives
                // <startup>\MachineFile\, each ending in a backslash as UnZipSelectFile expects.
                this.UnZipSelectFile(new String[] { target_ZipFile, target_ZipFile.Replace(".zip", "").Replace(plant_code, "") });
                FileInfo targetZipFileInfo = new FileInfo(target_ZipFile);
                if (targetZipFileInfo.Exists)
                {
                    // Setting the attributes to Archive clears read-only, which would otherwise
                    // make Delete fail. The zip is removed once its contents are extracted.
                    targetZipFileInfo.Attributes = FileAttributes.Archive;
                    targetZipFileInfo.Delete();
                }
                // The database gets the server's getDate(), while the grid cells below get the
                // client's DateTime.Now, so the two can differ until the list is reloaded.
                this.ExecuteUpdate("update gh_worksheet_main set gws_t_download_cardFile_people = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gws_da_download_cardFile = getDate() where gws_a_id = " + worksheet_ID.ToString());
                this.gridView1.SetFocusedRowCellValue(this.colgws_t_download_cardFile_people, GlobalManager.UserName);
                this.gridView1.SetFocusedRowCellValue(this.colgws_da_download_cardFile, DateTime.Now);
                GlobalManager.RecordOperateLog("下载卡带", this.Name, orderItem_code, plant_code, plant_colorNo, "", "");
                ShowMessage("下载卡带文件成功");
                //卡带文件文件夹截止解压结束，无需等待卡带数据导入机台数据库                
                System.Diagnostics.Process.Start(target_ZipFile.Replace(".zip", "").Replace(plant_code, ""));
            }
            else
            {
                ShowWarninggMessage("尚未导入此格式的卡带文件");
            }
        }
                
        /// <summary>
        /// args[0] holds source file paths separated by '|', and args[1] is the zip to create. Any
        /// existing zip is deleted first, and each entry is named by file name only, so folders are
        /// flattened.
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            string targetPath = args[1];
            FileInfo targetDirInfo = new FileInfo(targetPath);
            if (targetDirInfo.Exists)
            {
                targetDirInfo.Attributes = FileAttributes.Archive;
                targetDirInfo.Delete();
            }
            string[] tmpArg = args[0].Split('|');
            ZipOutputStream zipOut = new ZipOutputStream(File.Create(args[1]));
            // Level 9 is the highest compression level SharpZipLib offers.
            zipOut.SetLevel(9);
            byte[] data = new byte[4096];
            foreach (string s in tmpArg)
            {
                ZipEntry entry = new ZipEntry(Path.GetFileName(s));
                entry.DateTime = DateTime.Now;
                zipOut.PutNextEntry(entry);
                using (FileStream fs = File.OpenRead(s))
                {
                    int sourceBytes;
                    do
                    {
                        // Copies in 4096-byte blocks until Read returns 0; the last Write then
                        // passes a count of 0, which writes nothing.
                        sourceBytes = fs.Read(data, 0, data.Length);
                        zipOut.Write(data, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }
            // Finish writes the zip's central directory, and Close then releases the underlying
            // file.
            zipOut.Finish();
            zipOut.Close();
        }

        /// <summary>
        /// args[0] is the zip path and args[1] the target folder. The folder is joined by plain
        /// concatenation, so it must end with a path separator.
        /// </summary>
        public virtual void UnZipSelectFile(string[] args)
        {
            string targetDir = args[1];
            Directory.CreateDirectory(targetDir);
            ZipInputStream zipInput = new ZipInputStream(File.OpenRead(args[0]));
            ZipEntry zipEntry;
            while ((zipEntry = zipInput.GetNextEntry()) != null)
            {               
                // The entry's own folder is kept under the target. For example, entry sub/a.dat
                // extracted to E:\ goes to E:\sub\a.dat.
                string targetPath = targetDir + Path.GetDirectoryName(zipEntry.Name) + @"\";
                string targetFile = Path.GetFileName(zipEntry.Name);
                FileInfo targetDirInfo = new FileInfo(targetPath + targetFile);
                // An existing file is deleted only when the same condition below will recreate it,
                // so unselected LC cards already on disk are left in place.
                if (targetDirInfo.Exists && (!"LC".Equals(GlobalManager.FactoryName) || cardNameList.Contains(targetFile.ToLower())))
                {
                    targetDirInfo.Attributes = FileAttributes.Archive;
                    targetDirInfo.Delete();
                }                
                //法兰只解压选择的卡带，其他机台解压机台下仓库所有卡带-20130623
                if (!"LC".Equals(GlobalManager.FactoryName) || cardNameList.Contains(targetFile.ToLower()))
                {
                    Directory.CreateDirectory(targetPath);
                    // An entry with an empty file name is a folder entry; only its directory is
                    // created.
                    if (targetFile != String.Empty)
                    {
                        FileStream zipFileStream = File.Create(args[1] + zipEntry.Name);
                        int size = 2048;
                        byte[] zipData = new byte[2048];
                        while (true)
                        {
                            // Reading from the ZipInputStream returns only the current entry's
                            // data and gives 0 at its end, which ends this copy loop.
                            size = zipInput.Read(zipData, 0, zipData.Length);
                            if (size > 0)
                            {
                                zipFileStream.Write(zipData, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        zipFileStream.Close();
                        // The file's last-write time is set from GlobalManager for the entry name,
                        // instead of the time of extraction.
                        File.SetLastWriteTime(args[1] + zipEntry.Name, GlobalManager.GetCardFileLastWriteDate(zipEntry.Name));
                    }
                }
            }
            zipInput.Close();
        }

        private void simpleButton_queryAll_Click(object sender, System.EventArgs e)
        {
            // isQueryAll is true only for the duration of this refresh, so any later refresh runs
            // with it false again.
            this.isQueryAll = true;
            this.FreshListPageData();
            this.isQueryAll = false;
        }

        private void colgws_n_pieceOrderNum_ButtonEdit_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
        {
            try
            {
                if( DialogResult.Yes == ShowYesNoDialogBox( "确定修改每条数量？" ))
                {                  
                    // PostEditor commits the value still in the active editor to the focused row,
                    // so the read below sees the number just typed.
                    this.gridView1.PostEditor();
                    int worksheet_ID = -1;
                    decimal worksheet_pieceOrderNum = 0;
                    if( !IsObjectNullOrEmpty( this.gridView1.GetFocusedRowCellValue( this.colgws_a_id ) ) )
                    {
                        worksheet_ID = int.Parse( this.gridView1.GetFocusedRowCellValue( this.colgws_a_id ).ToString() );
                    }
                    if( !IsObjectNullOrEmpty( this.gridView1.GetFocusedRowCellValue( this.colgws_n_pieceOrderNum ) ) )
                    {
                        worksheet_pieceOrderNum = decimal.Parse( this.gridView1.GetFocusedRowCellValue( this.colgws_n_pieceOrderNum ).ToString() );
                    }                                
                    // isnull keeps an empty remark from turning the SQL concatenation into null.
                    // The note added is the user name, a space, the server date as yyyy-MM-dd and
                    // the edit label.
                    this.ExecuteUpdate( "update gh_worksheet_main set gws_n_pieceOrderNum = '" + worksheet_pieceOrderNum.ToString() + "',gws_t_machineRemark = isnull(gws_t_machineRemark,'') + '" + (GlobalManager.UserName ?? "").Replace("'", "''") + " " + GlobalManager.GetServerTime().ToString("yyyy-MM-dd") + " 修改每条数量' where gws_a_id = '" + worksheet_ID + "'" );                         
                    this.ShowMessage( "修改每条数量成功" );
                }
            }
            catch( Exception ex )
            {
                this.ShowErrorMessage( "修改每条数量时出错" );
                // The error message is shown first, and the exception is then thrown on to the
                // caller.
                throw ex;
            }
        }

        private void colgws_n_pieceOrderNum_reduce_ButtonEdit_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
        {
            try
            {
                if( DialogResult.Yes == ShowYesNoDialogBox( "确定修改每条短数？" ))
                {
                    this.gridView1.PostEditor();
                    int worksheet_ID = -1;
                    decimal worksheet_pieceOrderNum_reduce = 0;
                    if( !IsObjectNullOrEmpty( this.gridView1.GetFocusedRowCellValue( this.colgws_a_id ) ) )
                    {
                        worksheet_ID = int.Parse( this.gridView1.GetFocusedRowCellValue( this.colgws_a_id ).ToString() );
                    }
                    if( !IsObjectNullOrEmpty( this.gridView1.GetFocusedRowCellValue( this.colgws_n_pieceOrderNum_reduce ) ) )
                    {
                        worksheet_pieceOrderNum_reduce = decimal.Parse( this.gridView1.GetFocusedRowCellValue( this.colgws_n_pieceOrderNum_reduce ).ToString() );
                    }
                    // Same update pattern as the piece-count edit, but for the shortage column and
                    // with its own remark label.
                    this.ExecuteUpdate( "update gh_worksheet_main set gws_n_pieceOrderNum_reduce = '" + worksheet_pieceOrderNum_reduce.ToString() + "',gws_t_machineRemark = isnull(gws_t_machineRemark,'') + '" + (GlobalManager.UserName ?? "").Replace("'", "''") + " " + GlobalManager.GetServerTime().ToString("yyyy-MM-dd") + " 修改每条短数' where gws_a_id = '" + worksheet_ID + "'" );
                    this.ShowMessage( "修改每条短数成功" );
                }
            }
            catch( Exception ex )
            {
                this.ShowErrorMessage( "修改每条短数时出错" );
                throw ex;
            }
        }

        private void gridView1_MouseUp( object sender, System.Windows.Forms.MouseEventArgs e )
        {
            // Only branch codes 1, 3 and 16 get the menu. BranchCode is parsed as an int, so
            // non-numeric text raises an exception here.
            if( 1 == int.Parse( GlobalManager.BranchCode ) || 3 == int.Parse( GlobalManager.BranchCode ) || 16 == int.Parse( GlobalManager.BranchCode ) )
            {
                // As in the other grid, the menu needs a focused data row (handle of zero or more)
                // and a right-button release.
                if( this.gridView1.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right )
                {
                    this.popupMenu1.ShowPopup( Control.MousePosition );
                }
            }
        }
    }
}
